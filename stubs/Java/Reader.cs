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

		// Device settings: scan beep, vibration, aimer, LED, power-on beep; then sleep and HID.
		readonly sbyte [] settings = { 1, 1, 1, 1, 1 };
		int sleepTime = 300;
		bool sleepBeep = true;
		bool hidMode;

		public int Battery {
			get => battery;
			set {
				battery = value;
				Send (Packet.MESSAGE, Packet.CMD_BATTERY_STATUS, (sbyte) battery);
			}
		}

		// The trigger, pressed on its left or right side and released.
		public void PressTrigger (bool right = false) => Send (Packet.MESSAGE, Packet.CMD_TRIGGER_EVENT, (sbyte) (right ? 2 : 1));

		public void ReleaseTrigger () => Send (Packet.MESSAGE, Packet.CMD_TRIGGER_EVENT, 0);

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
			var payload = request.getPayload ();
			if (command == Packet.CMD_GET_READER_INFO.getByte ())
				return Text (ModelName + "\0" + FirmwareVersion + "\0" + HardwareVersion);
			if (command == Packet.CMD_GET_DEVICE_SETTINGS.getByte ())
				return (sbyte []) settings.Clone ();
			if (command == Packet.CMD_SET_DEVICE_SETTINGS.getByte () && payload.Length == settings.Length) {
				payload.CopyTo (settings, 0);
				return payload;
			}
			if (command == Packet.CMD_GET_MODULE_SLEEP_SETTING.getByte () && payload.Length == 1)
				return new [] { payload [0], (sbyte) (sleepTime >> 8), (sbyte) sleepTime, (sbyte) (sleepBeep ? 1 : 0) };
			if (command == Packet.CMD_SET_MODULE_SLEEP_SETTING.getByte () && payload.Length == 4) {
				if ((payload [0] & 1) != 0)
					sleepTime = ((byte) payload [1] << 8) | (byte) payload [2];
				if ((payload [0] & 2) != 0)
					sleepBeep = payload [3] != 0;
				return payload;
			}
			if (command == Packet.CMD_HID_MODE.getByte () && payload.Length == 2) {
				if (payload [0] != 0)
					hidMode = payload [1] != 0;
				return new [] { payload [0], (sbyte) (hidMode ? 1 : 0) };
			}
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
