// Stand-in for the reader's Java SDK (see README): package
// jp.co.asterisk.asreader.communicationmanager.packet, the packets that travel to and from the
// reader, written from the binding's calls.
using System;
using System.Linq;
using java.lang;

namespace jp.co.asterisk.asreader.communicationmanager.packet
{
	public class AsReaderPacketConst
	{
		public static AsReaderPacket getAsReaderPacket (sbyte b) => AsReaderPacket.UNKNOWN.getEnumFromByte (b);

		// Each command carries the byte that the binding's compile-time constants give it; the
		// framing bytes and the commands that the binding gives no byte have distinct ones here.
		public sealed class AsReaderPacket : java.lang.Enum
		{
			public static readonly AsReaderPacket PREAMBLE = new (0x7C);
			public static readonly AsReaderPacket END_MARK = new (0x7E);
			public static readonly AsReaderPacket MESSAGE = new (0);
			public static readonly AsReaderPacket MESSAGE_COMBO_BARCODE = new (32);
			public static readonly AsReaderPacket CMD_GET_READER_INFO = new (0x10);
			public static readonly AsReaderPacket CMD_BATTERY_STATUS = new (0x11);
			public static readonly AsReaderPacket CMD_TRIGGER_EVENT = new (0x12);
			public static readonly AsReaderPacket CMD_CTL_POWER_RESET = new (0x13);
			public static readonly AsReaderPacket CMD_GET_BARCODE_STOP_CONDITION = new (15);
			public static readonly AsReaderPacket CMD_SETTINGS_BARCODE_DATA_RESPONSE = new (33);
			public static readonly AsReaderPacket CMD_SCAN_BARCODE_RESPONSE = new (34);
			public static readonly AsReaderPacket CMD_START_AUTO_SCAN_BARCODE = new (54);
			public static readonly AsReaderPacket CMD_STOP_AUTO_SCAN_BARCODE = new (55);
			public static readonly AsReaderPacket CMD_GET_BARCODE_SSI_PARAMETER = new (113);
			public static readonly AsReaderPacket CMD_SET_BARCODE_SSI_PARAMETER = new (114);
			public static readonly AsReaderPacket CMD_BARCODE_SSI_RESPONSE = new (119);
			public static readonly AsReaderPacket CMD_BARCODE_FACTORY_DEFAULT = new (120);
			public static readonly AsReaderPacket CMD_GET_MODULE_SLEEP_SETTING = new (-118);
			public static readonly AsReaderPacket CMD_SET_MODULE_SLEEP_SETTING = new (-117);
			public static readonly AsReaderPacket CMD_GET_DEVICE_SETTINGS = new (-86);
			public static readonly AsReaderPacket CMD_SET_DEVICE_SETTINGS = new (-85);
			public static readonly AsReaderPacket CMD_HID_MODE = new (-70);
			public static readonly AsReaderPacket CMD_SET_CHARGE_CONTROL = new (-29);
			public static readonly AsReaderPacket CMD_BARCODE_ZEBRA_SETTING = new (-2);
			public static readonly AsReaderPacket CMD_FAILED = new (-1);
			public static readonly AsReaderPacket UNKNOWN = new (0x7F);

			readonly sbyte value;

			AsReaderPacket (int value)
			{
				this.value = (sbyte) value;
			}

			public sbyte getByte () => value;

			// The binding calls this on a constant, so it is an instance method here.
			public AsReaderPacket getEnumFromByte (sbyte b) => values<AsReaderPacket> ().FirstOrDefault (p => p != UNKNOWN && p.value == b) ?? UNKNOWN;
		}
	}

	// A packet: preamble, type, command, a two-byte payload length (big-endian), the payload, a
	// two-byte CRC (big-endian) and the end mark.
	public class PacketModel
	{
		sbyte mPreamble = AsReaderPacketConst.AsReaderPacket.PREAMBLE.getByte ();
		sbyte mType;
		sbyte mCommand;
		sbyte [] mLength = new sbyte [2];
		sbyte [] mPayload = Array.Empty<sbyte> ();
		sbyte [] mCRC = new sbyte [2];
		sbyte mEndMark = AsReaderPacketConst.AsReaderPacket.END_MARK.getByte ();

