// Stand-in for the reader's Java SDK (see README): package
// jp.co.asterisk.asreader.barcodemanager.define, the definitions of the barcode engine, written
// from the binding's calls. The bytes are those of the requests that the reader stand-in reads.
using System.Linq;
using java.lang;
using java.util;

namespace jp.co.asterisk.asreader.barcodemanager.define
{
	public class BarcodeConst
	{
		public const string KEY_PARAMETER_BARCODE_STRING = "Key_ParameterBarcodeString";
		public const string KEY_PARAMETER_CODE_ID_AIM = "Key_ParameterAIM";
		public const string KEY_PARAMETER_CODE_ID_SYMBOL = "Key_ParameterSymbol";
		public const string KEY_PARAMETER_PREFIX = "Key_ParameterPrefix";
		public const string KEY_PARAMETER_SUFFIX1 = "Key_ParameterSuffix1";
		public const string KEY_PARAMETER_SUFFIX2 = "Key_ParameterSuffix2";

		public sealed class BarcodeCommandAction : Enum
		{
			public static readonly BarcodeCommandAction UNSET = new ();
			public static readonly BarcodeCommandAction SETTINGS_SYMBOLOGIES = new ();
			public static readonly BarcodeCommandAction SETTINGS_CHARACTER_STATUS = new ();
			public static readonly BarcodeCommandAction SETTINGS_NOTIS_EDITING = new ();
			public static readonly BarcodeCommandAction SETTINGS_SYSTEM_BEEP = new ();
			public static readonly BarcodeCommandAction GET_INFO_SYMBOLOGIES_ENABLE_STATUS = new ();
			public static readonly BarcodeCommandAction GET_INFO_CHARACTER_STATUS = new ();
			public static readonly BarcodeCommandAction GET_INFO_CODE_ID_ENABLE = new ();
			public static readonly BarcodeCommandAction GET_INFO_NOTIS_EDITING = new ();
			public static readonly BarcodeCommandAction GET_INFO_STOP_CONDITION = new ();
			public static readonly BarcodeCommandAction GET_INFO_SCAN_DATA_TRANSMISSION_FORMAT = new ();
			public static readonly BarcodeCommandAction GET_INFO_SYSTEM_BEEP = new ();
			public static readonly BarcodeCommandAction FACTORY_DEFAULT = new ();
			public static readonly BarcodeCommandAction FINISH = new ();
		}

		// The value that a setting writes into its engine parameter.
		public sealed class BarcodeSettings : Enum
		{
			public static readonly BarcodeSettings CHARACTER_NONE = new (0);
			public static readonly BarcodeSettings CHARACTER_CODE_ID_SYMBOL = new (1);
			public static readonly BarcodeSettings CHARACTER_CODE_ID_AIM = new (2);
			public static readonly BarcodeSettings CHARACTER_GET = new (0);
			public static readonly BarcodeSettings DECODE_MODE_SINGLE = new (0);
			public static readonly BarcodeSettings DECODE_MODE_CONTINUOUS = new (1);
			public static readonly BarcodeSettings PREFIX_STATUS = new (4);
			public static readonly BarcodeSettings NOTIS_EDITING = new (1);

			readonly sbyte command;

			BarcodeSettings (int command)
			{
				this.command = (sbyte) command;
			}

			public sbyte getCommand () => command;
		}

		// Whether the engine keeps a setting over a power cycle.
		public sealed class MemoryType : Enum
		{
			public static readonly MemoryType MEMORY_TYPE_TEMPORARY = new (0x00);
			public static readonly MemoryType MEMORY_TYPE_PERMANENT = new (0x08);

			readonly sbyte command;

			MemoryType (int command)
			{
				this.command = (sbyte) command;
			}

			public sbyte getCommand () => command;
		}

		public sealed class QREncodeMode : Enum
		{
			public static readonly QREncodeMode AUTO = new ();
			public static readonly QREncodeMode UTF_8 = new ();
			public static readonly QREncodeMode SHIFT_JIS = new ();
			public static readonly QREncodeMode EUC_KR = new ();
			public static readonly QREncodeMode UTF_16 = new ();
			public static readonly QREncodeMode UTF_32 = new ();
		}

