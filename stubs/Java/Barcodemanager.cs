// Stand-in for the reader's Java SDK (see README): package jp.co.asterisk.asreader.barcodemanager,
// written from the binding's calls.
using System.IO;
using System.Linq;
using System.Text;
using android.content;
using java.lang;
using java.util;
using jp.co.asterisk.asreader.barcodemanager.define;
using jp.co.asterisk.asreader.barcodemanager.parse;
using jp.co.asterisk.asreader.communicationmanager;
using jp.co.asterisk.asreader.communicationmanager.packet;
using Action = jp.co.asterisk.asreader.barcodemanager.define.BarcodeConst.BarcodeCommandAction;
using Packet = jp.co.asterisk.asreader.communicationmanager.packet.AsReaderPacketConst.AsReaderPacket;
using Settings = jp.co.asterisk.asreader.barcodemanager.define.BarcodeConst.BarcodeSettings;

namespace jp.co.asterisk.asreader.barcodemanager
{
	public sealed class BuildConfig
	{
	}

	public interface BarcodeManagerCallback
	{
		void onBarcodeManagerError (BarcodeManagerError error);

		void onBarcodeManagerStandByReady () { }

		void onReceivedBarcodeDecodeData (sbyte [] decodeData) { }

		void onReceivedBarcodeDecodeData (string decodeData, Map parameter) { }

		void onReceivedResponse (Action type, BarcodeResult result) { }
	}

	// The barcode engine: scanning, and its parameters, set and read with parameter requests
	// (sent without CRC, as the engine takes them) whose answers BarcodePacketParser reads.
	public class BarcodeManager : BarcodePacketParserCallback, CommunicationBarcodeCallback
	{
		// Engine parameters that SSICommandModel names no constant for (the reader's own).
		const sbyte DecodeModeParameter = unchecked ((sbyte) 0x8A), SystemBeepParameter = unchecked ((sbyte) 0x8C);

		static readonly BarcodeManager instance = new ();

		BarcodeManagerCallback? callback;
		PacketModel? request;
		Action action = Action.UNSET;
		Settings characterStatus = Settings.CHARACTER_NONE;
		Settings decodeMode = Settings.DECODE_MODE_SINGLE;
		BarcodeConst.QREncodeMode encodeMode = BarcodeConst.QREncodeMode.AUTO;
		BarcodeConst.SystemBeepSoundType systemBeep = BarcodeConst.SystemBeepSoundType.TYPE1;

		static CommunicationManager communication => CommunicationManager.getInstance ();

		public static BarcodeManager getInstance () => instance;

		public void initialize (Context context)
		{
			communication.setCommunicationBarcodeCallback (this);
			BarcodePacketParser.getInstance ().setCallback (this);
		}

		public void setCallback (BarcodeManagerCallback callback) => this.callback = callback;

		public void onConnectedStatus (bool status)
		{
			if (status)
				callback?.onBarcodeManagerStandByReady ();
		}

		public void onExecuteTriggerAutoMode (bool executeMode)
		{
			if (executeMode)
				startDecode ();
			else
				stopDecode ();
		}

		public void onReceivedData (PacketModel packetModel, bool isSSI)
		{
			if (isSSI && request != null)
				BarcodePacketParser.getInstance ().parseSSIPacket (packetModel, request, action);
			else
				BarcodePacketParser.getInstance ().parsePacket (packetModel);
		}

		bool send (Packet command, bool withCRC, params sbyte [] payload)
		{
			var packet = new PacketModel ();
			packet.setCommand (Packet.MESSAGE_COMBO_BARCODE.getByte (), command.getByte (), payload);
			packet.makeCRC ();
			request = packet;
			var sent = withCRC ? communication.sendPacket (packet) : communication.sendPacketNotCRC (packet);
			if (!sent)
				callback?.onBarcodeManagerError (BarcodeManagerError.NOT_CONNECTED);
			return sent;
		}

		public void startDecode () => send (Packet.CMD_START_AUTO_SCAN_BARCODE, true);

