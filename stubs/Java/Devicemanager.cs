// Stand-in for the reader's Java SDK (see README): package jp.co.asterisk.asreader.devicemanager,
// written from the binding's calls.
using System.Linq;
using System.Text;
using android.bluetooth;
using android.content;
using java.lang;
using java.util;
using jp.co.asterisk.asreader.communicationmanager;
using jp.co.asterisk.asreader.communicationmanager.connection;
using jp.co.asterisk.asreader.communicationmanager.connection.usb;
using jp.co.asterisk.asreader.communicationmanager.packet;
using jp.co.asterisk.asreader.utility;
using Packet = jp.co.asterisk.asreader.communicationmanager.packet.AsReaderPacketConst.AsReaderPacket;

namespace jp.co.asterisk.asreader.devicemanager
{
	public class DeviceConst
	{
		public const string KEY_INFO_MODEL_NAME = "KeyInfo_ModelName";
		public const string KEY_INFO_FIRMWARE_VERSION = "KeyInfo_FirmwareVersion";
		public const string KEY_INFO_HARDWARE_VERSION = "KeyInfo_HardwareVersion";
		public const string KEY_PARAMETER_SCAN_BEEP = "KeyParameter_ScanBeep";
		public const string KEY_PARAMETER_SCAN_VIBRATION = "KeyParameter_ScanVibration";
		public const string KEY_PARAMETER_SCAN_AIMER = "KeyParameter_ScanAimer";
		public const string KEY_PARAMETER_LED = "KeyParameter_LED";
		public const string KEY_PARAMETER_POWER_BEEP = "KeyParameter_PowerBeep";
		public const string KEY_PARAMETER_SLEEP_TIME = "KeyParameter_SleepTime";
		public const string KEY_PARAMETER_SLEEP_BEEP = "KeyParameter_SleepBeep";

		public sealed class DeviceTriggerEvent : Enum
		{
			public static readonly DeviceTriggerEvent PUSH_LEFT = new ();
			public static readonly DeviceTriggerEvent PUSH_RIGHT = new ();
			public static readonly DeviceTriggerEvent PUSH_NONE = new ();
		}

		public sealed class TriggerMode : Enum
		{
			public static readonly TriggerMode AUTO = new ();
			public static readonly TriggerMode MANUAL = new ();
		}
	}

	public interface DeviceManagerCallback
	{
		void onConnect (bool connected);

		void onBatteryStateReceived (int level);

		void onTriggerEventReceived (DeviceConst.DeviceTriggerEvent triggerEvent);

		void onDeviceManagerError (AsReaderError.ErrorCode? error);

		void onReaderInfoReceived (Map info) { }

		void onReaderSettingReceived (Map settingParamMap) { }

		void onSleepSettingReceived (Map sleepParamMap) { }

		void onSetReaderSettingSuccess () { }

		void onSetChargeControlSuccess () { }
	}

	// The reader's device side: connection, info, battery, trigger and settings. Sleep requests
	// carry which of time (1) and beep (2) they ask for; HID mode requests whether they read (0)
	// or write (1); the reader's answers echo both.
	public partial class DeviceManager : CommunicationDeviceCallback
	{
		const int SleepTime = 1, SleepBeep = 2;

		static readonly DeviceManager instance = new ();

		DeviceManagerCallback? callback;
		ConnectionType connectionType = ConnectionType.USB;
		DeviceConst.TriggerMode triggerMode = DeviceConst.TriggerMode.MANUAL;
		ConnectionControlMode connectionControlMode = ConnectionControlMode.USER;
		string? packageName;
		bool autoLaunch;
		Context? context;
		bool hidMode;

		static CommunicationManager communication => CommunicationManager.getInstance ();

		public static DeviceManager getInstance () => instance;

		public void initialize (Context context, ConnectionType selectConnection)
		{
			this.context = context;
			connectionType = selectConnection;
			communication.initialize (context, selectConnection);
			communication.setCommunicationDeviceCallback (this);
			launchApp ();
			if (connectionControlMode == ConnectionControlMode.SDK && selectConnection == ConnectionType.USB && USBManager.getInstance ().isAttached ())
				open ();
		}

		// With auto launch on and a reader attached, the host is asked to launch the app.
		internal void enableAutoLaunchApp (bool enable)
		{
			autoLaunch = enable;
			launchApp ();
		}

		void launchApp ()
		{
			// Android's Context.startActivity takes an Intent, while the Context used here is
			// handed just the package name.
			if (autoLaunch && packageName != null && context != null && USBManager.getInstance ().isAttached ())
				context.startActivity (packageName);
		}

		public void setCallback (DeviceManagerCallback callback) => this.callback = callback;

		public void open ()
		{
			communication.open ();
			if (communication.isOpen ())
				connected (true);
		}

		public void open (BluetoothDevice bluetoothDevice) => communication.open (bluetoothDevice);

		public void close ()
		{
			var wasOpen = isOpen ();
			communication.close ();
			if (wasOpen && connectionType == ConnectionType.USB)
				connected (false);
		}

		public bool isOpen () => communication.isOpen ();

		public bool isConnected () => communication.isOpen ();

		void connected (bool status)
		{
			callback?.onConnect (status);
			communication.connectedStatus (status);
		}

		public void onReceivedBLEConnection (bool connected) => this.connected (connected);

