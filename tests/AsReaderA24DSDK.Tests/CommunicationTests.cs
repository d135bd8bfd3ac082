/*
 * Tests the transport layer beneath the managers: the USB manager sending raw bytes, the
 * communication manager exchanging parsed packets, and BLE scanning and connecting. Three small
 * recorders capture raw data, parsed packets with BLE link changes, and scan results with errors.
 * Request builds a message packet with an empty payload and its CRC. Dispose closes both transport
 * singletons after each test. The assembly-wide attribute runs tests one at a time, so test
 * classes never drive the shared singletons concurrently.
 */
using Android.Bluetooth;
using Device;
using JP.CO.Asterisk.Asreader.Communicationmanager;
using JP.CO.Asterisk.Asreader.Communicationmanager.Connection;
using JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Ble;
using JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Usb;
using JP.CO.Asterisk.Asreader.Communicationmanager.Packet;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace AsReaderA24DSDK.Tests;

class ConnectionEvents : Java.Lang.Object, IConnectionCallback
{
	public readonly List<byte []> Data = new ();

	public void OnReceivedBleConnection (bool p0) { }

	public void OnReceivedData (byte [] p0) => Data.Add (p0);
}

class DeviceEvents : Java.Lang.Object, ICommunicationDeviceCallback
{
	public readonly List<PacketModel> Packets = new ();
	public readonly List<bool> Ble = new ();

	public void OnReceivedBLEConnection (bool p0) => Ble.Add (p0);

	public void OnReceivedData (PacketModel p0) => Packets.Add (p0);
}

class ScanEvents : Java.Lang.Object, IBLEScanCallback
{
	public readonly List<(BluetoothDevice? device, string? name, string? address)> Found = new ();
	public readonly List<string> Errors = new ();

	public void OnBLEScanError (string p0) => Errors.Add (p0);

	public void OnBLEScanResult (BluetoothDevice? p0, string? p1, string? p2) => Found.Add ((p0, p1, p2));
}

public class CommunicationTests : IDisposable
{
	static PacketModel Request (sbyte command)
	{
		var packet = new PacketModel ();
		packet.SetCommand (AsReaderPacketConst.Message, command, Array.Empty<byte> ());
		packet.MakeCRC ();
		return packet;
	}

	static PacketModel ReaderInfoRequest () => Request (AsReaderPacketConst.AsReaderPacket.CmdGetReaderInfo.Byte);

	public void Dispose ()
	{
		USBManager.Instance.Close ();
		CommunicationManager.Instance!.Close ();
	}

	[Fact]
	public void UsbCarriesARequestToTheReaderAndItsAnswerBack ()
	{
		var usb = USBManager.Instance;
		var events = new ConnectionEvents ();
		usb.Initialize (Android.App.Application.Context);
		usb.SetCallback (events);
		usb.Open ();
		Assert.True (usb.IsOpen);

		// SendData returns true once the bytes go out. The reply arrives as raw bytes through the
		// connection callback, and the test parses them to check that the reply answers the same
		// command.
		Assert.True (usb.SendData (ReaderInfoRequest ().ToByteArray ()));

		var answer = PacketParser.Instance!.Parse (events.Data.Last ());
		Assert.Equal (AsReaderPacketConst.AsReaderPacket.CmdGetReaderInfo.Byte, answer!.Command);
		usb.Close ();
		// After Close, SendData returns false instead of sending.
		Assert.False (usb.SendData (ReaderInfoRequest ().ToByteArray ()));
	}

	[Fact]
	public void CommunicationManagerHandsTheReadersPacketsToTheDeviceCallback ()
	{
		var manager = CommunicationManager.Instance!;
		var events = new DeviceEvents ();
		manager.Initialize (Android.App.Application.Context, ConnectionType.Usb);
		manager.SetCommunicationDeviceCallback (events);
		manager.Open ();

		Assert.True (manager.SendPacket (ReaderInfoRequest ()));
		// The reader-info reply is expected to carry the model name as UTF-8 text in its payload.
		Assert.Contains (Reader.Instance.ModelName, System.Text.Encoding.UTF8.GetString (events.Packets.Last ().GetPayload ()));

		// An arbitrary command byte still sends successfully, but the test expects the reply
		// packet to carry CmdFailed.
		Assert.True (manager.SendPacket (Request (0x66)));
		Assert.Equal (AsReaderPacketConst.CmdFailed, events.Packets.Last ().Command);

		manager.Close ();
		Assert.False (manager.SendPacket (ReaderInfoRequest ()));
	}

	[Fact]
	public void BleScanFindsTheReaderAndOpensALinkToIt ()
	{
		var manager = CommunicationManager.Instance!;
		var scan = new ScanEvents ();
		var events = new DeviceEvents ();
		manager.Initialize (Android.App.Application.Context, ConnectionType.Ble);
		manager.SetCommunicationDeviceCallback (events);
		manager.SetBLEScanCallback (scan);

		// Starting and stopping the scan back to back is enough: the test expects exactly one
		// result already reported, with the reader's name and address.
		manager.StartScanBLEDevices ();
		manager.StopScanBLEDevices ();

		var (device, name, address) = Assert.Single (scan.Found);
		Assert.Equal (Reader.Instance.Name, name);
		Assert.Equal (Reader.Instance.Address, device!.Address);
		// Opening the found device reports the BLE link up once through the device callback.
		// Packets then flow as they do over USB.
		manager.Open (device);
		Assert.Equal (new [] { true }, events.Ble);
		Assert.True (manager.IsOpen);
		Assert.True (manager.SendPacket (ReaderInfoRequest ()));
		Assert.Equal (AsReaderPacketConst.AsReaderPacket.CmdGetReaderInfo.Byte, events.Packets.Last ().Command);
	}

	[Fact]
	public void BleScanWithBluetoothOffIsAnError ()
	{
		var scan = new ScanEvents ();
		CommunicationManager.Instance!.SetBLEScanCallback (scan);
		// Bluetooth is turned off on the default adapter for the scan and turned back on in
		// finally, so later tests can scan even if StartScanBLEDevices throws.
		android.bluetooth.BluetoothAdapter.getDefaultAdapter ().disable ();
		try {
			CommunicationManager.Instance.StartScanBLEDevices ();
		} finally {
			android.bluetooth.BluetoothAdapter.getDefaultAdapter ().enable ();
		}
		// With Bluetooth off, the scan finds nothing and reports exactly one error.
		Assert.Empty (scan.Found);
		Assert.Single (scan.Errors);
	}
}