		public sealed class ScanDataFormatType : Enum
		{
			public static readonly ScanDataFormatType ONLY_DATA = new ();
			public static readonly ScanDataFormatType DATA_SUFFIX_TYPE1 = new ();
			public static readonly ScanDataFormatType DATA_SUFFIX_TYPE2 = new ();
			public static readonly ScanDataFormatType DATA_SUFFIX_TYPE3 = new ();
			public static readonly ScanDataFormatType PREFIX_DATA = new ();
			public static readonly ScanDataFormatType PREFIX_DATA_SUFFIX_TYPE1 = new ();
			public static readonly ScanDataFormatType PREFIX_DATA_SUFFIX_TYPE2 = new ();
			public static readonly ScanDataFormatType PREFIX_DATA_SUFFIX_TYPE3 = new ();
			public static readonly ScanDataFormatType UNKNOWN = new ();
		}

		public sealed class SystemBeepSoundType : Enum
		{
			public static readonly SystemBeepSoundType NONE = new ();
			public static readonly SystemBeepSoundType TYPE1 = new ();
			public static readonly SystemBeepSoundType TYPE2 = new ();
			public static readonly SystemBeepSoundType TYPE3 = new ();
			public static readonly SystemBeepSoundType TYPE4 = new ();
			public static readonly SystemBeepSoundType TYPE5 = new ();
			public static readonly SystemBeepSoundType TYPE6 = new ();
			public static readonly SystemBeepSoundType TYPE7 = new ();
			public static readonly SystemBeepSoundType TYPE8 = new ();
		}
	}

	public class BarcodeResult
	{
		Status? status;
		Result? result;
		string? message;
		ArrayList? symbologyInfoArray;

		public BarcodeResult ()
		{
		}

		public BarcodeResult (Status status, Result result, string? message, ArrayList? array)
		{
			this.status = status;
			this.result = result;
			this.message = message;
			symbologyInfoArray = array;
		}

		public Status? getStatus () => status;

		public void setStatus (Status status) => this.status = status;

		public Result? getResult () => result;

		public void setResult (Result result) => this.result = result;

		public string? getMessage () => message;

		public void setMessage (string message) => this.message = message;

		public ArrayList? getSymbologyInfoArray () => symbologyInfoArray;

		public void setSymbologyInfoArray (ArrayList array) => symbologyInfoArray = array;

		public sealed class Result : Enum
		{
			public static readonly Result UNKNOWN = new ("Unknown");
			public static readonly Result SYMBOLOGY_STATUS_SET = new ("Symbology status set");
			public static readonly Result SYMBOLOGY_STATUS_GET = new ("Symbology status get");
			public static readonly Result CHARACTER_NONE = new ("Character none");
			public static readonly Result CHARACTER_AIM = new ("Character AIM");
			public static readonly Result CHARACTER_SYMBOL = new ("Character symbol");
			public static readonly Result NOTIS_EDITING_GET_ENABLED = new ("Notis editing enabled");
			public static readonly Result NOTIS_EDITING_GET_DISABLED = new ("Notis editing disabled");
			public static readonly Result STOP_CONDITIONS_CONTINUOUS_ON = new ("Continuous on");
			public static readonly Result STOP_CONDITIONS_CONTINUOUS_OFF = new ("Continuous off");
			public static readonly Result FORMAT_DATA_ONLY = new ("Data only");
			public static readonly Result FORMAT_DATA_SUFFIX_TYPE1 = new ("Data, suffix 1");
			public static readonly Result FORMAT_DATA_SUFFIX_TYPE2 = new ("Data, suffix 2");
			public static readonly Result FORMAT_DATA_SUFFIX_TYPE3 = new ("Data, suffix 1, suffix 2");
			public static readonly Result FORMAT_PREFIX_DATA = new ("Prefix, data");
			public static readonly Result FORMAT_PREFIX_DATA_SUFFIX_TYPE1 = new ("Prefix, data, suffix 1");
			public static readonly Result FORMAT_PREFIX_DATA_SUFFIX_TYPE2 = new ("Prefix, data, suffix 2");
			public static readonly Result FORMAT_PREFIX_DATA_SUFFIX_TYPE3 = new ("Prefix, data, suffix 1, suffix 2");
			public static readonly Result SYSTEM_BEEP_SOUND_NONE = new ("System beep none");
			public static readonly Result SYSTEM_BEEP_TYPE1 = new ("System beep type 1");
			public static readonly Result SYSTEM_BEEP_TYPE2 = new ("System beep type 2");
			public static readonly Result SYSTEM_BEEP_TYPE3 = new ("System beep type 3");
			public static readonly Result SYSTEM_BEEP_TYPE4 = new ("System beep type 4");
			public static readonly Result SYSTEM_BEEP_TYPE5 = new ("System beep type 5");
			public static readonly Result SYSTEM_BEEP_TYPE6 = new ("System beep type 6");
			public static readonly Result SYSTEM_BEEP_TYPE7 = new ("System beep type 7");
			public static readonly Result SYSTEM_BEEP_TYPE8 = new ("System beep type 8");
			public static readonly Result FACTORY_DEFAULT = new ("Factory default");

