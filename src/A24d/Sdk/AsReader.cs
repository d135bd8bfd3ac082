/*
 * Exposes a Java reader object to .NET by forwarding each managed member to its Java counterpart
 * through JNI. Outbound calls go through the shared _members table, which finds each Java method
 * by a name-plus-signature string, runs it on this object's Java handle and marshals arguments
 * through stack-allocated slots. Inbound calls run the other way: when a managed subclass
 * overrides a virtual member, Java reaches it through a static n_ method, built lazily by the
 * handler named in the Register attribute, which rewraps the raw handles and calls the managed
 * member. The static Instance property supplies the Java object itself, and the remaining members
 * configure, log and drive BLE device scanning.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.A24d.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.a24d.sdk']/class[@name='AsReader']"
	[Register ("jp/co/asterisk/asreader/a24d/sdk/AsReader", DoNotGenerateAcw=true)]
	public class AsReader : global::Java.Lang.Object
	{
		/// <summary>
		/// Keyed by the JNI class name. Every call below passes an __id of the form
		/// "javaName.(argTypes)returnType", and this table resolves that string to a method on the
		/// Java class. The runtime also uses it to tie this managed type to that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/a24d/sdk/AsReader", typeof (AsReader));

		/// <summary>
		/// Raw JNI class reference taken from the peer table, for code that needs the Java class
		/// handle itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table makes base Java.Lang.Object code resolve members against this
		/// Java class instead of a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification="Interface implementation was verified at compile-time by the compiler.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's own JNI class and managed type. The
		/// runtime compares them with an object's actual type when it decides how to dispatch a
		/// call, which is how managed subclasses get their overrides reached.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generic arguments can't be statically determined.", Justification="Interface implementation was verified at compile-time by the compiler.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generic arguments can't be statically determined.", Justification="Interface implementation was verified at compile-time by the compiler.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the handle or leaves it with the caller. There is no public constructor, so instances
		/// come from Instance or arrive from Java.
		/// </summary>
		protected AsReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.a24d.sdk']/class[@name='AsReader']/method[@name='getBarcodeManager' and count(parameter)=0]"
		public unsafe virtual global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager BarcodeManager {
			// The third Register argument names GetGetBarcodeManagerHandler. The runtime calls it
			// only when a managed subclass overrides this getter, because Java then needs a native
			// entry point.
			[Register ("getBarcodeManager", "()Ljp/co/asterisk/asreader/barcodemanager/BarcodeManager;", "GetGetBarcodeManagerHandler")]
			get {
				const string __id = "getBarcodeManager.()Ljp/co/asterisk/asreader/barcodemanager/BarcodeManager;";
				try {
					// The call is virtual, so an override in a Java subclass also runs. It takes
					// no arguments, hence the null argument pointer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it, so no DeleteLocalRef is needed here. GetObject may return an
					// existing managed peer for the same Java object rather than a new one.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Stays null until the handler first runs, then holds the delegate for the native entry
		/// point and is reused for every later registration.
		/// </summary>
		static Delegate? cb_getBarcodeManager;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute. CreateDelegate wraps
		/// n_GetBarcodeManager in the runtime's handling for calls that arrive from Java, and that
		/// delegate is built once.
		/// </summary>
		static Delegate GetGetBarcodeManagerHandler ()
		{
			if (cb_getBarcodeManager == null)
				cb_getBarcodeManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeManager);
			return cb_getBarcodeManager;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "jp.co.asterisk.asreader.barcodemanager.BarcodeManager already has the PreserveAttribute")]
		static IntPtr n_GetBarcodeManager (IntPtr jnienv, IntPtr native__this)
		{
			// Entered from Java with the Java this. DoNotTransfer is used because the handle
			// belongs to the calling JNI frame, so the wrapper must not release it.
			global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property so the managed override runs. The result goes
			// back to Java as a new local reference that the Java caller owns.
			return JNIEnv.ToLocalJniHandle (__this.BarcodeManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.a24d.sdk']/class[@name='AsReader']/method[@name='getDeviceManager' and count(parameter)=0]"
		public unsafe virtual global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceManager DeviceManager {
			[Register ("getDeviceManager", "()Ljp/co/asterisk/asreader/devicemanager/DeviceManager;", "GetGetDeviceManagerHandler")]
			get {
				const string __id = "getDeviceManager.()Ljp/co/asterisk/asreader/devicemanager/DeviceManager;";
				try {
					// Same round trip as BarcodeManager: a virtual Java call with no arguments,
					// and the returned local reference is owned by the wrapper created on the next
					// line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Devicemanager.DeviceManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily filled delegate cache, used only when DeviceManager is overridden in managed
		/// code.
		/// </summary>
		static Delegate? cb_getDeviceManager;
#pragma warning disable 0169
		static Delegate GetGetDeviceManagerHandler ()
		{
			if (cb_getDeviceManager == null)
				cb_getDeviceManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceManager);
			return cb_getDeviceManager;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "jp.co.asterisk.asreader.devicemanager.DeviceManager already has the PreserveAttribute")]
		static IntPtr n_GetDeviceManager (IntPtr jnienv, IntPtr native__this)
		{
			// Rewraps the Java this without taking ownership, then dispatches to the possibly
			// overridden managed getter.
			global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeviceManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.a24d.sdk']/class[@name='AsReader']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader Instance {
			// The connector is an empty string because a static member cannot be overridden. It
			// therefore has no handler and no n_ entry point.
			[Register ("getInstance", "()Ljp/co/asterisk/asreader/a24d/sdk/AsReader;", "")]
			get {
				const string __id = "getInstance.()Ljp/co/asterisk/asreader/a24d/sdk/AsReader;";
				try {
					// StaticMethods resolves the method on the class, not on an object, so no this
					// is passed. Every read of Instance crosses JNI again, so callers that keep
					// the result avoid repeating the lookup.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.a24d.sdk']/class[@name='AsReader']/method[@name='getLogLevel' and count(parameter)=0]"
		public unsafe virtual global::JP.CO.Asterisk.Asreader.Utility.LogLevel LogLevel {
			[Register ("getLogLevel", "()Ljp/co/asterisk/asreader/utility/LogLevel;", "GetGetLogLevelHandler")]
			get {
				const string __id = "getLogLevel.()Ljp/co/asterisk/asreader/utility/LogLevel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter registers its own connector, so overriding the getter and overriding the
			// setter are wired to Java separately.
			[Register ("setLogLevel", "(Ljp/co/asterisk/asreader/utility/LogLevel;)V", "GetSetLogLevel_Ljp_co_asterisk_asreader_utility_LogLevel_Handler")]
			set  {
				const string __id = "setLogLevel.(Ljp/co/asterisk/asreader/utility/LogLevel;)V";
				try {
					// A single slot for the one LogLevel argument. stackalloc keeps it on the
					// stack only for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null. Otherwise
					// the wrapper's existing handle is passed, and no new reference is created.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper reachable until the Java call returns. Without
					// this, its handle could be collected and released while Java is still reading
					// it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getLogLevel;
#pragma warning disable 0169
		static Delegate GetGetLogLevelHandler ()
		{
			if (cb_getLogLevel == null)
				cb_getLogLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogLevel);
			return cb_getLogLevel;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "jp.co.asterisk.asreader.utility.LogLevel already has the PreserveAttribute")]
		static IntPtr n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The getter is read virtually, so a managed override decides what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.LogLevel);
		}
#pragma warning restore 0169

		static Delegate? cb_setLogLevel_Ljp_co_asterisk_asreader_utility_LogLevel_;
#pragma warning disable 0169
		static Delegate GetSetLogLevel_Ljp_co_asterisk_asreader_utility_LogLevel_Handler ()
		{
			if (cb_setLogLevel_Ljp_co_asterisk_asreader_utility_LogLevel_ == null)
				cb_setLogLevel_Ljp_co_asterisk_asreader_utility_LogLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogLevel_Ljp_co_asterisk_asreader_utility_LogLevel_);
			return cb_setLogLevel_Ljp_co_asterisk_asreader_utility_LogLevel_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "jp.co.asterisk.asreader.utility.LogLevel already has the PreserveAttribute")]
		static void n_SetLogLevel_Ljp_co_asterisk_asreader_utility_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level)
		{
			global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passed null, level is null. The ! on the next line only silences the
			// nullable warning, so null reaches the setter unchanged.
			global::JP.CO.Asterisk.Asreader.Utility.LogLevel? level = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.LogLevel> (native_level, JniHandleOwnership.DoNotTransfer);
			__this.LogLevel = level!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.a24d.sdk']/class[@name='AsReader']/method[@name='getVersion' and count(parameter)=0]"
		public unsafe virtual string? Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string and, because of
					// TransferLocalRef, deletes the local reference. A null Java string gives a
					// null result.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh Java string as a local reference that is handed back to
			// the Java caller.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.a24d.sdk']/class[@name='AsReader']/method[@name='enableAutoLaunchApp' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("enableAutoLaunchApp", "(ZLjava/lang/String;)V", "GetEnableAutoLaunchApp_ZLjava_lang_String_Handler")]
		public unsafe virtual void EnableAutoLaunchApp (bool enable, string? aliasName)
		{
			const string __id = "enableAutoLaunchApp.(ZLjava/lang/String;)V";
			// The Java string is created before the try block so that the finally block can always
			// delete it, including when the call throws.
			var native_aliasName = JNIEnv.NewString (aliasName);
			try {
				// Two slots in the order of the Java signature (ZLjava/lang/String;): slot 0 is
				// the boolean, slot 1 is the string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enable);
				__args [1] = new JniArgumentValue (native_aliasName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference created above. Without this, every call would leave a
				// string reference in the current JNI frame until that frame ends.
				JNIEnv.DeleteLocalRef (native_aliasName);
			}
		}

		static Delegate? cb_enableAutoLaunchApp_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnableAutoLaunchApp_ZLjava_lang_String_Handler ()
		{
			if (cb_enableAutoLaunchApp_ZLjava_lang_String_ == null)
				cb_enableAutoLaunchApp_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_EnableAutoLaunchApp_ZLjava_lang_String_);
			return cb_enableAutoLaunchApp_ZLjava_lang_String_;
		}

		static void n_EnableAutoLaunchApp_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool enable, IntPtr native_aliasName)
		{
			global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string belongs to the Java caller, so it is only copied into a .NET string and
			// is not deleted here.
			string? aliasName = JNIEnv.GetString (native_aliasName, JniHandleOwnership.DoNotTransfer);
			__this.EnableAutoLaunchApp (enable, aliasName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.a24d.sdk']/class[@name='AsReader']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='jp.co.asterisk.asreader.communicationmanager.connection.ConnectionType']]"
		[Register ("initialize", "(Landroid/content/Context;Ljp/co/asterisk/asreader/communicationmanager/connection/ConnectionType;)V", "GetInitialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_Handler")]
		public unsafe virtual void Initialize (global::Android.Content.Context? context, global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.ConnectionType? connectionType)
		{
			const string __id = "initialize.(Landroid/content/Context;Ljp/co/asterisk/asreader/communicationmanager/connection/ConnectionType;)V";
			try {
				// Slot 0 holds the Context and slot 1 the connection type, matching the Java
				// parameter order. Swapping them would hand Java objects of the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument is cast to Java.Lang.Object to reach its handle, and a null
				// argument becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((connectionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until Java returns, so neither handle can be
				// released during the call.
				GC.KeepAlive (context);
				GC.KeepAlive (connectionType);
			}
		}

		static Delegate? cb_initialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_;
#pragma warning disable 0169
		static Delegate GetInitialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_Handler ()
		{
			if (cb_initialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_ == null)
				cb_initialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Initialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_);
			return cb_initialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "jp.co.asterisk.asreader.communicationmanager.connection.ConnectionType already has the PreserveAttribute")]
		static void n_Initialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_connectionType)
		{
			global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.ConnectionType? connectionType = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.ConnectionType> (native_connectionType, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (context!, connectionType!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.a24d.sdk']/class[@name='AsReader']/method[@name='removeSDKLog' and count(parameter)=0]"
		[Register ("removeSDKLog", "()V", "GetRemoveSDKLogHandler")]
		public unsafe virtual void RemoveSDKLog ()
		{
			const string __id = "removeSDKLog.()V";
			try {
				// No arguments and no handles to free, which is why the finally block is empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_removeSDKLog;
#pragma warning disable 0169
		static Delegate GetRemoveSDKLogHandler ()
		{
			if (cb_removeSDKLog == null)
				cb_removeSDKLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveSDKLog);
			return cb_removeSDKLog;
		}

		static void n_RemoveSDKLog (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed override when one exists.
			__this.RemoveSDKLog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.a24d.sdk']/class[@name='AsReader']/method[@name='setBLEScanCallback' and count(parameter)=1 and parameter[1][@type='jp.co.asterisk.asreader.communicationmanager.connection.ble.BLEScanCallback']]"
		[Register ("setBLEScanCallback", "(Ljp/co/asterisk/asreader/communicationmanager/connection/ble/BLEScanCallback;)V", "GetSetBLEScanCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ble_BLEScanCallback_Handler")]
		public unsafe virtual void SetBLEScanCallback (global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Ble.IBLEScanCallback? callback)
		{
			const string __id = "setBLEScanCallback.(Ljp/co/asterisk/asreader/communicationmanager/connection/ble/BLEScanCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is an interface, so it must be cast to Java.Lang.Object to reach a
				// handle. An implementation that does not derive from Java.Lang.Object makes this
				// cast throw InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive across the call. Whether Java holds on to the
				// callback afterwards is up to the Java side.
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_setBLEScanCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ble_BLEScanCallback_;
#pragma warning disable 0169
		static Delegate GetSetBLEScanCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ble_BLEScanCallback_Handler ()
		{
			if (cb_setBLEScanCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ble_BLEScanCallback_ == null)
				cb_setBLEScanCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ble_BLEScanCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBLEScanCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ble_BLEScanCallback_);
			return cb_setBLEScanCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ble_BLEScanCallback_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "jp.co.asterisk.asreader.communicationmanager.connection.ble.BLEScanCallback already has the PreserveAttribute")]
		static void n_SetBLEScanCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ble_BLEScanCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject for the interface type returns a managed object implementing
			// IBLEScanCallback over the Java callback, or null for a null handle.
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Ble.IBLEScanCallback? callback = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Ble.IBLEScanCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetBLEScanCallback (callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.a24d.sdk']/class[@name='AsReader']/method[@name='setLog' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLog", "(Z)V", "GetSetLog_ZHandler")]
		public unsafe virtual void SetLog (bool enable)
		{
			const string __id = "setLog.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is marshalled directly as a JNI boolean, so no reference is created and
				// nothing needs to be released.
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setLog_Z;
#pragma warning disable 0169
		static Delegate GetSetLog_ZHandler ()
		{
			if (cb_setLog_Z == null)
				cb_setLog_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLog_Z);
			return cb_setLog_Z;
		}

		static void n_SetLog_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag unchanged to the managed, possibly overridden, method.
			__this.SetLog (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.a24d.sdk']/class[@name='AsReader']/method[@name='startScanBleDevice' and count(parameter)=0]"
		[Register ("startScanBleDevice", "()V", "GetStartScanBleDeviceHandler")]
		public unsafe virtual void StartScanBleDevice ()
		{
			const string __id = "startScanBleDevice.()V";
			try {
				// No arguments are passed. Any scan results come back through Java-side
				// mechanisms, not through a return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_startScanBleDevice;
#pragma warning disable 0169
		static Delegate GetStartScanBleDeviceHandler ()
		{
			if (cb_startScanBleDevice == null)
				cb_startScanBleDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartScanBleDevice);
			return cb_startScanBleDevice;
		}

		static void n_StartScanBleDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed method so a subclass can replace or extend how scanning
			// starts.
			__this.StartScanBleDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.a24d.sdk']/class[@name='AsReader']/method[@name='stopScanBleDevice' and count(parameter)=0]"
		[Register ("stopScanBleDevice", "()V", "GetStopScanBleDeviceHandler")]
		public unsafe virtual void StopScanBleDevice ()
		{
			const string __id = "stopScanBleDevice.()V";
			try {
				// Mirrors StartScanBleDevice: a virtual void call with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_stopScanBleDevice;
#pragma warning disable 0169
		static Delegate GetStopScanBleDeviceHandler ()
		{
			if (cb_stopScanBleDevice == null)
				cb_stopScanBleDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScanBleDevice);
			return cb_stopScanBleDevice;
		}

		static void n_StopScanBleDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.A24d.Sdk.AsReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed override of StopScanBleDevice when a subclass supplies one.
			__this.StopScanBleDevice ();
		}
#pragma warning restore 0169

	}
}
