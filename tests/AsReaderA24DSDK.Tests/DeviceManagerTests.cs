/*
 * Covers the device manager over USB and, in one test, over BLE: opening and closing, losing the
 * reader, reader info, battery, reader and sleep settings, the trigger and errors.
 * DeviceManagerEvents records each callback in its own list. RequiredDeviceEvents implements just
 * the members that must be implemented. Each test starts with the manager initialized for USB and
 * the recorder set. Dispose closes the link and puts the trigger back to manual, since the manager
 * is shared across tests.
 */
using Device;
using JP.CO.Asterisk.Asreader.Communicationmanager.Connection;
using JP.CO.Asterisk.Asreader.Devicemanager;
using JP.CO.Asterisk.Asreader.Utility;

namespace AsReaderA24DSDK.Tests;

class DeviceManagerEvents : Java.Lang.Object, IDeviceManagerCallback
{
	/// <summary>
	/// One entry per OnConnect: true when the link comes up, false when it goes down.
	/// </summary>
	public readonly List<bool> Connects = new ();
	public readonly List<int> Battery = new ();
	public readonly List<DeviceConst.DeviceTriggerEvent?> Triggers = new ();
	public readonly List<AsReaderError.ErrorCode?> Errors = new ();
	public readonly List<IDictionary<string, string>> Info = new ();
	public readonly List<IDictionary<string, Java.Lang.Boolean?>> Settings = new ();
	public readonly List<IDictionary<string, string>> Sleep = new ();
	/// <summary>
	/// Counts acknowledged reader-settings writes.
	/// </summary>
	public int Written;

	public void OnBatteryStateReceived (int p0) => Battery.Add (p0);
	public void OnConnect (bool p0) => Connects.Add (p0);
	public void OnTriggerEventReceived (DeviceConst.DeviceTriggerEvent? p0) => Triggers.Add (p0);
	public void OnDeviceManagerError (AsReaderError.ErrorCode? p0) => Errors.Add (p0);
	public void OnReaderInfoReceived (IDictionary<string, string> info) => Info.Add (info);
	public void OnReaderSettingReceived (IDictionary<string, Java.Lang.Boolean?> settingParamMap) => Settings.Add (settingParamMap);
	public void OnSleepSettingReceived (IDictionary<string, string> sleepParamMAp) => Sleep.Add (sleepParamMAp);
	public void OnSetReaderSettingSuccess () => Written++;
}

// Only the members the callback requires; the rest are left to the interface.
class RequiredDeviceEvents : Java.Lang.Object, IDeviceManagerCallback
{
	public readonly List<bool> Connects = new ();

	public void OnBatteryStateReceived (int p0) { }
	public void OnConnect (bool p0) => Connects.Add (p0);
	public void OnTriggerEventReceived (DeviceConst.DeviceTriggerEvent? p0) { }
	public void OnDeviceManagerError (AsReaderError.ErrorCode? p0) { }
}

public class DeviceManagerTests : IDisposable
{
	readonly DeviceManager manager = DeviceManager.Instance;
	readonly DeviceManagerEvents events = new ();

	public DeviceManagerTests ()
	{
		manager.Initialize (Android.App.Application.Context, ConnectionType.Usb);
		manager.SetCallback (events);
	}

	public void Dispose ()
	{
		manager.Close ();
		manager.TriggerMode = DeviceConst.TriggerMode.Manual;
	}

	[Fact]
	public void ConnectsAndClosesOverUsb ()
	{
		manager.Open ();
		Assert.True (manager.IsOpen);
		Assert.True (manager.IsConnected);
		manager.Close ();
		Assert.False (manager.IsOpen);
		Assert.Equal (new [] { true, false }, events.Connects);
	}

	[Fact]
	public void ReaderTakenAwayCannotBeOpenedAndLosingItOverBleDisconnects ()
	{
		// While the reader is taken away, Open fails and the manager stays closed. PutBack in
		// finally returns the reader for the rest of this test and for later tests.
		Reader.Instance.TakeAway ();
		try {
			manager.Open ();
			Assert.False (manager.IsOpen);
		} finally {
			Reader.Instance.PutBack ();
		}

		// Re-initializing for BLE and scanning yields the device to open. Single expects exactly
		// one reader found.
		manager.Initialize (Android.App.Application.Context, ConnectionType.Ble);
		var scan = new ScanEvents ();
		JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager.Instance!.SetBLEScanCallback (scan);
		JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager.Instance.StartScanBLEDevices ();
		manager.Open (scan.Found.Single ().device!);
		Assert.True (manager.IsConnected);
		// Over BLE, removing the reader drops the link, closes the manager and reports false
		// through OnConnect.
		Reader.Instance.TakeAway ();
		Reader.Instance.PutBack ();
		Assert.False (manager.IsOpen);
		Assert.Equal (new [] { true, false }, events.Connects);

		// A link the host has closed is not lost again when the reader is taken away.
		manager.Open (scan.Found.Single ().device!);
		manager.Close ();
		Reader.Instance.TakeAway ();
		Reader.Instance.PutBack ();
		// The second open and the explicit close add just true and false; the later removal adds
		// nothing.
		Assert.Equal (new [] { true, false, true, false }, events.Connects);
	}

