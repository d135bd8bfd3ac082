/*
 * Checks the SDK's constant tables and helpers without connecting a reader: the library version,
 * error-code lookup, Values and ValueOf on the enum-like types, symbology command bytes,
 * command-model lookups, and character-set detection and decoding. Lookups are checked with
 * Assert.Same because they are expected to return the very instances held by the static fields,
 * not equal copies.
 */
using AsReaderA24DSDK;
using JP.CO.Asterisk.Asreader.Communicationmanager.Connection;
using JP.CO.Asterisk.Asreader.Barcodemanager;
using JP.CO.Asterisk.Asreader.Barcodemanager.Define;
using JP.CO.Asterisk.Asreader.Utility;

namespace AsReaderA24DSDK.Tests;

public class LibraryTests
{
	[Fact]
	public void DLLVersionNamesTheLibrary ()
	{
		Assert.Equal ("1.0.0", AsReaderA24DSDKDLL.DLLVersion ());
	}

	[Fact]
	public void GetErrorMapsAKnownCodeToItsConstant ()
	{
		var locked = AsReaderError.ErrorCode.MemoryLocked;
		// GetError maps the constant's byte back to that same instance. Its Name is the Java
		// constant name.
		var error = AsReaderError.GetError (locked.Byte);
		Assert.Same (locked, error);
		Assert.Equal ("MEMORY_LOCKED", error!.Name ());
		Assert.False (string.IsNullOrEmpty (error.Message));
	}

	[Fact]
	public void AConstantWithItsOwnBodyComesBackAsItsOwnWrapper ()
	{
		var timeout = AsReaderError.ErrorCode.SecurityTimeout;
		// SecurityTimeout is expected to be the nested _11 type, yet lookup by its byte still
		// returns that same instance.
		Assert.IsType<AsReaderError.ErrorCode._11> (timeout);
		Assert.Same (timeout, AsReaderError.GetError (timeout.Byte));
		Assert.False (string.IsNullOrEmpty (timeout.Message));
	}

	[Fact]
	public void GetErrorOfAnUnknownCodeIsNull ()
	{
		// A byte that matches no code gives null rather than an exception.
		Assert.Null (AsReaderError.GetError (0x7F));
	}

	[Fact]
	public void EnumValuesAndValueOfComeFromTheVm ()
	{
		// Values lists the five levels in the order Debug to Fatal.
		Assert.Equal (new [] { LogLevel.Debug, LogLevel.Information, LogLevel.Warning, LogLevel.Error, LogLevel.Fatal }, LogLevel.Values ());
		Assert.Same (LogLevel.Warning, LogLevel.ValueOf ("Warning"));
		Assert.Equal (new [] { 0, 1 }, ConnectionType.Values ().Select (c => c.Ordinal ()));
		// ValueOf takes the Java constant name, so the argument is BLE, not the C# name Ble.
		Assert.Same (ConnectionType.Ble, ConnectionType.ValueOf ("BLE"));
	}

	[Fact]
	public void ValueOfAnUnknownNameThrowsTheJavaException ()
	{
		// An unknown name throws. The test only requires some exception whose message names the
		// value.
		var e = Assert.ThrowsAny<Exception> (() => ConnectionType.ValueOf ("WIFI"));
		Assert.Contains ("WIFI", e.Message);
	}
}

public class BarcodeDefinitionTests
{
	[Fact]
	public void SymbologiesNameTheirOwnEnableParameter ()
	{
		var ean = Symbology.Ean13Jan13.GetHEXCommand ();
		var qr = Symbology.QrCode.GetHEXCommand ();
		Assert.NotEqual (ean, qr);
		// Passing 1 appends that byte to the symbology's own enable command.
		Assert.Equal (qr.Append ((byte) 1), Symbology.QrCode.GetHEXCommand (1));
		Assert.Equal ("QR Code", Symbology.QrCode.String);
		// Across all symbologies, the test expects 26 distinct commands.
		Assert.Equal (26, Symbology.Values ().Select (s => Convert.ToHexString (s.GetHEXCommand ())).Distinct ().Count ());
	}