			readonly string text;

			Result (string text)
			{
				this.text = text;
			}

			public string getString () => text;
		}

		public sealed class Status : Enum
		{
			public static readonly Status SUCCESS = new (true);
			public static readonly Status FAILED = new (false);

			readonly bool value;

			Status (bool value)
			{
				this.value = value;
			}

			public bool getBoolean () => value;

			public string getString () => value ? "Success" : "Failed";
		}
	}

	public sealed class BarcodeManagerError : Enum
	{
		public static readonly BarcodeManagerError NOT_CONNECTED = new ();
		public static readonly BarcodeManagerError FAILED_RESPONSE = new ();
		public static readonly BarcodeManagerError INVALID_DATA = new ();
	}

	// The engine's parameters and values (SSI): the bytes of a parameter request.
	public class SSICommandModel
	{
		public sealed class CodeID : Enum
		{
			public static readonly CodeID NONE = new (0);
			public static readonly CodeID SYMBOL = new (1);
			public static readonly CodeID AIM = new (2);
			public static readonly CodeID UNKNOWN = new (-1);

			readonly sbyte command;

			CodeID (int command)
			{
				this.command = (sbyte) command;
			}

			public sbyte getCommand () => command;

			public static CodeID getEnum (sbyte b) => values<CodeID> ().FirstOrDefault (c => c != UNKNOWN && c.command == b) ?? UNKNOWN;
		}

		// The engine parameter numbers.
		public sealed class SSICommand : Enum
		{
			public static readonly SSICommand CHARACTER = new (0x2D);
			public static readonly SSICommand SCAN_DATA_TRANSMISSION_FORMAT = new (0x6B);
			public static readonly SSICommand NOTIS_EDITING = new (0x6C);
			public static readonly SSICommand UNKNOWN = new (-1);

			readonly sbyte command;

			SSICommand (int command)
			{
				this.command = (sbyte) command;
			}

			public sbyte getCommand () => command;

			public static SSICommand getEnum (sbyte b) => values<SSICommand> ().FirstOrDefault (c => c != UNKNOWN && c.command == b) ?? UNKNOWN;

			public static sbyte [] linkageByte (sbyte [] first, sbyte [] second) => first.Concat (second).ToArray ();
		}

		// The first byte of the engine's answer: whether it took the request.
		public sealed class SSIParameter : Enum
		{
			public static readonly SSIParameter RESPONSE_ENABLE = new (0x50);
			public static readonly SSIParameter RESPONSE_DISABLE = new (0x51);
			public static readonly SSIParameter UNKNOWN = new (-1);

			readonly sbyte command;

			SSIParameter (int command)
			{
				this.command = (sbyte) command;
			}

			public sbyte getCommand () => command;

