// Stand-in for the reader's Java SDK (see README): package jp.co.asterisk.asreader.barcodemanager,
// written from the binding's calls.
using System.Linq;
using System.Text;
using java.lang;
using jp.co.asterisk.asreader.barcodemanager.define;

namespace jp.co.asterisk.asreader.barcodemanager
{
	public sealed class BuildConfig
	{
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
		public string? encodeByteData (sbyte [] data, string charsetName)
		{
			try {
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