	[Fact]
	public void GetEnumGivesAConstantBackAndUnknownForAnyOtherByte ()
	{
		var format = SSICommandModel.TransmissionFormat.PrefixDataSuffix1!;
		// GetEnum returns the constant for its own command byte. For an unmatched byte, SSICommand
		// and SSIParameter give their Unknown constant, while SystemBeep gives null.
		Assert.Same (format, SSICommandModel.TransmissionFormat.GetEnum (format.Command));
		Assert.Same (SSICommandModel.CodeID.Aim, SSICommandModel.CodeID.GetEnum (SSICommandModel.CodeID.Aim!.Command));
		Assert.Same (SSICommandModel.SSICommand.Unknown, SSICommandModel.SSICommand.GetEnum (0x33));
		Assert.Same (SSICommandModel.SSIParameter.Unknown, SSICommandModel.SSIParameter.GetEnum (0x33));
		Assert.Null (SSICommandModel.SystemBeep.GetEnum (0x33));
	}

	[Fact]
	public void LinkageByteJoinsTwoArrays ()
	{
		Assert.Equal (new byte [] { 1, 2, 3 }, SSICommandModel.SSICommand.LinkageByte (new byte [] { 1 }, new byte [] { 2, 3 }));
	}

	[Fact]
	public void ASystemBeepTypeAndItsResultName ()
	{
		// Type3 maps to the LongHigh beep value, whose result object is SystemBeepType3.
		var beep = SSICommandModel.SystemBeep.GetSystemBeepValue (BarcodeConst.SystemBeepSoundType.Type3);
		Assert.Same (BarcodeResult.Result.SystemBeepType3, SSICommandModel.SystemBeep.GetResultObject (beep));
		Assert.Same (SSICommandModel.SystemBeep.LongHigh, beep);
	}
}

public class StringEncoderTests
{
	static StringEncoderTests ()
	{
		// The static constructor registers code pages, so Shift_JIS and EUC-KR are available to
		// Encoding.GetEncoding before any theory case runs.
		System.Text.Encoding.RegisterProvider (System.Text.CodePagesEncodingProvider.Instance);
	}

	[Theory]
	[InlineData ("Grüße, café", "UTF-8", "UTF_8")]
	[InlineData ("日本語のテキスト", "Shift_JIS", "SHIFT_JIS")]
	[InlineData ("한국어 텍스트", "EUC-KR", "EUC_KR")]
	public void DetectsTheCharacterSetAndDecodes (string text, string charset, string type)
	{
		var bytes = System.Text.Encoding.GetEncoding (charset).GetBytes (text);
		var encoder = StringEncoder.Instance!;

		// Each case encodes the text in its charset, then expects detection to name that charset.
		// For example, the Korean text as EUC-KR bytes is detected as EUC_KR, named EUC-KR, and
		// decoded back to the same string.
		var detected = encoder.CheckIncludeCharacter (bytes)!;

		Assert.Equal (type, detected.Name ());
		Assert.Equal (charset, encoder.GetEncodeTypeString (detected));
		Assert.Equal (text, encoder.EncodeByteData (bytes, encoder.GetEncodeTypeString (detected)));
	}

	[Fact]
	public void AnUnknownCharsetDecodesToNull ()
	{
		// An unknown charset name yields null instead of an exception.
		Assert.Null (StringEncoder.Instance!.EncodeByteData (new byte [] { 0x41 }, "NO-SUCH-CHARSET"));
	}

	[Fact]
	public void EncodeModeOfAQrEncodeMode ()
	{
		// GetEncodeMode maps a QR encode mode to the matching string encode type.
		Assert.Same (StringEncoder.StringEncodeType.EucKr, StringEncoder.StringEncodeType.GetEncodeMode (BarcodeConst.QREncodeMode.EucKr));

		// As Java reads it: UTF-16 is big-endian unless a byte order mark says otherwise.
		var utf16 = StringEncoder.Instance!.GetEncodeTypeString (StringEncoder.StringEncodeType.GetEncodeMode (BarcodeConst.QREncodeMode.Utf16)!);
		Assert.Equal ("QRデータ", StringEncoder.Instance.EncodeByteData (System.Text.Encoding.BigEndianUnicode.GetBytes ("QRデータ"), utf16));
		// The second case puts the little-endian byte order mark in front of little-endian bytes,
		// and the same text must still come back.
		Assert.Equal ("QRデータ", StringEncoder.Instance.EncodeByteData (System.Text.Encoding.Unicode.GetPreamble ().Concat (System.Text.Encoding.Unicode.GetBytes ("QRデータ")).ToArray (), utf16));
	}
}
