/*
 * Lets managed code call a Java object that implements the ConnectionCallback interface as if it
 * were an IConnectionCallback. The constructor first checks that the handle implements that
 * interface. It then keeps a global reference to the object's own class, and
 * OnReceivedBleConnection and OnReceivedData use it to look up their method IDs the first time
 * each runs. Dispose releases that reference. The static n_ methods handle the reverse direction:
 * when Java calls into a managed implementation, they find the managed object and forward the
 * arguments to it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Communicationmanager.Connection {
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/communicationmanager/connection/ConnectionCallback", DoNotGenerateAcw=true)]
	internal class IConnectionCallbackInvoker : global::Java.Lang.Object, IConnectionCallback {
		/// <summary>
		/// Bound to the interface, not to the class of any one object; Validate uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/communicationmanager/connection/ConnectionCallback", typeof (IConnectionCallbackInvoker));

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
			// Unlike the static handles, this is the concrete class of the wrapped object, held in
			// class_ref.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance. The constructor sets it, Dispose deletes it,
		/// and it is IntPtr.Zero afterwards.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so a raw handle comes back typed as the interface; transfer
		/// decides whether the handle's reference is taken over.
		/// </summary>
		public static new IConnectionCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConnectionCallback> (handle, transfer);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calls RequiresUnreferencedCodeAttribute", Justification = "We know IConnectionCallbackInvoker isn't a ConnectionCallback.")]
		static IntPtr Validate (IntPtr handle)
		{
			// Runs as an argument to the base constructor, so a handle whose object does not
			// implement the interface fails with InvalidCastException before any wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'jp.co.asterisk.asreader.communicationmanager.connection.ConnectionCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the reset to zero make a second Dispose skip deleting the reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			// is promoted to a global one and the local copy is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onReceivedBleConnection_Z;
#pragma warning disable 0169
		static Delegate GetOnReceivedBleConnection_ZHandler ()
		{
			// Builds the marshalling delegate on first use and reuses it afterwards.
			if (cb_onReceivedBleConnection_Z == null)
				cb_onReceivedBleConnection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnReceivedBleConnection_Z);
			return cb_onReceivedBleConnection_Z;
		}

		static void n_OnReceivedBleConnection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer because the reference belongs to the Java caller.
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.IConnectionCallback __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.IConnectionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceivedBleConnection (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReceivedBleConnection_Z;
		public unsafe void OnReceivedBleConnection (bool p0)
		{
			// The method ID is looked up once per instance against class_ref; "(Z)V" means one
			// boolean argument and no return value.
			if (id_onReceivedBleConnection_Z == IntPtr.Zero)
				id_onReceivedBleConnection_Z = JNIEnv.GetMethodID (class_ref, "onReceivedBleConnection", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onReceivedBleConnection_Z, __args);
		}

		static Delegate? cb_onReceivedData_arrayB;
#pragma warning disable 0169
		static Delegate GetOnReceivedData_arrayBHandler ()
		{
			if (cb_onReceivedData_arrayB == null)
				cb_onReceivedData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceivedData_arrayB);
			return cb_onReceivedData_arrayB;
		}

		static void n_OnReceivedData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.IConnectionCallback __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.IConnectionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a managed array for the handler.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnReceivedData (p0);
			// After the handler runs, its changes to the elements are written back into the
			// caller's Java array; a null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onReceivedData_arrayB;
		public unsafe void OnReceivedData (byte[] p0)
		{
			if (id_onReceivedData_arrayB == IntPtr.Zero)
				id_onReceivedData_arrayB = JNIEnv.GetMethodID (class_ref, "onReceivedData", "([B)V");
			// Copies the managed bytes into a new Java array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onReceivedData_arrayB, __args);
			// When p0 is not null, Java-side changes are copied back into p0 and the temporary
			// array's local reference is deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

}