		// At most count barcodes within time milliseconds.
		public void startDecode (int count, int time) => send (Packet.CMD_START_AUTO_SCAN_BARCODE, true, (sbyte) (count >> 8), (sbyte) count, (sbyte) (time >> 24), (sbyte) (time >> 16), (sbyte) (time >> 8), (sbyte) time);

		public void stopDecode () => send (Packet.CMD_STOP_AUTO_SCAN_BARCODE, true);

		bool setParameters (Action action, BarcodeConst.MemoryType memoryType, params sbyte [] pairs)
		{
			this.action = action;
			return send (Packet.CMD_SET_BARCODE_SSI_PARAMETER, false, pairs.Prepend (memoryType.getCommand ()).ToArray ());
		}

		void getParameters (Action action, params sbyte [] parameters)
		{
			this.action = action;
			send (Packet.CMD_GET_BARCODE_SSI_PARAMETER, false, parameters);
		}

		public void onParsedBarcodeDecodeData (sbyte [] decodeData)
		{
			callback?.onReceivedBarcodeDecodeData (decodeData);
			var encoder = StringEncoder.getInstance ();
			var type = encodeMode == BarcodeConst.QREncodeMode.AUTO ? encoder.checkIncludeCharacter (decodeData) : StringEncoder.StringEncodeType.getEncodeMode (encodeMode);
			var text = encoder.encodeByteData (decodeData, encoder.getEncodeTypeString (type) ?? "UTF-8") ?? "";
			var parameter = new Map ();
			foreach (var entry in BarcodePacketParser.getInstance ().parameters)
				parameter [entry.Key] = entry.Value;
			parameter [BarcodeConst.KEY_PARAMETER_BARCODE_STRING] = text;
			callback?.onReceivedBarcodeDecodeData (text, parameter);
		}

		public void onParsedBarcodeError (BarcodeManagerError error) => callback?.onBarcodeManagerError (error);

		// The SDK's own values follow what the engine answers.
		public void onParsedBarcodeResponse (Action action, BarcodeResult result)
		{
			var res = result.getResult ();
			if (result.getStatus () == BarcodeResult.Status.SUCCESS) {
				if (res == BarcodeResult.Result.CHARACTER_NONE || res == BarcodeResult.Result.CHARACTER_AIM || res == BarcodeResult.Result.CHARACTER_SYMBOL)
					characterStatus = res == BarcodeResult.Result.CHARACTER_AIM ? Settings.CHARACTER_CODE_ID_AIM : res == BarcodeResult.Result.CHARACTER_SYMBOL ? Settings.CHARACTER_CODE_ID_SYMBOL : Settings.CHARACTER_NONE;
				else if (res == BarcodeResult.Result.STOP_CONDITIONS_CONTINUOUS_ON || res == BarcodeResult.Result.STOP_CONDITIONS_CONTINUOUS_OFF)
					decodeMode = res == BarcodeResult.Result.STOP_CONDITIONS_CONTINUOUS_ON ? Settings.DECODE_MODE_CONTINUOUS : Settings.DECODE_MODE_SINGLE;
			}
			callback?.onReceivedResponse (action, result);
		}

		static sbyte [] pair (sbyte [] parameter, bool enable) => parameter.Append ((sbyte) (enable ? 1 : 0)).ToArray ();

		public void setSymbologySettings (BarcodeConst.MemoryType memoryType, Symbology symbology, bool isEnable) => setParameters (Action.SETTINGS_SYMBOLOGIES, memoryType, pair (symbology.getHEXCommand (), isEnable));

		public void setSymbologySettings (BarcodeConst.MemoryType memoryType, ArrayList symbologyInfoList) => setParameters (Action.SETTINGS_SYMBOLOGIES, memoryType, symbologyInfoList.Cast<SymbologyInfoModel> ().SelectMany (m => pair (m.symbology.getHEXCommand (), m.isEnableStatus)).ToArray ());

