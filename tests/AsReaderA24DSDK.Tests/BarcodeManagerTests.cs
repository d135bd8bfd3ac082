/*
 * Exercises barcode decoding against a connected reader. BarcodeEvents records every barcode
 * callback in lists that the tests read after each call. ConnectedReader initializes both managers
 * on one USB link before each test. The tests present barcodes to the reader first and expect them
 * to be reported when a decode runs, so each test presents, decodes, then compares what was
 * recorded. Dispose stops decoding, restores factory settings, single decode mode and the manual
 * trigger, and then closes, so one test's settings do not carry into the next.
 */
using Device;
using JP.CO.Asterisk.Asreader.Barcodemanager;
using JP.CO.Asterisk.Asreader.Barcodemanager.Define;
using JP.CO.Asterisk.Asreader.Communicationmanager.Connection;
using JP.CO.Asterisk.Asreader.Devicemanager;
using JavaSymbology = jp.co.asterisk.asreader.barcodemanager.define.Symbology;

namespace AsReaderA24DSDK.Tests;

class BarcodeEvents : Java.Lang.Object, IBarcodeManagerCallback
{
	/// <summary>
	/// Counts stand-by notifications; one is expected after connecting.
	/// </summary>
	public int StandBy;
	public readonly List<byte []> Bytes = new ();
	/// <summary>
	/// Each decoded text together with its parameter map. Read projects the text out of these
	/// entries.
	/// </summary>
	public readonly List<(string text, IDictionary<string, string> parameters)> Texts = new ();
	public readonly List<(BarcodeConst.BarcodeCommandAction action, BarcodeResult result)> Responses = new ();
	public readonly List<string> Errors = new ();

	public void OnBarcodeManagerError (BarcodeManagerError p0) => Errors.Add (p0.Name ());
	public void OnBarcodeManagerStandByReady () => StandBy++;
	public void OnReceivedBarcodeDecodeData (byte [] decodeData) => Bytes.Add (decodeData);
	public void OnReceivedBarcodeDecodeData (string decodeData, IDictionary<string, string> parameter) => Texts.Add ((decodeData, parameter));
	public void OnReceivedResponse (BarcodeConst.BarcodeCommandAction type, BarcodeResult result) => Responses.Add ((type, result));
}

// A reader connected over USB, with the test's callbacks on both managers.
public abstract class ConnectedReader : IDisposable
{
	protected readonly DeviceManager device = DeviceManager.Instance;
	protected readonly BarcodeManager barcode = BarcodeManager.Instance;
	internal readonly BarcodeEvents events = new ();

	protected ConnectedReader ()
	{
		// Both managers get their callbacks before Open, so notifications raised while opening,
		// such as stand-by, reach the recorders.
		device.Initialize (Android.App.Application.Context, ConnectionType.Usb);
		device.SetCallback (new DeviceManagerEvents ());
		barcode.Initialize (Android.App.Application.Context);
		barcode.SetCallback (events);
		device.Open ();
	}

	public void Dispose ()
	{
		barcode.StopDecode ();
		barcode.FactoryDefault ();
		barcode.DecodeMode = BarcodeConst.BarcodeSettings.DecodeModeSingle;
		device.TriggerMode = DeviceConst.TriggerMode.Manual;
		device.Close ();
	}

	/// <summary>
	/// Select is deferred over the live list, so each enumeration sees every text recorded up to
	/// that moment in the test.
	/// </summary>
	protected IEnumerable<string> Read () => events.Texts.Select (t => t.text);
}

public class BarcodeManagerTests : ConnectedReader
{
	[Fact]
	public void ConnectingMakesTheEngineStandBy ()
	{
		Assert.Equal (1, events.StandBy);
	}