		public void setPreamble (sbyte preamble) => mPreamble = preamble;

		public void setType (sbyte type) => mType = type;

		public void setCommand (sbyte command) => mCommand = command;

		public void setLength (sbyte [] length) => mLength = length;

		public void setPayload (sbyte [] payload) => mPayload = payload ?? Array.Empty<sbyte> ();

		public void setCRC (sbyte [] crc) => mCRC = crc;

		public void setEndMark (sbyte endMark) => mEndMark = endMark;

		public void setCommand (sbyte type, sbyte command, sbyte [] payload)
		{
			mType = type;
			mCommand = command;
			setPayload (payload);
			updateLength ();
		}

		public void addPayload (sbyte data) => mPayload = mPayload.Append (data).ToArray ();

		public void updateLength () => mLength = new [] { (sbyte) (mPayload.Length >> 8), (sbyte) mPayload.Length };

		public void makeCRC ()
		{
			var crc = Crc (new [] { mType, mCommand }.Concat (mLength).Concat (mPayload));
			mCRC = new [] { (sbyte) (crc >> 8), (sbyte) crc };
		}

		// CRC-16/CCITT-FALSE: polynomial 0x1021, initial value 0xFFFF, no reflection, no final XOR.
		internal static int Crc (System.Collections.Generic.IEnumerable<sbyte> bytes)
		{
			int crc = 0xFFFF;
			foreach (var b in bytes) {
				crc ^= (byte) b << 8;
				for (int i = 0; i < 8; i++)
					crc = (crc & 0x8000) != 0 ? ((crc << 1) ^ 0x1021) & 0xFFFF : (crc << 1) & 0xFFFF;
			}
			return crc;
		}

		public sbyte [] toByteArray () => new [] { mPreamble, mType, mCommand }.Concat (mLength).Concat (mPayload).Concat (mCRC).Append (mEndMark).ToArray ();

		public sbyte [] toByteArrayNotCRC () => new [] { mPreamble, mType, mCommand }.Concat (mLength).Concat (mPayload).Append (mEndMark).ToArray ();

		public string getPacketString () => hex (toByteArray ());

		internal static string hex (sbyte [] bytes) => string.Join (" ", bytes.Select (b => ((byte) b).ToString ("X2")));

		public int getLength () => ((byte) mLength [0] << 8) | (byte) mLength [1];

		public sbyte getType () => mType;

		public sbyte getCommand () => mCommand;

		public sbyte [] getPayload () => mPayload;

		// The plainest reading of its name and parameter: the payload of a raw packet, as its
		// length field gives it.
		public sbyte [] getByte (sbyte [] retPacket) => retPacket.Skip (5).Take (((byte) retPacket [3] << 8) | (byte) retPacket [4]).ToArray ();
	}

	public class PacketParser
	{
		static readonly PacketParser instance = new ();

		public static PacketParser getInstance () => instance;

		// The PacketModel of one whole packet; null when its preamble, length, CRC or end mark is
		// wrong or the bytes stop short.
		public PacketModel? parse (sbyte [] data)
		{
			if (data == null || data.Length < 8 || data [0] != AsReaderPacketConst.AsReaderPacket.PREAMBLE.getByte ())
				return null;
			int length = ((byte) data [3] << 8) | (byte) data [4];
			if (data.Length != 8 + length || data [^1] != AsReaderPacketConst.AsReaderPacket.END_MARK.getByte ())
				return null;
			var packet = new PacketModel ();
			packet.setCommand (data [1], data [2], data.Skip (5).Take (length).ToArray ());
			packet.makeCRC ();
			var crc = packet.toByteArray ();
			return crc [5 + length] == data [5 + length] && crc [6 + length] == data [6 + length] ? packet : null;
		}
	}
}
