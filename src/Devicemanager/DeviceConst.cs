/*
 * Exposes a Java class of device constants and two of its nested Java enums to C# through JNI peer
 * wrappers. The string constants are compiled into C#, so reading them never calls into Java.
 * Everything else goes through a static JniPeerMembers object in each wrapper: the outer class,
 * DeviceTriggerEvent and TriggerMode each keep their own. Enum values, ValueOf and Values fetch
 * Java references on each call and wrap them as managed objects. The nested enums can only be
 * obtained from Java, since their constructors are internal and take an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Devicemanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst']"
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/devicemanager/DeviceConst", DoNotGenerateAcw=true)]
	public class DeviceConst : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst']/field[@name='KEY_INFO_FIRMWARE_VERSION']"
		[Register ("KEY_INFO_FIRMWARE_VERSION")]
		public const string KeyInfoFirmwareVersion = (string) "KeyInfo_FirmwareVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst']/field[@name='KEY_INFO_HARDWARE_VERSION']"
		[Register ("KEY_INFO_HARDWARE_VERSION")]
		public const string KeyInfoHardwareVersion = (string) "KeyInfo_HardwareVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst']/field[@name='KEY_INFO_MODEL_NAME']"
		[Register ("KEY_INFO_MODEL_NAME")]
		public const string KeyInfoModelName = (string) "KeyInfo_ModelName";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst']/field[@name='KEY_PARAMETER_LED']"
		[Register ("KEY_PARAMETER_LED")]
		public const string KeyParameterLed = (string) "KeyParameter_LED";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst']/field[@name='KEY_PARAMETER_POWER_BEEP']"
		[Register ("KEY_PARAMETER_POWER_BEEP")]
		public const string KeyParameterPowerBeep = (string) "KeyParameter_PowerBeep";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst']/field[@name='KEY_PARAMETER_SCAN_AIMER']"
		[Register ("KEY_PARAMETER_SCAN_AIMER")]
		public const string KeyParameterScanAimer = (string) "KeyParameter_ScanAimer";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst']/field[@name='KEY_PARAMETER_SCAN_BEEP']"
		[Register ("KEY_PARAMETER_SCAN_BEEP")]
		public const string KeyParameterScanBeep = (string) "KeyParameter_ScanBeep";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst']/field[@name='KEY_PARAMETER_SCAN_VIBRATION']"
		[Register ("KEY_PARAMETER_SCAN_VIBRATION")]
		public const string KeyParameterScanVibration = (string) "KeyParameter_ScanVibration";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst']/field[@name='KEY_PARAMETER_SLEEP_BEEP']"
		[Register ("KEY_PARAMETER_SLEEP_BEEP")]
		public const string KeyParameterSleepBeep = (string) "KeyParameter_SleepBeep";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst']/field[@name='KEY_PARAMETER_SLEEP_TIME']"
		[Register ("KEY_PARAMETER_SLEEP_TIME")]
		public const string KeyParameterSleepTime = (string) "KeyParameter_SleepTime";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst']/field[@name='KEY_PARAMETER_SYSTEM_BEEP']"
		[Register ("KEY_PARAMETER_SYSTEM_BEEP")]
		public const string KeyParameterSystemBeep = (string) "KeyParameter_SystemBeep";

		/// <summary>
		/// Returns the JNI class handle, resolved through _members, so internal callers can address
		/// the Java class directly without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The first argument is the JNI name of the Java class. Every field, constructor and
		/// method lookup in this class resolves against it, so it has to match the Java class name
		/// exactly. It is static and readonly, so all instances share one peer-member table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("jp/co/asterisk/asreader/devicemanager/DeviceConst", typeof (DeviceConst));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's member table, so that base operations
			// resolve against DeviceConst and not against java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this wrapper was bound to, for the base class to compare with
			// the class of the actual instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass and reports the managed type that _members was created for
			// (DeviceConst).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument tells the base class
		/// whether to take over the given reference or only copy it.
		/// </summary>
		protected DeviceConst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst']/constructor[@name='DeviceConst' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeviceConst () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so the handle is normally still zero here. If it
			// is already set, the constructor returns early and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Begins creating the Java instance through the no-argument constructor signature
				// "()V". GetType() is passed so that a managed subclass is created with the right
				// runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new reference to this wrapper before the finish step. TransferLocalRef
				// lets the wrapper take over the local reference that was returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction against the object now held in Handle. It has to run
				// after SetHandle, because it acts on this wrapper's Java object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Wraps the nested Java enum DeviceTriggerEvent. DoNotGenerateAcw marks it as a wrapper
		/// around an existing Java type, so no Java class is produced for it. Its three constants
		/// are exposed as static properties.
		/// </summary>
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/devicemanager/DeviceConst$DeviceTriggerEvent", DoNotGenerateAcw=true)]
		public sealed class DeviceTriggerEvent : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst$DeviceTriggerEvent']/field[@name='PUSH_LEFT']"
			[Register ("PUSH_LEFT")]
			public static global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.DeviceTriggerEvent PushLeft {
				get {
					// Reads the static field PUSH_LEFT by name and JNI type signature on each
					// access, then wraps the returned local reference. Nothing is cached, so every
					// read crosses into Java.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.DeviceTriggerEvent> (_members.StaticFields.GetObjectValue ("PUSH_LEFT.Ljp/co/asterisk/asreader/devicemanager/DeviceConst$DeviceTriggerEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst$DeviceTriggerEvent']/field[@name='PUSH_NONE']"
			[Register ("PUSH_NONE")]
			public static global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.DeviceTriggerEvent PushNone {
				get {
					// Same lookup as PushLeft, but for the PUSH_NONE field.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.DeviceTriggerEvent> (_members.StaticFields.GetObjectValue ("PUSH_NONE.Ljp/co/asterisk/asreader/devicemanager/DeviceConst$DeviceTriggerEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst$DeviceTriggerEvent']/field[@name='PUSH_RIGHT']"
			[Register ("PUSH_RIGHT")]
			public static global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.DeviceTriggerEvent PushRight {
				get {
					// Same lookup as PushLeft, but for the PUSH_RIGHT field.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.DeviceTriggerEvent> (_members.StaticFields.GetObjectValue ("PUSH_RIGHT.Ljp/co/asterisk/asreader/devicemanager/DeviceConst$DeviceTriggerEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared new to hide the outer DeviceConst.class_ref. It returns the nested enum's
			/// own class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This table belongs to the nested class and uses its JNI name with the '$' separator.
			/// It is independent of the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("jp/co/asterisk/asreader/devicemanager/DeviceConst$DeviceTriggerEvent", typeof (DeviceTriggerEvent));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Makes base-class calls resolve against the DeviceTriggerEvent Java class rather
				// than java.lang.Enum.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the nested enum's Java class for comparison with an instance's actual
				// class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed type that this table was created for (DeviceTriggerEvent).
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so outside code cannot make new enum values. Instances only come from the
			/// static properties, ValueOf or Values, each of which wraps a reference returned by
			/// Java.
			/// </summary>
			internal DeviceTriggerEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst$DeviceTriggerEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/devicemanager/DeviceConst$DeviceTriggerEvent;", "")]
			public static unsafe new global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.DeviceTriggerEvent ValueOf (string name)
			{
				// Converts the managed name into a Java string local reference. The finally block
				// below releases it, even if the call throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// Uses stack space for the single JNI argument, so no heap allocation is
					// needed for the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java enum's static valueOf. A name that matches no constant makes
					// Java throw, and that surfaces as a managed exception instead of a null
					// return.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/devicemanager/DeviceConst$DeviceTriggerEvent;", __args);
					// Wraps the returned enum reference and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.DeviceTriggerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string on both the success and failure paths.
					// Without this, local references would build up across repeated calls.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst$DeviceTriggerEvent']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Ljp/co/asterisk/asreader/devicemanager/DeviceConst$DeviceTriggerEvent;", "")]
			public static unsafe new global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.DeviceTriggerEvent[] Values ()
			{
				try {
					// Calls the Java static values(), which returns a new array of the enum
					// constants in their Java declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Ljp/co/asterisk/asreader/devicemanager/DeviceConst$DeviceTriggerEvent;", null);
					// Converts the Java array into a managed array of wrappers and takes over the
					// array's local reference.
					return (global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.DeviceTriggerEvent[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.DeviceTriggerEvent));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps the nested Java enum TriggerMode, which has two constants: Auto and Manual. It
		/// uses the same pattern as DeviceTriggerEvent, with its own member table.
		/// </summary>
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/devicemanager/DeviceConst$TriggerMode", DoNotGenerateAcw=true)]
		public sealed class TriggerMode : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst$TriggerMode']/field[@name='AUTO']"
			[Register ("AUTO")]
			public static global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.TriggerMode Auto {
				get {
					// Reads the static field AUTO through JNI on each access and wraps the
					// returned local reference.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.TriggerMode> (_members.StaticFields.GetObjectValue ("AUTO.Ljp/co/asterisk/asreader/devicemanager/DeviceConst$TriggerMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst$TriggerMode']/field[@name='MANUAL']"
			[Register ("MANUAL")]
			public static global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.TriggerMode Manual {
				get {
					// Same lookup as Auto, but for the MANUAL field.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.TriggerMode> (_members.StaticFields.GetObjectValue ("MANUAL.Ljp/co/asterisk/asreader/devicemanager/DeviceConst$TriggerMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer class_ref and returns the TriggerMode class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The lookup key is the JNI name of the TriggerMode nested class. It has to stay in
			/// step with the field and method signatures below, which all refer to this class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("jp/co/asterisk/asreader/devicemanager/DeviceConst$TriggerMode", typeof (TriggerMode));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Makes base-class calls resolve against TriggerMode.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the TriggerMode Java class for comparison with an instance's actual
				// class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed type that this table was created for (TriggerMode).
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only reachable internally, so TriggerMode values come from Java, not from new
			/// managed instances.
			/// </summary>
			internal TriggerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst$TriggerMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/devicemanager/DeviceConst$TriggerMode;", "")]
			public static unsafe new global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.TriggerMode ValueOf (string name)
			{
				// Creates the Java string for the lookup. The finally block frees it on every
				// path.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java TriggerMode.valueOf with the one string argument. An unknown
					// name raises an exception rather than returning null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/devicemanager/DeviceConst$TriggerMode;", __args);
					// Wraps the result and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.TriggerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string created above.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/class[@name='DeviceConst$TriggerMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Ljp/co/asterisk/asreader/devicemanager/DeviceConst$TriggerMode;", "")]
			public static unsafe new global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.TriggerMode[] Values ()
			{
				try {
					// Calls the Java static values(), which returns the constants in declaration
					// order.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Ljp/co/asterisk/asreader/devicemanager/DeviceConst$TriggerMode;", null);
					// Converts the Java array into a managed TriggerMode array and takes over the
					// local array reference.
					return (global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.TriggerMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.TriggerMode));
				} finally {
				}
			}

		}

	}
}