	[Fact]
	public void ContinuousModeReadsEachPresentedBarcodeUntilStopped ()
	{
		barcode.DecodeMode = BarcodeConst.BarcodeSettings.DecodeModeContinuous;
		Assert.Same (BarcodeConst.BarcodeSettings.DecodeModeContinuous, barcode.DecodeMode);
		Reader.Instance.Present (JavaSymbology.EAN13_JAN13, "4901234567894");
		Reader.Instance.Present (JavaSymbology.CODE_128, "ABC-123");

		// In continuous mode, one StartDecode is expected to report both barcodes presented
		// earlier. A barcode presented after StopDecode stays pending until the next StartDecode.
		barcode.StartDecode ();
		barcode.StopDecode ();
		Reader.Instance.Present (JavaSymbology.CODE_128, "NOT READ");

		Assert.Equal (new [] { "4901234567894", "ABC-123" }, Read ());
		// The byte callback carries the raw data of the second read, so index 1 lines up with the
		// second text.
		Assert.Equal ("ABC-123"u8.ToArray (), events.Bytes [1]);
		// The parameter map repeats the decoded string under its own key.
		Assert.Equal ("4901234567894", events.Texts [0].parameters [BarcodeConst.KeyParameterBarcodeString]);
		barcode.StartDecode ();
		Assert.Equal ("NOT READ", Read ().Last ());
	}

	[Fact]
	public void SingleModeAndACountReadOneBarcode ()
	{
		Reader.Instance.Present (JavaSymbology.EAN13_JAN13, "4901234567894");
		Reader.Instance.Present (JavaSymbology.CODE_128, "ABC-123");
		// In single mode, StartDecode reports just the first pending barcode; ABC-123 stays
		// pending for later.
		barcode.StartDecode ();
		Assert.Equal (new [] { "4901234567894" }, Read ());

		barcode.DecodeMode = BarcodeConst.BarcodeSettings.DecodeModeContinuous;
		Reader.Instance.Present (JavaSymbology.CODE_128, "DEF-456");
		// A count of 1 limits this decode to one barcode even in continuous mode, so ABC-123 is
		// read here and DEF-456 waits for the next StartDecode.
		barcode.StartDecode (1, 3000);
		Assert.Equal (new [] { "4901234567894", "ABC-123" }, Read ());
		barcode.StartDecode ();
		Assert.Equal ("DEF-456", Read ().Last ());
	}

	[Fact]
	public void TheTriggerScansInAutoModeOnly ()
	{
		Reader.Instance.Present (JavaSymbology.CODE_128, "TRIGGERED");
		Reader.Instance.PressTrigger ();
		Reader.Instance.ReleaseTrigger ();
		// With the trigger in manual mode, a press and release decodes nothing, and the presented
		// barcode stays pending.
		Assert.Empty (Read ());

		device.TriggerMode = DeviceConst.TriggerMode.Auto;
		Reader.Instance.PressTrigger ();
		Reader.Instance.ReleaseTrigger ();
		// In Auto mode the same press reads the pending barcode.
		Assert.Equal (new [] { "TRIGGERED" }, Read ());
	}

	[Fact]
	public void ShiftJisDataReadsAsItsText ()
	{
		// .NET needs the code-pages provider registered before Encoding.GetEncoding can supply
		// Shift_JIS.
		System.Text.Encoding.RegisterProvider (System.Text.CodePagesEncodingProvider.Instance);
		// With the encode mode at Auto, the SDK is expected to recognise Shift_JIS bytes and
		// decode them to the original text.
		Assert.Same (BarcodeConst.QREncodeMode.Auto, barcode.EncodeMode);
		Reader.Instance.Present (JavaSymbology.QR_CODE, System.Text.Encoding.GetEncoding ("Shift_JIS").GetBytes ("バーコード読取"));
		barcode.StartDecode ();
		Assert.Equal (new [] { "バーコード読取" }, Read ());
	}

	[Fact]
	public void ScanningWithNothingOpenIsANoConnectionError ()
	{
		device.Close ();
		// The link was closed first, so StartDecode reports NOT_CONNECTED through the error
		// callback instead of decoding.
		barcode.StartDecode ();
		Assert.Equal (new [] { "NOT_CONNECTED" }, events.Errors);
	}
}