		public void onReceivedData (PacketModel packetModel)
		{
			var command = packetModel.getCommand ();
			var payload = packetModel.getPayload ();
			if (command == Packet.CMD_GET_READER_INFO.getByte ()) {
				var info = Encoding.UTF8.GetString ((byte []) (System.Array) payload).Split ('\0');
				var map = new Map ();
				map [DeviceConst.KEY_INFO_MODEL_NAME] = info [0];
				map [DeviceConst.KEY_INFO_FIRMWARE_VERSION] = info [1];
				map [DeviceConst.KEY_INFO_HARDWARE_VERSION] = info [2];
				callback?.onReaderInfoReceived (map);
			} else if (command == Packet.CMD_BATTERY_STATUS.getByte ()) {
				callback?.onBatteryStateReceived ((byte) payload [0]);
			} else if (command == Packet.CMD_TRIGGER_EVENT.getByte ()) {
				var triggerEvent = payload [0] == 1 ? DeviceConst.DeviceTriggerEvent.PUSH_LEFT : payload [0] == 2 ? DeviceConst.DeviceTriggerEvent.PUSH_RIGHT : DeviceConst.DeviceTriggerEvent.PUSH_NONE;
				callback?.onTriggerEventReceived (triggerEvent);
				if (triggerMode == DeviceConst.TriggerMode.AUTO)
					communication.executeTriggerAutoMode (triggerEvent != DeviceConst.DeviceTriggerEvent.PUSH_NONE);
			} else if (command == Packet.CMD_GET_DEVICE_SETTINGS.getByte ()) {
				var keys = new [] { DeviceConst.KEY_PARAMETER_SCAN_BEEP, DeviceConst.KEY_PARAMETER_SCAN_VIBRATION, DeviceConst.KEY_PARAMETER_SCAN_AIMER, DeviceConst.KEY_PARAMETER_LED, DeviceConst.KEY_PARAMETER_POWER_BEEP };
				var map = new Map ();
				for (int i = 0; i < keys.Length; i++)
					map [keys [i]] = Boolean.valueOf (payload [i] != 0);
				callback?.onReaderSettingReceived (map);
			} else if (command == Packet.CMD_GET_MODULE_SLEEP_SETTING.getByte ()) {
				var map = new Map ();
				if ((payload [0] & SleepTime) != 0)
					map [DeviceConst.KEY_PARAMETER_SLEEP_TIME] = (((byte) payload [1] << 8) | (byte) payload [2]).ToString ();
				if ((payload [0] & SleepBeep) != 0)
					map [DeviceConst.KEY_PARAMETER_SLEEP_BEEP] = payload [3] != 0 ? "true" : "false";
				callback?.onSleepSettingReceived (map);
			} else if (command == Packet.CMD_HID_MODE.getByte ()) {
				hidMode = payload [1] != 0;
				if (payload [0] != 0)
					callback?.onSetReaderSettingSuccess ();
			} else if (command == Packet.CMD_SET_DEVICE_SETTINGS.getByte () || command == Packet.CMD_SET_MODULE_SLEEP_SETTING.getByte ()) {
				callback?.onSetReaderSettingSuccess ();
			} else if (command == Packet.CMD_FAILED.getByte ()) {
				callback?.onDeviceManagerError (AsReaderError.getError (payload [0]));
			}
		}

		void send (Packet command, params sbyte [] payload)
		{
			var packet = new PacketModel ();
			packet.setCommand (Packet.MESSAGE.getByte (), command.getByte (), payload);
			packet.makeCRC ();
			if (!communication.sendPacket (packet))
				callback?.onDeviceManagerError (AsReaderError.ErrorCode.FAILED_TO_SEND_PACKET);
		}

		static sbyte flag (bool value) => (sbyte) (value ? 1 : 0);

		public void getReaderInfo () => send (Packet.CMD_GET_READER_INFO);

		public void getReaderSettings () => send (Packet.CMD_GET_DEVICE_SETTINGS);

		public void setReaderSettings (bool beep, bool vib, bool aimer, bool led, bool powerOnBeep) => send (Packet.CMD_SET_DEVICE_SETTINGS, flag (beep), flag (vib), flag (aimer), flag (led), flag (powerOnBeep));

		public void getSleepTime () => send (Packet.CMD_GET_MODULE_SLEEP_SETTING, SleepTime);

		public void getSleepBeep () => send (Packet.CMD_GET_MODULE_SLEEP_SETTING, SleepBeep);

		public void getSleepTimeAndBeep () => send (Packet.CMD_GET_MODULE_SLEEP_SETTING, SleepTime | SleepBeep);

		void setSleep (int which, int sleepTime, bool isSleepBeepOn) => send (Packet.CMD_SET_MODULE_SLEEP_SETTING, (sbyte) which, (sbyte) (sleepTime >> 8), (sbyte) sleepTime, flag (isSleepBeepOn));

		public void setSleepTime (int sleepTime) => setSleep (SleepTime, sleepTime, false);

		public void setSleepBeep (bool isSleepBeepOn) => setSleep (SleepBeep, 0, isSleepBeepOn);

		public void setSleepTimeAndBeep (int sleepTime, bool isSleepBeepOn) => setSleep (SleepTime | SleepBeep, sleepTime, isSleepBeepOn);

		public void getHIDMode () => send (Packet.CMD_HID_MODE, 0, 0);

		public void setHIDMode (bool enable) => send (Packet.CMD_HID_MODE, 1, flag (enable));

		public DeviceConst.TriggerMode getTriggerMode () => triggerMode;

		public void setTriggerMode (DeviceConst.TriggerMode mode) => triggerMode = mode;

		public ConnectionControlMode getConnectionControlMode () => connectionControlMode;

		public void setConnectionControlMode (ConnectionControlMode mode) => connectionControlMode = mode;

		public void setPackageName (string name) => packageName = name;

		public sealed class ConnectionControlMode : Enum
		{
			public static readonly ConnectionControlMode SDK = new ();
			public static readonly ConnectionControlMode USER = new ();
		}
	}
}
