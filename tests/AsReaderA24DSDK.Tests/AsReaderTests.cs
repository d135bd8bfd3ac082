/*
 * Checks the top-level SDK object against a USB reader: how it wires up its managers, logging to a
 * file, asking the host to launch an app, and connecting without the caller's Open. xUnit builds a
 * new instance for each test, and the constructor registers the recorder on the device manager.
 * The SDK object is a shared singleton, so Dispose closes the link and restores connection mode,
 * auto-launch and logging before the next test.
 */
using JP.CO.Asterisk.Asreader.A24d.Sdk;
using JP.CO.Asterisk.Asreader.Barcodemanager;
using JP.CO.Asterisk.Asreader.Communicationmanager.Connection;
using JP.CO.Asterisk.Asreader.Devicemanager;
using JP.CO.Asterisk.Asreader.Utility;

namespace AsReaderA24DSDK.Tests;

public class AsReaderTests : IDisposable
{
	readonly AsReader sdk = AsReader.Instance;
	readonly DeviceManagerEvents events = new ();

	public AsReaderTests ()
	{
		sdk.DeviceManager.SetCallback (events);
	}

	public void Dispose ()
	{
		sdk.DeviceManager.Close ();
		// User mode is restored here because one test switches to Sdk mode, in which Initialize
		// opens the link by itself.
		sdk.DeviceManager.SetConnectionControlMode (DeviceManager.ConnectionControlMode.User);
		sdk.EnableAutoLaunchApp (false, "");
		sdk.SetLog (false);
	}

	[Fact]
	public void InitializeSetsUpTheManagersThatConnect ()
	{
		sdk.Initialize (Android.App.Application.Context, ConnectionType.Usb);
		Assert.False (sdk.DeviceManager.IsOpen);
		sdk.DeviceManager.Open ();

		Assert.True (sdk.DeviceManager.IsConnected);
		Assert.Equal (new [] { true }, events.Connects);
		Assert.Same (BarcodeManager.Instance, sdk.BarcodeManager);
		Assert.Same (DeviceManager.Instance, sdk.DeviceManager);
		Assert.False (string.IsNullOrEmpty (sdk.Version));
	}

	[Fact]
	public void TheLogRecordsWhatIsSentAndRemoveSDKLogRemovesIt ()
	{
		// The test looks for the log file in the context's files directory and expects
		// RemoveSDKLog to delete exactly this file.
		var log = Path.Combine (new android.content.Context ().getFilesDir (), "AsReaderSDK.log");
		sdk.Initialize (Android.App.Application.Context, ConnectionType.Usb);
		sdk.RemoveSDKLog ();
		sdk.SetLog (true);
		// At Error level, opening the link writes nothing, so the file must not exist yet. Raising
		// the level to Debug then causes the reader-info request to be logged with the word
		// "send".
		sdk.LogLevel = LogLevel.Error;
		sdk.DeviceManager.Open ();
		Assert.False (File.Exists (log));

		sdk.LogLevel = LogLevel.Debug;
		Assert.Same (LogLevel.Debug, sdk.LogLevel);
		sdk.DeviceManager.GetReaderInfo ();
		Assert.Contains ("send", File.ReadAllText (log));

		sdk.RemoveSDKLog ();
		Assert.False (File.Exists (log));
	}

	[Fact]
	public void AutoLaunchAsksTheHostToLaunchTheApp ()
	{
		sdk.Initialize (Android.App.Application.Context, ConnectionType.Usb);
		sdk.EnableAutoLaunchApp (true, "com.example.scanner");
		Assert.Equal ("com.example.scanner", android.content.Context.launchedPackages.Last ());
	}

	[Fact]
	public void SdkConnectionControlConnectsWithoutTheCallersOpen ()
	{
		// The mode is set before Initialize because the test expects Initialize itself to open the
		// link and report a single connect.
		sdk.DeviceManager.SetConnectionControlMode (DeviceManager.ConnectionControlMode.Sdk);
		sdk.Initialize (Android.App.Application.Context, ConnectionType.Usb);
		Assert.True (sdk.DeviceManager.IsOpen);
		Assert.Equal (new [] { true }, events.Connects);
	}
}
