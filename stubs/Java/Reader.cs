// Stand-in for the barcode reader itself, a device (see README): one reader, attached to the
// host's USB and advertising over BLE. It takes request packets in the SDK's wire format and
// answers from its own state; a test or the example reaches it through Reader.Instance.
using System;
using System.Linq;
using System.Text;
using jp.co.asterisk.asreader.communicationmanager.packet;
using jp.co.asterisk.asreader.utility;
using Packet = jp.co.asterisk.asreader.communicationmanager.packet.AsReaderPacketConst.AsReaderPacket;

namespace Device
{
	public sealed class Reader
	{
		public static Reader Instance { get; } = new ();

		public string Name { get; } = "A24D-0001";
		public string Address { get; } = "00:1B:DC:24:0D:01";
		public string ModelName { get; } = "A24D";
		public string FirmwareVersion { get; } = "1.2.0";
		public string HardwareVersion { get; } = "1.0";

		// On the host's USB, and advertising over BLE.
		public bool Attached { get; private set; } = true;
		public bool Advertising { get; private set; } = true;

		Action<sbyte []>? toHost;
		Action? lost;
		int battery = 80;

		public int Battery {
			get => battery;
			set {
				battery = value;
				Send (Packet.MESSAGE, Packet.CMD_BATTERY_STATUS, (sbyte) battery);
			}
		}

		public void TakeAway ()
		{
			Attached = Advertising = false;
			var wasLost = lost;
			Disconnect ();
			wasLost?.Invoke ();
		}

		public void PutBack () => Attached = Advertising = true;

		// A host opens a link over USB or BLE; the reader reports its battery on it at once.
		internal bool Connect (bool usb, Action<sbyte []> toHost, Action lost)
		{
			if (!(usb ? Attached : Advertising))
				return false;
			this.toHost = toHost;
			this.lost = lost;
			Battery = battery;
			return true;
		}

		internal void Disconnect () => toHost = null;

		internal void Receive (sbyte [] bytes)
		{
			var request = Frame (bytes);
			if (request == null) {
				Fail (Packet.MESSAGE.getByte (), AsReaderError.ErrorCode.NON_SPECIFIC_ERROR);
				return;
			}
			var type = request.getType ();
			var payload = Answer (request);
			if (payload == null)
				Fail (type, AsReaderError.ErrorCode.NOT_SUPPORTED);
			else
				Send (type, request.getCommand (), payload);
		}

		// A packet with its CRC, or one sent without it (as the barcode engine takes some).
		static PacketModel? Frame (sbyte [] bytes)
		{
			if (bytes.Length >= 6 && bytes.Length == 6 + (((byte) bytes [3] << 8) | (byte) bytes [4])) {
				var packet = new PacketModel ();
				packet.setCommand (bytes [1], bytes [2], bytes.Skip (5).Take (bytes.Length - 6).ToArray ());
				return packet;
			}
			return PacketParser.getInstance ().parse (bytes);
		}

		// The answer's payload to a request, or null for a request the reader doesn't know.
		sbyte []? Answer (PacketModel request)
		{
			var command = request.getCommand ();
			if (command == Packet.CMD_GET_READER_INFO.getByte ())
				return Text (ModelName + "\0" + FirmwareVersion + "\0" + HardwareVersion);
			return null;
		}

		static sbyte [] Text (string text) => (sbyte []) (Array) Encoding.UTF8.GetBytes (text);

		void Fail (sbyte type, AsReaderError.ErrorCode error) => Send (type, Packet.CMD_FAILED.getByte (), new [] { error.getByte () });

		void Send (Packet type, Packet command, params sbyte [] payload) => Send (type.getByte (), command.getByte (), payload);

		void Send (sbyte type, sbyte command, sbyte [] payload)
		{
			var packet = new PacketModel ();
			packet.setCommand (type, command, payload);
			packet.makeCRC ();
			toHost?.Invoke (packet.toByteArray ());
		}
	}
}
