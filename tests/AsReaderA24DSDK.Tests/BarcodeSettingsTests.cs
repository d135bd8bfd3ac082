/*
 * Checks that settings written through the barcode manager are answered, can be read back and take
 * effect on later decodes. Each request is expected to answer through the response callback. Last
 * takes the newest response, checks its action and that its status is true, and returns it for
 * further checks. Enabled and ReadNow build on Last and Read to query one symbology's state and to
 * decode a freshly presented barcode. Every write targets temporary memory, and the base class
 * restores factory defaults after each test.
 */
using Device;
using JP.CO.Asterisk.Asreader.Barcodemanager;
using JP.CO.Asterisk.Asreader.Barcodemanager.Define;
using JP.CO.Asterisk.Asreader.Barcodemanager.Parse;
using JavaSymbology = jp.co.asterisk.asreader.barcodemanager.define.Symbology;
using Settings = JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings;

namespace AsReaderA24DSDK.Tests;

public class BarcodeSettingsTests : ConnectedReader
{
	static readonly BarcodeConst.MemoryType Temporary = BarcodeConst.MemoryType.MemoryTypeTemporary;

	BarcodeResult Last (BarcodeConst.BarcodeCommandAction action)
	{
		// Only the newest response is checked, so this must come right after the request it
		// belongs to. An empty list makes Last throw.
		var (type, result) = events.Responses.Last ();
		Assert.Same (action, type);
		// The response message becomes the assertion message, so a false status shows its reason.
		Assert.True (result.GetStatus ()!.Boolean, result.Message);
		return result;
	}

	bool? Enabled (Symbology symbology)
	{
		barcode.GetSymbologySettings (symbology);
		// A query for one symbology must give exactly one info entry, and that entry must be for
		// the symbology asked about.
		var info = Assert.Single (Last (BarcodeConst.BarcodeCommandAction.GetInfoSymbologiesEnableStatus).SymbologyInfoArray!);
		Assert.Same (symbology, info.Symbology);
		return info.IsEnableStatus;
	}

	IEnumerable<string> ReadNow (JavaSymbology symbology, string text)
	{
		// Read returns every text recorded in the test, not just this decode's, so a second call's
		// result includes earlier reads.
		Reader.Instance.Present (symbology, text);
		barcode.StartDecode ();
		return Read ();
	}

	[Fact]
	public void ADisabledSymbologyIsNotRead ()
	{
		// With EAN-13 disabled, the response reports the status as set, the query reads it as
		// disabled, and a presented EAN-13 barcode gives no text.
		barcode.SetSymbologySettings (Temporary, Symbology.Ean13Jan13, false);
		var set = Last (BarcodeConst.BarcodeCommandAction.SettingsSymbologies);
		Assert.Same (BarcodeResult.Result.SymbologyStatusSet, set.GetResult ());
		Assert.False (Enabled (Symbology.Ean13Jan13));
		Assert.Empty (ReadNow (JavaSymbology.EAN13_JAN13, "4901234567894"));

		// Enabling all symbologies turns EAN-13 back on, and the next presented barcode is read.
		barcode.SetSymbologyAllEnable (Temporary, true);
		Assert.True (Enabled (Symbology.Ean13Jan13));
		Assert.Equal (new [] { "4901234567894" }, ReadNow (JavaSymbology.EAN13_JAN13, "4901234567894"));
	}

	[Fact]
	public void AListSetsSeveralSymbologiesAtOnce ()
	{
		barcode.SetSymbologySettings (Temporary, new List<SymbologyInfoModel> { new (Symbology.QrCode, false), new (Symbology.Code128, false) });
		// A write of two entries is answered with a two-entry array.
		Assert.Equal (2, Last (BarcodeConst.BarcodeCommandAction.SettingsSymbologies).SymbologyInfoArray!.Count);

		barcode.GetSymbologySettings (new List<Symbology> { Symbology.QrCode, Symbology.Code128, Symbology.UpcA });
		var infos = Last (BarcodeConst.BarcodeCommandAction.GetInfoSymbologiesEnableStatus).SymbologyInfoArray!;
		// States come back in request order: the two symbologies just disabled, then UpcA, which
		// was left enabled.
		Assert.Equal (new [] { false, false, true }, infos.Select (i => i.IsEnableStatus));
		// After the response, the parser singleton holds the same states.
		Assert.Equal (new [] { false, false, true }, BarcodePacketParser.Instance.SymbologyInfoArray.Select (i => i.IsEnableStatus));
	}

