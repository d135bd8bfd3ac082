// The example: an app's use of the library. It connects to the reader, prints its info and
// battery, presents each barcode given on the command line to the reader stand-in and scans it.
using Android.Bluetooth;
using JP.CO.Asterisk.Asreader.A24d.Sdk;
using JP.CO.Asterisk.Asreader.Barcodemanager;
using JP.CO.Asterisk.Asreader.Barcodemanager.Define;
using JP.CO.Asterisk.Asreader.Communicationmanager.Connection;
using JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Ble;
using JP.CO.Asterisk.Asreader.Devicemanager;
using JP.CO.Asterisk.Asreader.Utility;
using Symbology = jp.co.asterisk.asreader.barcodemanager.define.Symbology;

// Runs a console demo of the reader SDK. The "--ble" flag picks BLE or USB, and every other
// argument is taken as a barcode; with no barcodes it prints usage and exits with 2. One Printer
// object is registered as the device, barcode and BLE-scan callback, and it prints whatever the
// SDK reports. In BLE mode the device that Printer.Found holds after the scan is opened; if it is
// null the program exits with 1. Each barcode is presented to Device.Reader.Instance and a decode
// is started, then the device is closed and 0 is returned.
var ble = args.Contains ("--ble");
// The flag may appear anywhere. Every other argument, including a repeat or any other option-like
// text, becomes a barcode in its given order.
var codes = args.Where (a => a != "--ble").ToArray ();
if (codes.Length == 0) {
	Console.Error.WriteLine ("usage: dotnet run --project example -- [--ble] <barcode> [<barcode> ...]");
	return 2;
}

var sdk = AsReader.Instance;
var printer = new Printer ();
sdk.Initialize (Android.App.Application.Context, ble ? ConnectionType.Ble : ConnectionType.Usb);
sdk.DeviceManager.SetCallback (printer);
sdk.BarcodeManager.SetCallback (printer);
Console.WriteLine ($"SDK {sdk.Version}, {(ble ? "BLE" : "USB")}");

if (ble) {
	sdk.SetBLEScanCallback (printer);
	sdk.StartScanBleDevice ();
	// The scan is stopped as soon as it is started, so Found only holds a device reported between
	// these two calls.
	sdk.StopScanBleDevice ();
	if (printer.Found == null) {
		Console.Error.WriteLine ("no reader found");
		return 1;
	}
	sdk.DeviceManager.Open (printer.Found);
} else {
	sdk.DeviceManager.Open ();
}
sdk.DeviceManager.GetReaderInfo ();

foreach (var code in codes) {
	// For example, "4901234567894" has 13 digits and is presented as EAN13_JAN13, while a 12-digit
	// code or "ABC-123" is presented as CODE_128. char.IsDigit accepts any Unicode decimal digit,
	// not just ASCII 0-9.
	Device.Reader.Instance.Present (code.Length == 13 && code.All (char.IsDigit) ? Symbology.EAN13_JAN13 : Symbology.CODE_128, code);
	sdk.BarcodeManager.StartDecode ();
}
sdk.DeviceManager.Close ();
return 0;

class Printer : Java.Lang.Object, IDeviceManagerCallback, IBarcodeManagerCallback, IBLEScanCallback
{
	public BluetoothDevice? Found;

	public void OnBLEScanResult (BluetoothDevice? p0, string? p1, string? p2)
	{
		Console.WriteLine ($"found {p1} ({p2})");
		// Each result overwrites the last one, so with several readers the last one reported wins.
		// A null device sets Found back to null, and the program then reports that no reader was
		// found.
		Found = p0;
	}

	public void OnBLEScanError (string p0) => Console.WriteLine ($"scan error: {p0}");

	public void OnConnect (bool p0) => Console.WriteLine (p0 ? "connected" : "disconnected");

	public void OnBatteryStateReceived (int p0) => Console.WriteLine ($"battery {p0}%");

	/// <summary>
	/// The indexer throws KeyNotFoundException if the info lacks any of the three keys.
	/// </summary>
	public void OnReaderInfoReceived (IDictionary<string, string> info) => Console.WriteLine ($"reader {info [DeviceConst.KeyInfoModelName]}, firmware {info [DeviceConst.KeyInfoFirmwareVersion]}, hardware {info [DeviceConst.KeyInfoHardwareVersion]}");

	/// <summary>
	/// A null event prints an empty name.
	/// </summary>
	public void OnTriggerEventReceived (DeviceConst.DeviceTriggerEvent? p0) => Console.WriteLine ($"trigger {p0?.Name ()}");

	public void OnDeviceManagerError (AsReaderError.ErrorCode? p0) => Console.WriteLine ($"device error: {p0?.Message}");

	public void OnBarcodeManagerError (BarcodeManagerError p0) => Console.WriteLine ($"barcode error: {p0.Name ()}");

	public void OnReceivedBarcodeDecodeData (string decodeData, IDictionary<string, string> parameter)
		=> Console.WriteLine ($"decoded \"{decodeData}\" {string.Join (", ", parameter.Select (p => $"{p.Key}={p.Value}"))}");
}
