// Stand-in for the barcode reader itself, a device (see README): one reader, attached to the
// host's USB and advertising over BLE. It takes request packets in the SDK's wire format and
// answers from its own state; a test or the example reaches it through Reader.Instance.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using jp.co.asterisk.asreader.barcodemanager.define;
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

		// The barcode engine: what is presented to it, whether it is scanning, and its parameters,
		// each keyed on the bytes that name it in a request (a symbology's enable parameter, or an
		// SSICommandModel.SSICommand, or one of the engine's own below).
		const sbyte DecodeModeParameter = unchecked ((sbyte) 0x8A), SystemBeepParameter = unchecked ((sbyte) 0x8C);
		readonly List<(Symbology symbology, sbyte [] data)> presented = new ();
		readonly Dictionary<string, sbyte> parameters = new ();
		bool scanning;
		int scansLeft;
		public string Prefix { get; } = "<";
		public string Suffix1 { get; } = "\r";
		public string Suffix2 { get; } = "\n";

		Reader () => FactoryDefault ();

		void FactoryDefault ()
		{
			parameters.Clear ();
			foreach (var symbology in java.lang.Enum.values<Symbology> ())
				parameters [Key (symbology.getHEXCommand ())] = 1;
			parameters [Key (SSICommandModel.SSICommand.CHARACTER.getCommand ())] = SSICommandModel.CodeID.NONE.getCommand ();
			parameters [Key (SSICommandModel.SSICommand.SCAN_DATA_TRANSMISSION_FORMAT.getCommand ())] = SSICommandModel.TransmissionFormat.DATA_AS_IS.getCommand ();
			parameters [Key (SSICommandModel.SSICommand.NOTIS_EDITING.getCommand ())] = 0;
			parameters [Key (DecodeModeParameter)] = 0;
			parameters [Key (SystemBeepParameter)] = SSICommandModel.SystemBeep.SHORT_HIGH.getCommand ();
		}

		static string Key (params sbyte [] parameter) => Convert.ToHexString ((byte []) (Array) parameter);

		sbyte Parameter (params sbyte [] parameter) => parameters [Key (parameter)];

		// A barcode held in front of the reader; a running scan reads it at once.
		public void Present (Symbology symbology, byte [] data)
		{
			presented.Add ((symbology, (sbyte []) (Array) data));
			Scan ();
		}

		public void Present (Symbology symbology, string text) => Present (symbology, Encoding.UTF8.GetBytes (text));

		void Scan ()
		{
			while (scanning && toHost != null && presented.Count > 0) {
				var (symbology, data) = presented [0];
				presented.RemoveAt (0);
				if (Parameter (symbology.getHEXCommand ()) == 0)
					continue;
				Send (Packet.MESSAGE_COMBO_BARCODE, Packet.CMD_SCAN_BARCODE_RESPONSE, Decode (symbology, data));
				scanning = Parameter (DecodeModeParameter) != 0 && --scansLeft > 0;
			}
		}

		// Decode data: the code id, prefix, data and suffixes that the engine's parameters ask for,
		// each behind its length.
		sbyte [] Decode (Symbology symbology, sbyte [] data)
		{
			var codeId = Parameter (SSICommandModel.SSICommand.CHARACTER.getCommand ());
			var format = Parameter (SSICommandModel.SSICommand.SCAN_DATA_TRANSMISSION_FORMAT.getCommand ());
			var aim = symbology == Symbology.EAN13_JAN13 ? "]E0" : symbology == Symbology.CODE_128 ? "]C0" : symbology == Symbology.QR_CODE ? "]Q1" : "]X0";
			var symbol = symbology == Symbology.EAN13_JAN13 ? "d" : symbology == Symbology.CODE_128 ? "j" : symbology == Symbology.QR_CODE ? "Q" : "X";
			return Field (codeId == SSICommandModel.CodeID.AIM.getCommand () ? aim : codeId == SSICommandModel.CodeID.SYMBOL.getCommand () ? symbol : "")
				.Concat (Field (format >= 4 ? Prefix : ""))
				.Append ((sbyte) (data.Length >> 8)).Append ((sbyte) data.Length).Concat (data)
				.Concat (Field ((format & 1) != 0 ? Suffix1 : ""))
				.Concat (Field ((format & 2) != 0 ? Suffix2 : ""))
				.ToArray ();
		}

		static sbyte [] Field (string text) => Text (text).Prepend ((sbyte) text.Length).ToArray ();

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

		internal void Disconnect () => (toHost, lost) = (null, null);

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
			else if (new [] { Packet.CMD_SET_BARCODE_SSI_PARAMETER, Packet.CMD_GET_BARCODE_SSI_PARAMETER, Packet.CMD_BARCODE_FACTORY_DEFAULT }.Any (c => c.getByte () == request.getCommand ()))
				Send (type, Packet.CMD_BARCODE_SSI_RESPONSE.getByte (), payload);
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
			if (command == Packet.CMD_START_AUTO_SCAN_BARCODE.getByte ()) {
				scanning = true;
				scansLeft = payload.Length >= 2 ? ((byte) payload [0] << 8) | (byte) payload [1] : int.MaxValue;
				Scan ();
				return Array.Empty<sbyte> ();
			}
			if (command == Packet.CMD_STOP_AUTO_SCAN_BARCODE.getByte ()) {
				scanning = false;
				return Array.Empty<sbyte> ();
			}
			return Engine (command, payload);
		}

		// The engine's parameter requests: a set carries the memory type and then (parameter,
		// value) pairs, a get the parameters; a parameter is one byte, or two behind 0xF0 or 0xF1.
		sbyte []? Engine (sbyte command, sbyte [] payload)
		{
			var ok = SSICommandModel.SSIParameter.RESPONSE_ENABLE.getCommand ();
			var refused = new [] { SSICommandModel.SSIParameter.RESPONSE_DISABLE.getCommand () };
			if (command == Packet.CMD_BARCODE_FACTORY_DEFAULT.getByte ()) {
				FactoryDefault ();
				return new [] { ok };
			}
			var set = command == Packet.CMD_SET_BARCODE_SSI_PARAMETER.getByte ();
			if (!set && command != Packet.CMD_GET_BARCODE_SSI_PARAMETER.getByte ())
				return null;
			var answer = new List<sbyte> { ok };
			for (int i = set ? 1 : 0; i < payload.Length;) {
				var parameter = payload.Skip (i).Take ((byte) payload [i] is 0xF0 or 0xF1 ? 2 : 1).ToArray ();
				i += parameter.Length;
				if (!parameters.ContainsKey (Key (parameter)) || set && i >= payload.Length)
					return refused;
				if (set)
					parameters [Key (parameter)] = payload [i++];
				answer.AddRange (parameter.Append (Parameter (parameter)));
			}
			return answer.ToArray ();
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
