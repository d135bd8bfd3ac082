/*
 * Defines the .NET side of a Java callback interface that reports reader events, and an invoker
 * class that wraps any Java object implementing it. Calls flow in two directions. When Java calls
 * a managed implementation, a static Get…Handler lazily builds and caches a delegate to an n_…
 * method, which finds the managed peer from the JNI handle and calls the interface method. When
 * managed code calls a Java implementation, the call goes through either the invoker or the
 * interface's own method bodies, which pack the arguments and make a JNI void call. Five methods
 * have bodies and handlers in the interface itself. The four abstract ones are handled by the
 * invoker, which the Register strings name, so each cb field, handler and n_ method must stay in
 * step with those strings.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Devicemanager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/interface[@name='DeviceManagerCallback']"
	[Register ("jp/co/asterisk/asreader/devicemanager/DeviceManagerCallback", "", "JP.CO.Asterisk.Asreader.Devicemanager.IDeviceManagerCallbackInvoker")]
	public interface IDeviceManagerCallback : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Lookup for the Java interface; the `true` argument marks it as an interface type. The
		/// five bodied methods below dispatch through it with InvokeVirtualVoidMethod.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/devicemanager/DeviceManagerCallback", typeof (IDeviceManagerCallback), true);

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/interface[@name='DeviceManagerCallback']/method[@name='onBatteryStateReceived' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onBatteryStateReceived", "(I)V", "GetOnBatteryStateReceived_IHandler:JP.CO.Asterisk.Asreader.Devicemanager.IDeviceManagerCallbackInvoker, AsReaderA24DSDK")]
		void OnBatteryStateReceived (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/interface[@name='DeviceManagerCallback']/method[@name='onConnect' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onConnect", "(Z)V", "GetOnConnect_ZHandler:JP.CO.Asterisk.Asreader.Devicemanager.IDeviceManagerCallbackInvoker, AsReaderA24DSDK")]
		void OnConnect (bool p0);

		/// <summary>
		/// Delegate cache for the Java-to-managed path. It stays null until the runtime first asks
		/// for the handler, then is reused for every later registration.
		/// </summary>
		private static Delegate? cb_onReaderInfoReceived_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// The handler name appears in this method's Register string. The runtime finds this method
		/// by that name, so renaming either side breaks the binding.
		/// </summary>
		private static Delegate GetOnReaderInfoReceived_Ljava_util_Map_Handler ()
		{
			if (cb_onReaderInfoReceived_Ljava_util_Map_ == null)
				cb_onReaderInfoReceived_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReaderInfoReceived_Ljava_util_Map_);
			return cb_onReaderInfoReceived_Ljava_util_Map_;
		}

		/// <summary>
		/// Receives the JNI environment, the Java `this`, and the map as raw handles. DoNotTransfer
		/// is used because these references belong to the calling JNI frame, and the wrappers must
		/// not delete them.
		/// </summary>
		private static void n_OnReaderInfoReceived_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			IDeviceManagerCallback __this = global::Java.Lang.Object.GetObject<IDeviceManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java map as a string-to-string dictionary. The `!` on the next line only
			// silences the nullable warning and adds no null check.
			global::System.Collections.Generic.IDictionary<string, string>? info = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_info, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderInfoReceived (info!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/interface[@name='DeviceManagerCallback']/method[@name='onReaderInfoReceived' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("onReaderInfoReceived", "(Ljava/util/Map;)V", "GetOnReaderInfoReceived_Ljava_util_Map_Handler:JP.CO.Asterisk.Asreader.Devicemanager.IDeviceManagerCallback, AsReaderA24DSDK")]
		unsafe void OnReaderInfoReceived (global::System.Collections.Generic.IDictionary<string, string> info)
		{
			// The id pairs the Java method name with its JNI signature: one Map argument and a
			// void return. It must match the Java declaration or the method lookup fails.
			const string __id = "onReaderInfoReceived.(Ljava/util/Map;)V";
			// Creates a local JNI reference to a Java map built from `info`. That reference is
			// owned here and released in the finally block.
			IntPtr native_info = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (info);
			try {
				// One argument slot on the stack; the pointer is valid only for the duration of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_info);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference is not left in the
				// limited local reference table.
				JNIEnv.DeleteLocalRef (native_info);
				// Keeps the managed dictionary reachable until the Java call has returned, so it
				// is not collected while its handle is still in use.
				global::System.GC.KeepAlive (info);
			}
		}

		private static Delegate? cb_onReaderSettingReceived_Ljava_util_Map_;
#pragma warning disable 0169
		private static Delegate GetOnReaderSettingReceived_Ljava_util_Map_Handler ()
		{
			if (cb_onReaderSettingReceived_Ljava_util_Map_ == null)
				cb_onReaderSettingReceived_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReaderSettingReceived_Ljava_util_Map_);
			return cb_onReaderSettingReceived_Ljava_util_Map_;
		}

		/// <summary>
		/// Same pattern as the info handler, but the map values arrive as boxed Java Boolean
		/// objects. They are typed nullable because Java map values can be null.
		/// </summary>
		private static void n_OnReaderSettingReceived_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingParamMap)
		{
			IDeviceManagerCallback __this = global::Java.Lang.Object.GetObject<IDeviceManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Boolean?>? settingParamMap = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Boolean>.FromJniHandle (native_settingParamMap, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderSettingReceived (settingParamMap!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/interface[@name='DeviceManagerCallback']/method[@name='onReaderSettingReceived' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Boolean&gt;']]"
		[Register ("onReaderSettingReceived", "(Ljava/util/Map;)V", "GetOnReaderSettingReceived_Ljava_util_Map_Handler:JP.CO.Asterisk.Asreader.Devicemanager.IDeviceManagerCallback, AsReaderA24DSDK")]
		unsafe void OnReaderSettingReceived (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Boolean?> settingParamMap)
		{
			const string __id = "onReaderSettingReceived.(Ljava/util/Map;)V";
			// The `!` here only silences the nullable warning. The dictionary is converted exactly
			// as in OnReaderInfoReceived.
			IntPtr native_settingParamMap = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Boolean>.ToLocalJniHandle (settingParamMap!);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_settingParamMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_settingParamMap);
				global::System.GC.KeepAlive (settingParamMap);
			}
		}

		/// <summary>
		/// The no-argument callbacks use the (env, this) marshal shape _JniMarshal_PP_V, because no
		/// Java argument has to be converted.
		/// </summary>
		private static Delegate? cb_onSetChargeControlSuccess;
#pragma warning disable 0169
		private static Delegate GetOnSetChargeControlSuccessHandler ()
		{
			if (cb_onSetChargeControlSuccess == null)
				cb_onSetChargeControlSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSetChargeControlSuccess);
			return cb_onSetChargeControlSuccess;
		}

		private static void n_OnSetChargeControlSuccess (IntPtr jnienv, IntPtr native__this)
		{
			IDeviceManagerCallback __this = global::Java.Lang.Object.GetObject<IDeviceManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSetChargeControlSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/interface[@name='DeviceManagerCallback']/method[@name='onSetChargeControlSuccess' and count(parameter)=0]"
		[Register ("onSetChargeControlSuccess", "()V", "GetOnSetChargeControlSuccessHandler:JP.CO.Asterisk.Asreader.Devicemanager.IDeviceManagerCallback, AsReaderA24DSDK")]
		unsafe void OnSetChargeControlSuccess ()
		{
			const string __id = "onSetChargeControlSuccess.()V";
			try {
				// Passes null for the argument array because the signature "()V" takes no
				// arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		private static Delegate? cb_onSetReaderSettingSuccess;
#pragma warning disable 0169
		private static Delegate GetOnSetReaderSettingSuccessHandler ()
		{
			if (cb_onSetReaderSettingSuccess == null)
				cb_onSetReaderSettingSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSetReaderSettingSuccess);
			return cb_onSetReaderSettingSuccess;
		}

		private static void n_OnSetReaderSettingSuccess (IntPtr jnienv, IntPtr native__this)
		{
			IDeviceManagerCallback __this = global::Java.Lang.Object.GetObject<IDeviceManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSetReaderSettingSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/interface[@name='DeviceManagerCallback']/method[@name='onSetReaderSettingSuccess' and count(parameter)=0]"
		[Register ("onSetReaderSettingSuccess", "()V", "GetOnSetReaderSettingSuccessHandler:JP.CO.Asterisk.Asreader.Devicemanager.IDeviceManagerCallback, AsReaderA24DSDK")]
		unsafe void OnSetReaderSettingSuccess ()
		{
			const string __id = "onSetReaderSettingSuccess.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		private static Delegate? cb_onSleepSettingReceived_Ljava_util_Map_;
#pragma warning disable 0169
		private static Delegate GetOnSleepSettingReceived_Ljava_util_Map_Handler ()
		{
			if (cb_onSleepSettingReceived_Ljava_util_Map_ == null)
				cb_onSleepSettingReceived_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSleepSettingReceived_Ljava_util_Map_);
			return cb_onSleepSettingReceived_Ljava_util_Map_;
		}

		/// <summary>
		/// Mirrors the reader-info handler, with a string-to-string map of sleep settings. The
		/// parameter keeps its spelling from the Java declaration.
		/// </summary>
		private static void n_OnSleepSettingReceived_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sleepParamMAp)
		{
			IDeviceManagerCallback __this = global::Java.Lang.Object.GetObject<IDeviceManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? sleepParamMAp = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_sleepParamMAp, JniHandleOwnership.DoNotTransfer);
			__this.OnSleepSettingReceived (sleepParamMAp!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/interface[@name='DeviceManagerCallback']/method[@name='onSleepSettingReceived' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("onSleepSettingReceived", "(Ljava/util/Map;)V", "GetOnSleepSettingReceived_Ljava_util_Map_Handler:JP.CO.Asterisk.Asreader.Devicemanager.IDeviceManagerCallback, AsReaderA24DSDK")]
		unsafe void OnSleepSettingReceived (global::System.Collections.Generic.IDictionary<string, string> sleepParamMAp)
		{
			const string __id = "onSleepSettingReceived.(Ljava/util/Map;)V";
			// Same ownership rule as above: a local reference created here, deleted in finally,
			// with the dictionary kept alive past the call.
			IntPtr native_sleepParamMAp = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (sleepParamMAp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sleepParamMAp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sleepParamMAp);
				global::System.GC.KeepAlive (sleepParamMAp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/interface[@name='DeviceManagerCallback']/method[@name='onTriggerEventReceived' and count(parameter)=1 and parameter[1][@type='jp.co.asterisk.asreader.devicemanager.DeviceConst.DeviceTriggerEvent']]"
		[Register ("onTriggerEventReceived", "(Ljp/co/asterisk/asreader/devicemanager/DeviceConst$DeviceTriggerEvent;)V", "GetOnTriggerEventReceived_Ljp_co_asterisk_asreader_devicemanager_DeviceConst_DeviceTriggerEvent_Handler:JP.CO.Asterisk.Asreader.Devicemanager.IDeviceManagerCallbackInvoker, AsReaderA24DSDK")]
		void OnTriggerEventReceived (global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.DeviceTriggerEvent? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.devicemanager']/interface[@name='DeviceManagerCallback']/method[@name='onDeviceManagerError' and count(parameter)=1 and parameter[1][@type='jp.co.asterisk.asreader.utility.AsReaderError.ErrorCode']]"
		[Register ("onDeviceManagerError", "(Ljp/co/asterisk/asreader/utility/AsReaderError$ErrorCode;)V", "GetOnDeviceManagerError_Ljp_co_asterisk_asreader_utility_AsReaderError_ErrorCode_Handler:JP.CO.Asterisk.Asreader.Devicemanager.IDeviceManagerCallbackInvoker, AsReaderA24DSDK")]
		void OnDeviceManagerError (global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode? p0);
	}

	/// <summary>
	/// Wraps a Java object known only as this interface, so managed code can call its four abstract
	/// methods. It also hosts the handlers named in those methods' Register strings.
	/// </summary>
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/devicemanager/DeviceManagerCallback", DoNotGenerateAcw=true)]
	internal class IDeviceManagerCallbackInvoker : global::Java.Lang.Object, IDeviceManagerCallback {
		/// <summary>
		/// A separate lookup keyed to the invoker's own managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/devicemanager/DeviceManagerCallback", typeof (IDeviceManagerCallbackInvoker));

		/// <summary>
		/// The interface's class handle, used only by Validate to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class of the wrapped object, held per instance, rather than the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is set in the constructor,
		/// released in Dispose, and used for every method ID lookup.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle, or a new wrapper for it. `new` hides
		/// the base GetObject.
		/// </summary>
		public static new IDeviceManagerCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDeviceManagerCallback> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor call, so a handle of the wrong type throws before the
		/// wrapper takes it over. The message names the actual Java class and the expected
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jp.co.asterisk.asreader.devicemanager.DeviceManagerCallback"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once and zeroes it, so a repeated Dispose deletes nothing
		/// twice. The base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeviceManagerCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would die with the current JNI frame.
			// It is promoted to a global reference, and the local copy is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onBatteryStateReceived_I;
#pragma warning disable 0169
		static Delegate GetOnBatteryStateReceived_IHandler ()
		{
			if (cb_onBatteryStateReceived_I == null)
				cb_onBatteryStateReceived_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnBatteryStateReceived_I);
			return cb_onBatteryStateReceived_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only the peer lookup is needed; no handle
		/// conversion or reference cleanup.
		/// </summary>
		static void n_OnBatteryStateReceived_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDeviceManagerCallback __this = global::Java.Lang.Object.GetObject<IDeviceManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBatteryStateReceived (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. It stays zero until the first call.
		/// </summary>
		IntPtr id_onBatteryStateReceived_I;
		public unsafe void OnBatteryStateReceived (int p0)
		{
			// Looked up lazily against this instance's class_ref by name and signature. Different
			// wrapped objects can have different concrete classes.
			if (id_onBatteryStateReceived_I == IntPtr.Zero)
				id_onBatteryStateReceived_I = JNIEnv.GetMethodID (class_ref, "onBatteryStateReceived", "(I)V");
			// JValue slot holding the int. This path calls JNIEnv.CallVoidMethod with a cached ID,
			// instead of the id-string dispatch used by the interface bodies.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onBatteryStateReceived_I, __args);
		}

		static Delegate? cb_onConnect_Z;
#pragma warning disable 0169
		static Delegate GetOnConnect_ZHandler ()
		{
			if (cb_onConnect_Z == null)
				cb_onConnect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnConnect_Z);
			return cb_onConnect_Z;
		}

		/// <summary>
		/// The Java boolean is marshalled straight to a C# bool.
		/// </summary>
		static void n_OnConnect_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IDeviceManagerCallback __this = global::Java.Lang.Object.GetObject<IDeviceManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnect (p0);
		}
#pragma warning restore 0169

		IntPtr id_onConnect_Z;
		public unsafe void OnConnect (bool p0)
		{
			if (id_onConnect_Z == IntPtr.Zero)
				id_onConnect_Z = JNIEnv.GetMethodID (class_ref, "onConnect", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onConnect_Z, __args);
		}

		static Delegate? cb_onDeviceManagerError_Ljp_co_asterisk_asreader_utility_AsReaderError_ErrorCode_;
#pragma warning disable 0169
		static Delegate GetOnDeviceManagerError_Ljp_co_asterisk_asreader_utility_AsReaderError_ErrorCode_Handler ()
		{
			if (cb_onDeviceManagerError_Ljp_co_asterisk_asreader_utility_AsReaderError_ErrorCode_ == null)
				cb_onDeviceManagerError_Ljp_co_asterisk_asreader_utility_AsReaderError_ErrorCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceManagerError_Ljp_co_asterisk_asreader_utility_AsReaderError_ErrorCode_);
			return cb_onDeviceManagerError_Ljp_co_asterisk_asreader_utility_AsReaderError_ErrorCode_;
		}

		static void n_OnDeviceManagerError_Ljp_co_asterisk_asreader_utility_AsReaderError_ErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDeviceManagerCallback __this = global::Java.Lang.Object.GetObject<IDeviceManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed wrapper for the Java error code object. DoNotTransfer
			// leaves the caller's reference untouched.
			global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode? p0 = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeviceManagerError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDeviceManagerError_Ljp_co_asterisk_asreader_utility_AsReaderError_ErrorCode_;
		public unsafe void OnDeviceManagerError (global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode? p0)
		{
			if (id_onDeviceManagerError_Ljp_co_asterisk_asreader_utility_AsReaderError_ErrorCode_ == IntPtr.Zero)
				id_onDeviceManagerError_Ljp_co_asterisk_asreader_utility_AsReaderError_ErrorCode_ = JNIEnv.GetMethodID (class_ref, "onDeviceManagerError", "(Ljp/co/asterisk/asreader/utility/AsReaderError$ErrorCode;)V");
			JValue* __args = stackalloc JValue [1];
			// A null error code is sent as a zero handle, which Java sees as null. Otherwise the
			// wrapper's existing handle is passed, and no new reference is created.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onDeviceManagerError_Ljp_co_asterisk_asreader_utility_AsReaderError_ErrorCode_, __args);
		}

		static Delegate? cb_onTriggerEventReceived_Ljp_co_asterisk_asreader_devicemanager_DeviceConst_DeviceTriggerEvent_;
#pragma warning disable 0169
		static Delegate GetOnTriggerEventReceived_Ljp_co_asterisk_asreader_devicemanager_DeviceConst_DeviceTriggerEvent_Handler ()
		{
			if (cb_onTriggerEventReceived_Ljp_co_asterisk_asreader_devicemanager_DeviceConst_DeviceTriggerEvent_ == null)
				cb_onTriggerEventReceived_Ljp_co_asterisk_asreader_devicemanager_DeviceConst_DeviceTriggerEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTriggerEventReceived_Ljp_co_asterisk_asreader_devicemanager_DeviceConst_DeviceTriggerEvent_);
			return cb_onTriggerEventReceived_Ljp_co_asterisk_asreader_devicemanager_DeviceConst_DeviceTriggerEvent_;
		}

		static void n_OnTriggerEventReceived_Ljp_co_asterisk_asreader_devicemanager_DeviceConst_DeviceTriggerEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDeviceManagerCallback __this = global::Java.Lang.Object.GetObject<IDeviceManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same lookup as for the error code, here for the trigger event object.
			global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.DeviceTriggerEvent? p0 = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.DeviceTriggerEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTriggerEventReceived (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTriggerEventReceived_Ljp_co_asterisk_asreader_devicemanager_DeviceConst_DeviceTriggerEvent_;
		public unsafe void OnTriggerEventReceived (global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceConst.DeviceTriggerEvent? p0)
		{
			if (id_onTriggerEventReceived_Ljp_co_asterisk_asreader_devicemanager_DeviceConst_DeviceTriggerEvent_ == IntPtr.Zero)
				id_onTriggerEventReceived_Ljp_co_asterisk_asreader_devicemanager_DeviceConst_DeviceTriggerEvent_ = JNIEnv.GetMethodID (class_ref, "onTriggerEventReceived", "(Ljp/co/asterisk/asreader/devicemanager/DeviceConst$DeviceTriggerEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// Follows the same null-to-zero-handle rule as OnDeviceManagerError before making the
			// cached-ID call.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onTriggerEventReceived_Ljp_co_asterisk_asreader_devicemanager_DeviceConst_DeviceTriggerEvent_, __args);
		}
	}
}