	[Fact]
	public void TheAimCodeIdComesWithDecodeData ()
	{
		// Once the AIM code ID is on, the test expects each decode to carry its identifier in the
		// parameter map, here ]E0 for an EAN-13 read.
		barcode.SetBarcodeSettings (Temporary, Settings.CharacterCodeIdAim);
		Assert.Same (BarcodeResult.Result.CharacterAim, Last (BarcodeConst.BarcodeCommandAction.SettingsCharacterStatus).GetResult ());
		ReadNow (JavaSymbology.EAN13_JAN13, "4901234567894");
		Assert.Equal ("]E0", events.Texts.Single ().parameters [BarcodeConst.KeyParameterCodeIdAim]);

		barcode.GetBarcodeSettings (Settings.CharacterGet);
		Assert.Same (BarcodeResult.Result.CharacterAim, Last (BarcodeConst.BarcodeCommandAction.GetInfoCharacterStatus).GetResult ());
		// Reading the character setting also updates the manager's CharacterStatus property.
		Assert.Same (Settings.CharacterCodeIdAim, barcode.CharacterStatus);
	}

	[Fact]
	public void APrefixFormatComesWithDecodeData ()
	{
		// With the prefix format set, the reader's prefix arrives as a separate parameter and the
		// text stays the bare data.
		barcode.SetBarcodeSettings (Temporary, Settings.PrefixStatus);
		ReadNow (JavaSymbology.CODE_128, "ABC");
		Assert.Equal (Reader.Instance.Prefix, events.Texts.Single ().parameters [BarcodeConst.KeyParameterPrefix]);
		Assert.Equal ("ABC", events.Texts.Single ().text);

		barcode.GetFormatStatus ();
		Assert.Same (BarcodeResult.Result.FormatPrefixData, Last (BarcodeConst.BarcodeCommandAction.GetInfoScanDataTransmissionFormat).GetResult ());
	}

	[Fact]
	public void NotisEditingStopConditionAndSystemBeep ()
	{
		// Enabling NotisEditing and then reading it back must give the enabled result.
		barcode.SetNotisEditing (Temporary, true);
		barcode.GetNotisEditing ();
		Assert.Same (BarcodeResult.Result.NotisEditingGetEnabled, Last (BarcodeConst.BarcodeCommandAction.GetInfoNotisEditing).GetResult ());

		barcode.DecodeMode = Settings.DecodeModeContinuous;
		// The reported stop condition follows the decode mode: on in continuous mode, off in
		// single mode.
		barcode.GetStopCondition ();
		Assert.Same (BarcodeResult.Result.StopConditionsContinuousOn, Last (BarcodeConst.BarcodeCommandAction.GetInfoStopCondition).GetResult ());
		barcode.DecodeMode = Settings.DecodeModeSingle;
		barcode.GetStopCondition ();
		Assert.Same (BarcodeResult.Result.StopConditionsContinuousOff, Last (BarcodeConst.BarcodeCommandAction.GetInfoStopCondition).GetResult ());

		// Setting SystemBeep is answered with a response naming the beep type, and the property
		// then reads back Type5.
		barcode.SystemBeep = BarcodeConst.SystemBeepSoundType.Type5;
		Assert.Same (BarcodeResult.Result.SystemBeepType5, Last (BarcodeConst.BarcodeCommandAction.SettingsSystemBeep).GetResult ());
		Assert.Same (BarcodeConst.SystemBeepSoundType.Type5, barcode.SystemBeep);
	}

	[Fact]
	public void FactoryDefaultUndoesChangedSettings ()
	{
		// Two settings are changed first so FactoryDefault has something to undo. Afterwards
		// Code128 must be enabled again, and the character setting must read back as none.
		barcode.SetSymbologySettings (Temporary, Symbology.Code128, false);
		barcode.SetBarcodeSettings (Temporary, Settings.CharacterCodeIdSymbol);

		barcode.FactoryDefault ();

		Assert.Same (BarcodeResult.Result.FactoryDefault, Last (BarcodeConst.BarcodeCommandAction.FactoryDefault).GetResult ());
		Assert.True (Enabled (Symbology.Code128));
		barcode.GetBarcodeSettings (Settings.CharacterGet);
		Assert.Same (BarcodeResult.Result.CharacterNone, Last (BarcodeConst.BarcodeCommandAction.GetInfoCharacterStatus).GetResult ());
	}

	[Fact]
	public void ASettingsRequestWithNothingOpenIsANoConnectionError ()
	{
		device.Close ();
		// With the link closed, the request raises NOT_CONNECTED and produces no response at all.
		barcode.GetNotisEditing ();
		Assert.Equal (new [] { "NOT_CONNECTED" }, events.Errors);
		Assert.Empty (events.Responses);
	}
}
