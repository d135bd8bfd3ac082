// Stand-in for the reader's Java SDK (see README): package jp.co.asterisk.asreader.a24d.sdk,
// written from the binding's calls.
using android.content;
using jp.co.asterisk.asreader.barcodemanager;
using jp.co.asterisk.asreader.communicationmanager;
using jp.co.asterisk.asreader.communicationmanager.connection;
using jp.co.asterisk.asreader.communicationmanager.connection.ble;
using jp.co.asterisk.asreader.devicemanager;
using jp.co.asterisk.asreader.utility;

namespace jp.co.asterisk.asreader.a24d.sdk
{
	public sealed class BuildConfig
	{
	}

	// The one call an app makes: initialize sets up the connection, device and barcode managers.
	public class AsReader
	{
		static readonly AsReader instance = new ();

		public static AsReader getInstance () => instance;

		public string getVersion () => "1.0.0";

		public void initialize (Context context, ConnectionType connectionType)
		{
			SDKLog.setContext (context);
			BarcodeManager.getInstance ().initialize (context);
			DeviceManager.getInstance ().initialize (context, connectionType);
		}

		public BarcodeManager getBarcodeManager () => BarcodeManager.getInstance ();

		public DeviceManager getDeviceManager () => DeviceManager.getInstance ();

		public void setBLEScanCallback (BLEScanCallback callback) => CommunicationManager.getInstance ().setBLEScanCallback (callback);

		public void startScanBleDevice () => CommunicationManager.getInstance ().startScanBLEDevices ();

		public void stopScanBleDevice () => CommunicationManager.getInstance ().stopScanBLEDevices ();

		public void setLog (bool enable) => SDKLog.enabled = enable;

		public LogLevel getLogLevel () => SDKLog.level;

		public void setLogLevel (LogLevel level) => SDKLog.level = level;

		public void removeSDKLog () => SDKLog.remove ();

		public void enableAutoLaunchApp (bool enable, string aliasName)
		{
			DeviceManager.getInstance ().setPackageName (aliasName);
			DeviceManager.getInstance ().enableAutoLaunchApp (enable);
		}
	}
}
