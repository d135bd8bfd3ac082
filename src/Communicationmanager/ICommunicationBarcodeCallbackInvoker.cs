/*
 * Lets managed code call a Java object that implements the barcode callback interface, and lets
 * Java calls reach a managed implementation of that same interface. Construction first checks the
 * handle against the Java interface, then keeps a global reference to the object's runtime class.
 * Each outbound method uses that class to look up and cache its JNI method ID, then calls through
 * JNIEnv.CallVoidMethod. Inbound, each static n_ method takes a JNI environment and object handle,
 * finds the managed peer for that handle and forwards the arguments. Each matching Get...Handler
 * wraps its n_ method in a delegate once and keeps it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Communicationmanager {
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/communicationmanager/CommunicationBarcodeCallback", DoNotGenerateAcw=true)]
	internal class ICommunicationBarcodeCallbackInvoker : global::Java.Lang.Object, global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationBarcodeCallback {
		/// <summary>
		/// Peer metadata for the Java interface type; java_class_ref reads the interface class
		/// handle from it, and that handle is used for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/communicationmanager/CommunicationBarcodeCallback", typeof (ICommunicationBarcodeCallbackInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// released in Dispose; it is zero after disposal.
		/// </summary>
		IntPtr class_ref;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Method lookups resolve against the object's own class held in class_ref, not against
			// the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationBarcodeCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Returns the managed peer for the handle, with transfer telling the runtime how to
			// treat the passed JNI reference.
			return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationBarcodeCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a Java object that does not
			// implement the interface fails here with an InvalidCastException naming its actual
			// class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "jp.co.asterisk.asreader.communicationmanager.CommunicationBarcodeCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after deletion makes a second Dispose skip the delete instead of
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICommunicationBarcodeCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference for later calls and the local one is
			// freed at once.
			var cls = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (cls);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (cls);
		}

		static Delegate? cb_onConnectedStatus_Z;
#pragma warning disable 0169
		static Delegate GetOnConnectedStatus_ZHandler ()
		{
			// The delegate is created on the first request and the same instance is returned
			// afterwards.
			if (cb_onConnectedStatus_Z == null)
				cb_onConnectedStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnConnectedStatus_Z);
			return cb_onConnectedStatus_Z;
		}

		static void n_OnConnectedStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Entry point for calls from Java: the object handle is only borrowed (DoNotTransfer),
			// so the peer lookup does not take over the caller's reference.
			global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationBarcodeCallback? __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationBarcodeCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectedStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_onConnectedStatus_Z;
		public unsafe void OnConnectedStatus (bool p0)
		{
			// The method ID is looked up once per instance, on the first call; "(Z)V" is the JNI
			// descriptor for one boolean argument and a void return.
			if (id_onConnectedStatus_Z == IntPtr.Zero)
				id_onConnectedStatus_Z = JNIEnv.GetMethodID (class_ref, "onConnectedStatus", "(Z)V");
			// Arguments travel as a stack-allocated JValue array with one slot per parameter, here
			// only the boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onConnectedStatus_Z, __args);
		}

		static Delegate? cb_onExecuteTriggerAutoMode_Z;
#pragma warning disable 0169
		static Delegate GetOnExecuteTriggerAutoMode_ZHandler ()
		{
			// Same lazy, cached delegate creation as for onConnectedStatus, using the same
			// boolean-argument marshal shape.
			if (cb_onExecuteTriggerAutoMode_Z == null)
				cb_onExecuteTriggerAutoMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnExecuteTriggerAutoMode_Z);
			return cb_onExecuteTriggerAutoMode_Z;
		}

		/// <summary>
		/// Forwards the borrowed handle's peer call with the boolean unchanged.
		/// </summary>
		static void n_OnExecuteTriggerAutoMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationBarcodeCallback? __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationBarcodeCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnExecuteTriggerAutoMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_onExecuteTriggerAutoMode_Z;
		public unsafe void OnExecuteTriggerAutoMode (bool p0)
		{
			// Cached per instance like the other method IDs, with the same boolean-to-void
			// descriptor.
			if (id_onExecuteTriggerAutoMode_Z == IntPtr.Zero)
				id_onExecuteTriggerAutoMode_Z = JNIEnv.GetMethodID (class_ref, "onExecuteTriggerAutoMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onExecuteTriggerAutoMode_Z, __args);
		}

		static Delegate? cb_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Z;
#pragma warning disable 0169
		static Delegate GetOnReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_ZHandler ()
		{
			if (cb_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Z == null)
				cb_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Z);
			return cb_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Z;
		}

		/// <summary>
		/// Receives the packet as a raw handle plus the flag; the packet handle is also borrowed
		/// and is mapped to its managed PacketModel peer before forwarding.
		/// </summary>
		static void n_OnReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationBarcodeCallback? __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationBarcodeCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel? p0 = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedData (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Z;
		public unsafe void OnReceivedData (global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel? p0, bool p1)
		{
			if (id_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Z == IntPtr.Zero)
				id_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Z = JNIEnv.GetMethodID (class_ref, "onReceivedData", "(Ljp/co/asterisk/asreader/communicationmanager/packet/PacketModel;Z)V");
			JValue* __args = stackalloc JValue [2];
			// A null packet is sent to Java as a zero handle, which Java sees as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Z, __args);
		}

	}
}
