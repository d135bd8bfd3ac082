// Stand-in for the reader's Java SDK (see README): package
// jp.co.asterisk.asreader.communicationmanager and its connections, written from the binding's calls.
using android.bluetooth;
using android.content;
using Device;
using java.lang;
using jp.co.asterisk.asreader.communicationmanager.connection;
using jp.co.asterisk.asreader.communicationmanager.connection.ble;
using jp.co.asterisk.asreader.communicationmanager.connection.usb;
using jp.co.asterisk.asreader.communicationmanager.packet;
using jp.co.asterisk.asreader.utility;
using Packet = jp.co.asterisk.asreader.communicationmanager.packet.AsReaderPacketConst.AsReaderPacket;

namespace jp.co.asterisk.asreader.communicationmanager
{
	public sealed class BuildConfig
	{
	}

	public interface CommunicationDeviceCallback
	{
		void onReceivedBLEConnection (bool connected);

		void onReceivedData (PacketModel packetModel);
	}

	public interface CommunicationBarcodeCallback
	{
		void onConnectedStatus (bool status);

		void onExecuteTriggerAutoMode (bool executeMode);

		void onReceivedData (PacketModel packetModel, bool isSSI);
	}

	public class CommunicationManager : ConnectionCallback
	{
		static readonly CommunicationManager instance = new ();

		ConnectionType connectionType = ConnectionType.USB;
		CommunicationDeviceCallback? deviceCallback;
		CommunicationBarcodeCallback? barcodeCallback;

		public static CommunicationManager getInstance () => instance;

		public void initialize (Context context, ConnectionType connectionType)
		{
			this.connectionType = connectionType;
			if (connectionType == ConnectionType.USB) {
				USBManager.getInstance ().initialize (context);
				USBManager.getInstance ().setCallback (this);
			} else {
				BLEManager.getInstance ().setCallback (this);
			}
		}

		public void setCommunicationDeviceCallback (CommunicationDeviceCallback deviceCallback) => this.deviceCallback = deviceCallback;

		public void setCommunicationBarcodeCallback (CommunicationBarcodeCallback barcodeCallback) => this.barcodeCallback = barcodeCallback;

		public void open ()
		{
			if (connectionType == ConnectionType.USB)
				USBManager.getInstance ().open ();
		}

		public void open (BluetoothDevice bluetoothDevice)
		{
			if (connectionType == ConnectionType.BLE)
				BLEManager.getInstance ().connect (bluetoothDevice);
		}

		public bool isOpen () => connectionType == ConnectionType.USB ? USBManager.getInstance ().isOpen () : BLEManager.getInstance ().isConnected ();

		public void close ()
		{
			if (connectionType == ConnectionType.USB)
				USBManager.getInstance ().close ();
			else
				BLEManager.getInstance ().disconnect ();
		}

		public bool sendPacket (PacketModel packetModel) => send (packetModel.toByteArray ());

		public bool sendPacketNotCRC (PacketModel packetModel) => send (packetModel.toByteArrayNotCRC ());

		bool send (sbyte [] data)
		{
			SDKLog.write (LogLevel.Debug, "send " + PacketModel.hex (data));
			return connectionType == ConnectionType.USB ? USBManager.getInstance ().sendData (data) : BLEManager.getInstance ().sendData (data);
		}

		// The barcode engine's packets go to the barcode callback, the rest to the device callback.
		public void onReceivedData (sbyte [] data)
		{
			SDKLog.write (LogLevel.Debug, "received " + PacketModel.hex (data));
			var packet = PacketParser.getInstance ().parse (data);
			if (packet == null)
				return;
			if (packet.getType () == Packet.MESSAGE_COMBO_BARCODE.getByte ())
				barcodeCallback?.onReceivedData (packet, packet.getCommand () == Packet.CMD_BARCODE_SSI_RESPONSE.getByte ());
			else
				deviceCallback?.onReceivedData (packet);
		}

		public void onReceivedBleConnection (bool connected) => deviceCallback?.onReceivedBLEConnection (connected);