	[Fact]
	public void ReaderInfoAndBattery ()
	{
		manager.Open ();
		manager.GetReaderInfo ();
		// Each change to the level is expected to push a battery report. The level goes to 41 and
		// back, so the original value is restored, and the first report of the unchanged level
		// comes from the earlier calls.
		var battery = Reader.Instance.Battery;
		Reader.Instance.Battery = 41;
		Reader.Instance.Battery = battery;

		var info = Assert.Single (events.Info);
		Assert.Equal (Reader.Instance.ModelName, info [DeviceConst.KeyInfoModelName]);
		Assert.Equal (Reader.Instance.FirmwareVersion, info [DeviceConst.KeyInfoFirmwareVersion]);
		Assert.Equal (Reader.Instance.HardwareVersion, info [DeviceConst.KeyInfoHardwareVersion]);
		Assert.Equal (new [] { battery, 41, battery }, events.Battery);
	}

	[Fact]
	public void ReaderSettingsAreWrittenAndReadBack ()
	{
		manager.Open ();
		// The assertions fix the argument order: scan beep, scan vibration, scan aimer, LED, power
		// beep.
		manager.SetReaderSettings (false, true, false, true, false);
		manager.GetReaderSettings ();
		manager.SetReaderSettings (true, true, true, true, true);

		// The write after GetReaderSettings adds no settings report, so Single sees just the first
		// write's values, while Written counts both writes.
		var settings = events.Settings.Single ().ToDictionary (e => e.Key, e => e.Value!.BooleanValue ());
		Assert.Equal (2, events.Written);
		Assert.False (settings [DeviceConst.KeyParameterScanBeep]);
		Assert.True (settings [DeviceConst.KeyParameterScanVibration]);
		Assert.False (settings [DeviceConst.KeyParameterScanAimer]);
		Assert.True (settings [DeviceConst.KeyParameterLed]);
		Assert.False (settings [DeviceConst.KeyParameterPowerBeep]);
	}

	[Fact]
	public void SleepTimeAndBeepAreWrittenAndReadBack ()
	{
		manager.Open ();
		manager.SetSleepTimeAndBeep (600, false);
		manager.GetSleepTimeAndBeep ();
		manager.SetSleepBeep (true);
		manager.GetSleepBeep ();

		// Values in the sleep maps are strings. The full read gives both time and beep, while
		// GetSleepBeep gives a map with a single entry.
		Assert.Equal ("600", events.Sleep [0] [DeviceConst.KeyParameterSleepTime]);
		Assert.Equal ("false", events.Sleep [0] [DeviceConst.KeyParameterSleepBeep]);
		Assert.Equal ("true", Assert.Single (events.Sleep [1]).Value);
		manager.SetSleepTime (300);
	}

	[Fact]
	public void TriggerPressAndRelease ()
	{
		manager.Open ();
		Reader.Instance.PressTrigger ();
		Reader.Instance.ReleaseTrigger ();
		// One press and release yields PushLeft and then PushNone.
		Assert.Equal (new [] { DeviceConst.DeviceTriggerEvent.PushLeft, DeviceConst.DeviceTriggerEvent.PushNone }, events.Triggers);
	}

	[Fact]
	public void ARequestWithNothingOpenFailsToSend ()
	{
		// Open was never called, so the request fails to send and reports FailedToSendPacket
		// exactly once.
		manager.GetReaderInfo ();
		Assert.Same (AsReaderError.ErrorCode.FailedToSendPacket, Assert.Single (events.Errors));
	}

	[Fact]
	public void ACallbackWithOnlyTheRequiredMembersStillConnects ()
	{
		var required = new RequiredDeviceEvents ();
		manager.SetCallback (required);
		manager.Open ();
		// These requests run against a callback that lacks the info and settings members. The test
		// expects them not to fail, with a single connect report.
		manager.GetReaderInfo ();
		manager.SetHIDMode (false);
		Assert.Equal (new [] { true }, required.Connects);
	}
}