		public void setSymbologyAllEnable (BarcodeConst.MemoryType memoryType, bool isEnable) => setParameters (Action.SETTINGS_SYMBOLOGIES, memoryType, Enum.values<Symbology> ().SelectMany (s => pair (s.getHEXCommand (), isEnable)).ToArray ());

		public void getSymbologySettings (Symbology symbology) => getParameters (Action.GET_INFO_SYMBOLOGIES_ENABLE_STATUS, symbology.getHEXCommand ());

		public void getSymbologySettings (ArrayList symbologyList) => getParameters (Action.GET_INFO_SYMBOLOGIES_ENABLE_STATUS, symbologyList.Cast<Symbology> ().SelectMany (s => s.getHEXCommand ()).ToArray ());

		public void setBarcodeSettings (BarcodeConst.MemoryType memoryType, Settings setting)
		{
			if (setting == Settings.CHARACTER_NONE || setting == Settings.CHARACTER_CODE_ID_AIM || setting == Settings.CHARACTER_CODE_ID_SYMBOL)
				setParameters (Action.SETTINGS_CHARACTER_STATUS, memoryType, SSICommandModel.SSICommand.CHARACTER.getCommand (), setting.getCommand ());
			else if (setting == Settings.DECODE_MODE_SINGLE || setting == Settings.DECODE_MODE_CONTINUOUS) {
				if (setParameters (Action.UNSET, memoryType, DecodeModeParameter, setting.getCommand ()))
					decodeMode = setting;
			} else if (setting == Settings.PREFIX_STATUS)
				setParameters (Action.UNSET, memoryType, SSICommandModel.SSICommand.SCAN_DATA_TRANSMISSION_FORMAT.getCommand (), setting.getCommand ());
			else if (setting == Settings.NOTIS_EDITING)
				setNotisEditing (memoryType, true);
		}

		public void getBarcodeSettings (Settings settingsType)
		{
			if (settingsType == Settings.DECODE_MODE_SINGLE || settingsType == Settings.DECODE_MODE_CONTINUOUS)
				getStopCondition ();
			else if (settingsType == Settings.PREFIX_STATUS)
				getFormatStatus ();
			else if (settingsType == Settings.NOTIS_EDITING)
				getNotisEditing ();
			else
				getParameters (Action.GET_INFO_CHARACTER_STATUS, SSICommandModel.SSICommand.CHARACTER.getCommand ());
		}

		public Settings getCharacterStatus () => characterStatus;

		public void setNotisEditing (BarcodeConst.MemoryType memoryType, bool isEnabled) => setParameters (Action.SETTINGS_NOTIS_EDITING, memoryType, pair (new [] { SSICommandModel.SSICommand.NOTIS_EDITING.getCommand () }, isEnabled));

		public void getNotisEditing () => getParameters (Action.GET_INFO_NOTIS_EDITING, SSICommandModel.SSICommand.NOTIS_EDITING.getCommand ());

		public void getStopCondition () => getParameters (Action.GET_INFO_STOP_CONDITION, DecodeModeParameter);

		public void getFormatStatus () => getParameters (Action.GET_INFO_SCAN_DATA_TRANSMISSION_FORMAT, SSICommandModel.SSICommand.SCAN_DATA_TRANSMISSION_FORMAT.getCommand ());

		public BarcodeConst.SystemBeepSoundType getSystemBeep () => systemBeep;

		public void setSystemBeep (BarcodeConst.SystemBeepSoundType type)
		{
			var beep = SSICommandModel.SystemBeep.getSystemBeepValue (type);
			if (beep != null && setParameters (Action.SETTINGS_SYSTEM_BEEP, BarcodeConst.MemoryType.MEMORY_TYPE_PERMANENT, SystemBeepParameter, beep.getCommand ()))
				systemBeep = type;
		}

		public void factoryDefault ()
		{
			action = Action.FACTORY_DEFAULT;
			if (send (Packet.CMD_BARCODE_FACTORY_DEFAULT, true)) {
				characterStatus = Settings.CHARACTER_NONE;
				decodeMode = Settings.DECODE_MODE_SINGLE;
				systemBeep = BarcodeConst.SystemBeepSoundType.TYPE1;
			}
		}