		public void connectedStatus (bool status) => barcodeCallback?.onConnectedStatus (status);

		public void executeTriggerAutoMode (bool executeMode) => barcodeCallback?.onExecuteTriggerAutoMode (executeMode);

		public void setBLEScanCallback (BLEScanCallback callback) => BLEManager.getInstance ().setScanCallback (callback);

		public void startScanBLEDevices () => BLEManager.getInstance ().startScan ();

		public void stopScanBLEDevices () => BLEManager.getInstance ().stopScan ();
	}
}

namespace jp.co.asterisk.asreader.communicationmanager.connection
{
	public sealed class ConnectionType : Enum
	{
		public static readonly ConnectionType USB = new ();
		public static readonly ConnectionType BLE = new ();
	}

	public interface ConnectionCallback
	{
		void onReceivedBleConnection (bool connected);

		void onReceivedData (sbyte [] data);
	}
}

namespace jp.co.asterisk.asreader.communicationmanager.connection.usb
{
	public class USBManager
	{
		static readonly USBManager instance = new ();

		Context? context;
		ConnectionCallback? callback;
		bool opened;

		public static USBManager getInstance () => instance;

		public void initialize (Context context) => this.context = context;

		public void setCallback (ConnectionCallback callback) => this.callback = callback;

		// Opens the attached reader; without one it stays closed.
		public void open () => opened = context != null && Reader.Instance.Connect (true, data => callback?.onReceivedData (data), () => opened = false);

		public bool isOpen () => opened;

		// Whether a reader is attached to the host's USB.
		public bool isAttached () => Reader.Instance.Attached;

		public void close ()
		{
			if (opened)
				Reader.Instance.Disconnect ();
			opened = false;
		}

		public bool sendData (sbyte [] data)
		{
			if (!opened)
				return false;
			Reader.Instance.Receive (data);
			return true;
		}
	}
}

namespace jp.co.asterisk.asreader.communicationmanager.connection.ble
{
	public interface BLEScanCallback
	{
		void onBLEScanResult (BluetoothDevice device, string name, string address);

		void onBLEScanError (string message);
	}

	// The BLE connection, which the binding has no class for: scanning finds the advertising
	// reader, and connecting to its BluetoothDevice opens a link like the USB one.
	public class BLEManager
	{
		static readonly BLEManager instance = new ();

		ConnectionCallback? callback;
		BLEScanCallback? scanCallback;
		bool connected;

		public static BLEManager getInstance () => instance;

		public void setCallback (ConnectionCallback callback) => this.callback = callback;

		public void setScanCallback (BLEScanCallback callback) => scanCallback = callback;

		/// <summary>
		/// This stub answers a scan at once, reporting at most the one advertising simulated
		/// reader, and stopScan does nothing; Android's own BLE scan instead delivers results
		/// asynchronously until it is stopped.
		/// </summary>
		public void startScan ()
		{
			if (!BluetoothAdapter.getDefaultAdapter ().isEnabled ())
				scanCallback?.onBLEScanError ("Bluetooth is off.");
			else if (Reader.Instance.Advertising)
				scanCallback?.onBLEScanResult (new BluetoothDevice (Reader.Instance.Name, Reader.Instance.Address), Reader.Instance.Name, Reader.Instance.Address);
		}

		public void stopScan ()
		{
		}

		public void connect (BluetoothDevice device)
		{
			connected = device.getAddress () == Reader.Instance.Address && Reader.Instance.Connect (false, data => callback?.onReceivedData (data), lose);
			callback?.onReceivedBleConnection (connected);
		}

		void lose ()
		{
			connected = false;
			callback?.onReceivedBleConnection (false);
		}

		public bool isConnected () => connected;

		public void disconnect ()
		{
			if (connected) {
				Reader.Instance.Disconnect ();
				lose ();
			}
		}

		public bool sendData (sbyte [] data)
		{
			if (!connected)
				return false;
			Reader.Instance.Receive (data);
			return true;
		}
	}
}