			public static SSIParameter getEnum (sbyte b) => values<SSIParameter> ().FirstOrDefault (c => c != UNKNOWN && c.command == b) ?? UNKNOWN;
		}

		public sealed class SystemBeep : Enum
		{
			public static readonly SystemBeep NONE = new (0, BarcodeConst.SystemBeepSoundType.NONE, BarcodeResult.Result.SYSTEM_BEEP_SOUND_NONE);
			public static readonly SystemBeep SHORT_HIGH = new (1, BarcodeConst.SystemBeepSoundType.TYPE1, BarcodeResult.Result.SYSTEM_BEEP_TYPE1);
			public static readonly SystemBeep SHORT_LOW = new (2, BarcodeConst.SystemBeepSoundType.TYPE2, BarcodeResult.Result.SYSTEM_BEEP_TYPE2);
			public static readonly SystemBeep LONG_HIGH = new (3, BarcodeConst.SystemBeepSoundType.TYPE3, BarcodeResult.Result.SYSTEM_BEEP_TYPE3);
			public static readonly SystemBeep LONG_LOW = new (4, BarcodeConst.SystemBeepSoundType.TYPE4, BarcodeResult.Result.SYSTEM_BEEP_TYPE4);
			public static readonly SystemBeep FAST_WARBLE = new (5, BarcodeConst.SystemBeepSoundType.TYPE5, BarcodeResult.Result.SYSTEM_BEEP_TYPE5);
			public static readonly SystemBeep SLOW_WARBLE = new (6, BarcodeConst.SystemBeepSoundType.TYPE6, BarcodeResult.Result.SYSTEM_BEEP_TYPE6);
			public static readonly SystemBeep HIGH_CLICK = new (7, BarcodeConst.SystemBeepSoundType.TYPE7, BarcodeResult.Result.SYSTEM_BEEP_TYPE7);
			public static readonly SystemBeep LOW_CLICK = new (8, BarcodeConst.SystemBeepSoundType.TYPE8, BarcodeResult.Result.SYSTEM_BEEP_TYPE8);

			readonly sbyte command;
			readonly BarcodeConst.SystemBeepSoundType type;
			readonly BarcodeResult.Result result;

			SystemBeep (int command, BarcodeConst.SystemBeepSoundType type, BarcodeResult.Result result)
			{
				this.command = (sbyte) command;
				this.type = type;
				this.result = result;
			}

			public sbyte getCommand () => command;

			public static SystemBeep? getEnum (sbyte b) => values<SystemBeep> ().FirstOrDefault (c => c.command == b);

			public static BarcodeResult.Result getResultObject (SystemBeep beep) => beep.result;

			public static SystemBeep? getSystemBeepValue (BarcodeConst.SystemBeepSoundType type) => values<SystemBeep> ().FirstOrDefault (c => c.type == type);

		}

		public sealed class TransmissionFormat : Enum
		{
			public static readonly TransmissionFormat DATA_AS_IS = new (0, BarcodeResult.Result.FORMAT_DATA_ONLY);
			public static readonly TransmissionFormat DATA_SUFFIX1 = new (1, BarcodeResult.Result.FORMAT_DATA_SUFFIX_TYPE1);
			public static readonly TransmissionFormat DATA_SUFFIX2 = new (2, BarcodeResult.Result.FORMAT_DATA_SUFFIX_TYPE2);
			public static readonly TransmissionFormat DATA_SUFFIX1_SUFFIX2 = new (3, BarcodeResult.Result.FORMAT_DATA_SUFFIX_TYPE3);
			public static readonly TransmissionFormat PREFIX_DATA = new (4, BarcodeResult.Result.FORMAT_PREFIX_DATA);
			public static readonly TransmissionFormat PREFIX_DATA_SUFFIX1 = new (5, BarcodeResult.Result.FORMAT_PREFIX_DATA_SUFFIX_TYPE1);
			public static readonly TransmissionFormat PREFIX_DATA_SUFFIX2 = new (6, BarcodeResult.Result.FORMAT_PREFIX_DATA_SUFFIX_TYPE2);
			public static readonly TransmissionFormat PREFIX_DATA_SUFFIX1_SUFFIX2 = new (7, BarcodeResult.Result.FORMAT_PREFIX_DATA_SUFFIX_TYPE3);
			public static readonly TransmissionFormat UNKNOWN = new (-1, BarcodeResult.Result.UNKNOWN);

