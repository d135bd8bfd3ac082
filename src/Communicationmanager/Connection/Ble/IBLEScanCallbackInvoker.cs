/*
 * Lets managed code call a Java object that implements BLEScanCallback, and lets Java calls reach
 * managed implementations of IBLEScanCallback. For outbound calls, OnBLEScanError and
 * OnBLEScanResult convert their arguments to JNI values, look up the Java method ID once against
 * the object's own class, invoke it and free the temporary references. For inbound calls, the
 * Get...Handler methods cache a delegate over each static n_ method. That method finds the managed
 * peer of the Java object and forwards the converted arguments. The constructor holds a global
 * reference to the object's class, and Dispose releases it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Ble {
	/// <summary>
	/// Wraps a Java object that implements BLEScanCallback so managed code can call it through
	/// IBLEScanCallback.
	/// </summary>
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/communicationmanager/connection/ble/BLEScanCallback", DoNotGenerateAcw=true)]
	internal class IBLEScanCallbackInvoker : global::Java.Lang.Object, IBLEScanCallback {
		/// <summary>
		/// Keyed on the interface's Java name. The resulting java_class_ref is the interface class,
		/// and in this class only Validate uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/communicationmanager/connection/ble/BLEScanCallback", typeof (IBLEScanCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the other bindings, this returns the wrapped object's concrete class, held in
			// class_ref, rather than the class from _members.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the runtime class of the wrapped Java object. It is set in the
		/// constructor and released and zeroed in Dispose; the method IDs below are looked up
		/// against it.
		/// </summary>
		IntPtr class_ref;

		public static new IBLEScanCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBLEScanCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A Java object that does not
		/// implement BLEScanCallback is rejected with an InvalidCastException naming its actual
		/// class, and no wrapper is made.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'jp.co.asterisk.asreader.communicationmanager.connection.ble.BLEScanCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make a second Dispose leave the class reference alone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBLEScanCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// call. It is promoted to a global one so that class_ref stays usable for later calls,
			// and the local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onBLEScanError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and cached in the static field, so later
		/// requests get the same instance.
		/// </summary>
		static Delegate GetOnBLEScanError_Ljava_lang_String_Handler ()
		{
			if (cb_onBLEScanError_Ljava_lang_String_ == null)
				cb_onBLEScanError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBLEScanError_Ljava_lang_String_);
			return cb_onBLEScanError_Ljava_lang_String_;
		}

		static void n_OnBLEScanError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java object and string are read with DoNotTransfer, because the JNI caller still
			// owns those references.
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Ble.IBLEScanCallback __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Ble.IBLEScanCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBLEScanError (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onBLEScanError_Ljava_lang_String_;
		public unsafe void OnBLEScanError (string p0)
		{
			// The method ID is looked up on the first call and cached per wrapper, so later calls
			// skip the lookup.
			if (id_onBLEScanError_Ljava_lang_String_ == IntPtr.Zero)
				id_onBLEScanError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBLEScanError", "(Ljava/lang/String;)V");
			// NewString creates a local reference. It has to outlive CallVoidMethod, so it is
			// deleted only after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onBLEScanError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onBLEScanResult_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnBLEScanResult_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onBLEScanResult_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onBLEScanResult_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnBLEScanResult_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_);
			return cb_onBLEScanResult_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnBLEScanResult_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Ble.IBLEScanCallback __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Ble.IBLEScanCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java device or string arrives here as null and is passed on unchanged.
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnBLEScanResult (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onBLEScanResult_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnBLEScanResult (global::Android.Bluetooth.BluetoothDevice? p0, string? p1, string? p2)
		{
			if (id_onBLEScanResult_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onBLEScanResult_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBLEScanResult", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become local references that are deleted after the call. The device
			// needs no new reference: its existing handle is passed, or IntPtr.Zero when p0 is
			// null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_onBLEScanResult_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