		public BarcodeConst.QREncodeMode getEncodeMode () => encodeMode;

		public void setEncodeMode (BarcodeConst.QREncodeMode mode) => encodeMode = mode;

		public Settings getDecodeMode () => decodeMode;

		public void setDecodeMode (Settings mode)
		{
			if (setParameters (Action.UNSET, BarcodeConst.MemoryType.MEMORY_TYPE_TEMPORARY, DecodeModeParameter, mode.getCommand ()))
				decodeMode = mode;
		}
	}

	public class SymbologyInfoModel
	{
		public Symbology symbology;
		public bool isEnableStatus;

		public SymbologyInfoModel (Symbology symbology, bool isEnableStatus)
		{
			this.symbology = symbology;
			this.isEnableStatus = isEnableStatus;
		}
	}

	public class StringEncoder
	{
		static readonly StringEncoder instance = new ();

		static StringEncoder ()
		{
			Encoding.RegisterProvider (CodePagesEncodingProvider.Instance);
		}

		public static StringEncoder getInstance () => instance;

		// Plain ASCII and valid UTF-8 read as UTF_8; else EUC_KR where every byte above 0x7F pairs
		// in 0xA1-0xFE and decodes (Shift_JIS text rarely does: its lead bytes mostly lie below
		// 0xA1); else SHIFT_JIS where the bytes decode as Shift_JIS; else UNKNOWN.
		public StringEncodeType checkIncludeCharacter (sbyte [] data)
		{
			var bytes = (byte []) (System.Array) data;
			if (Decodes (bytes, "UTF-8"))
				return StringEncodeType.UTF_8;
			if (bytes.All (b => b < 0x80 || b >= 0xA1 && b <= 0xFE) && Decodes (bytes, "EUC-KR"))
				return StringEncodeType.EUC_KR;
			if (Decodes (bytes, "Shift_JIS"))
				return StringEncodeType.SHIFT_JIS;
			return StringEncodeType.UNKNOWN;
		}

		static bool Decodes (byte [] bytes, string charset)
		{
			try {
				Encoding.GetEncoding (charset, EncoderFallback.ExceptionFallback, DecoderFallback.ExceptionFallback).GetString (bytes);
				return true;
			} catch (DecoderFallbackException) {
				return false;
			}
		}

		// The text of the bytes in the named character set; null for a name that is no charset.
		// As in Java, UTF-16 and UTF-32 are big-endian unless a byte order mark says otherwise.
		public string? encodeByteData (sbyte [] data, string charsetName)
		{
			try {
				if (charsetName?.ToUpperInvariant () is "UTF-16" or "UTF-32")
					return new StreamReader (new MemoryStream ((byte []) (System.Array) data), Encoding.GetEncoding (charsetName + "BE"), true).ReadToEnd ();
				return Encoding.GetEncoding (charsetName).GetString ((byte []) (System.Array) data);
			} catch (System.ArgumentException) {
				return null;
			}
		}

		public string? getEncodeTypeString (StringEncodeType type) => type.charset;

		public sealed class StringEncodeType : Enum
		{
			public static readonly StringEncodeType AUTO = new (null);
			public static readonly StringEncodeType UTF_8 = new ("UTF-8");
			public static readonly StringEncodeType SHIFT_JIS = new ("Shift_JIS");
			public static readonly StringEncodeType EUC_KR = new ("EUC-KR");
			public static readonly StringEncodeType UTF_16 = new ("UTF-16");
			public static readonly StringEncodeType UTF_32 = new ("UTF-32");
			public static readonly StringEncodeType UNKNOWN = new (null);

			internal readonly string? charset;

			StringEncodeType (string? charset)
			{
				this.charset = charset;
			}

			public static StringEncodeType getEncodeMode (BarcodeConst.QREncodeMode mode) => valueOf<StringEncodeType> (mode.name ());
		}
	}
}