			readonly sbyte command;
			readonly BarcodeResult.Result result;

			TransmissionFormat (int command, BarcodeResult.Result result)
			{
				this.command = (sbyte) command;
				this.result = result;
			}

			public sbyte getCommand () => command;

			public static TransmissionFormat getEnum (sbyte b) => values<TransmissionFormat> ().FirstOrDefault (c => c != UNKNOWN && c.command == b) ?? UNKNOWN;

			internal BarcodeResult.Result getResult () => result;
		}
	}

	// Each symbology's enable parameter: one byte, or two behind an extension byte (0xF0, 0xF1).
	public sealed class Symbology : Enum
	{
		public static readonly Symbology UPC_A = new ("UPC-A", 0x01);
		public static readonly Symbology UPC_E = new ("UPC-E", 0x02);
		public static readonly Symbology UPC_E1 = new ("UPC-E1", 0x0C);
		public static readonly Symbology EAN8_JAN8 = new ("EAN-8/JAN-8", 0x04);
		public static readonly Symbology EAN13_JAN13 = new ("EAN-13/JAN-13", 0x03);
		public static readonly Symbology BOOK_LAND_EAN = new ("Bookland EAN", 0x53);
		public static readonly Symbology ISSN_EAN = new ("ISSN EAN", 0xF1, 0x69);
		public static readonly Symbology CODE_128 = new ("Code 128", 0x08);
		public static readonly Symbology GS1_128 = new ("GS1-128", 0x0E);
		public static readonly Symbology CODE_39 = new ("Code 39", 0x00);
		public static readonly Symbology CODE_93 = new ("Code 93", 0x09);
		public static readonly Symbology CODE_11 = new ("Code 11", 0x0A);
		public static readonly Symbology INTERLEAVED_2_OF_5 = new ("Interleaved 2 of 5", 0x06);
		public static readonly Symbology DISCRETE_2_OF_5 = new ("Discrete 2 of 5", 0x05);
		public static readonly Symbology CHINESE_2_OF_5 = new ("Chinese 2 of 5", 0xF0, 0x98);
		public static readonly Symbology MATRIX_2_OF_5 = new ("Matrix 2 of 5", 0xF1, 0x6A);
		public static readonly Symbology KOREAN_2_OF_5 = new ("Korean 3 of 5", 0xF1, 0x45);
		public static readonly Symbology CODA_BAR = new ("Codabar", 0x07);
		public static readonly Symbology MSI = new ("MSI", 0x0B);
		public static readonly Symbology GS1_DATA_BAR = new ("GS1 DataBar", 0xF0, 0x52);
		public static readonly Symbology PDF_417 = new ("PDF417", 0x0F);
		public static readonly Symbology MACRO_PDF = new ("MacroPDF", 0xF1, 0x5E);
		public static readonly Symbology QR_CODE = new ("QR Code", 0xF0, 0x25);
		public static readonly Symbology DATA_MATRIX = new ("Data Matrix", 0xF0, 0x24);
		public static readonly Symbology GS1_DATA_MATRIX = new ("GS1 Data Matrix", 0xF1, 0x7D);
		public static readonly Symbology JAPAN_POSTAL = new ("Japan Postal", 0xF0, 0x22);

		readonly string text;
		readonly sbyte [] command;

		Symbology (string text, params int [] command)
		{
			this.text = text;
			this.command = command.Select (b => (sbyte) b).ToArray ();
		}

		public string getString () => text;

		public sbyte [] getHEXCommand () => (sbyte []) command.Clone ();

		public sbyte [] getHEXCommand (sbyte value) => command.Append (value).ToArray ();
	}
}
