// Stand-in for the reader's Java SDK (see README): package jp.co.asterisk.asreader.devicemanager,
// written from the binding's calls.
using java.lang;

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

	public partial class DeviceManager
	{
		public sealed class ConnectionControlMode : Enum
		{
			public static readonly ConnectionControlMode SDK = new ();
			public static readonly ConnectionControlMode USER = new ();
		}
	}
}
