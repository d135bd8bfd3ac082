/*
 * Lets managed code call a Java object that implements the device callback interface, and lets
 * Java calls reach a managed implementation of it. The constructor validates the handle, then
 * keeps a global reference to the object's runtime class. Outbound calls use that class to find
 * and cache their JNI method IDs before invoking through JNIEnv.CallVoidMethod. Inbound n_ methods
 * map the borrowed handles to managed peers and forward the call; their delegates are built once
 * by the Get...Handler methods and kept in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Communicationmanager {
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/communicationmanager/CommunicationDeviceCallback", DoNotGenerateAcw=true)]
	internal class ICommunicationDeviceCallbackInvoker : global::Java.Lang.Object, global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationDeviceCallback {
		/// <summary>
		/// Peer metadata for the Java interface type; java_class_ref exposes its class handle for
		/// the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/communicationmanager/CommunicationDeviceCallback", typeof (ICommunicationDeviceCallbackInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance and
		/// released in Dispose.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationDeviceCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationDeviceCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor takes ownership, so a mismatched Java object
			// raises InvalidCastException naming its real class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "jp.co.asterisk.asreader.communicationmanager.CommunicationDeviceCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion lets Dispose run more than once without freeing the global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICommunicationDeviceCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one so it
			// outlives this JNI frame, then freed.
			var cls = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (cls);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (cls);
		}

		static Delegate? cb_onReceivedBLEConnection_Z;
#pragma warning disable 0169
		static Delegate GetOnReceivedBLEConnection_ZHandler ()
		{
			// Built on the first request and reused afterwards.
			if (cb_onReceivedBLEConnection_Z == null)
				cb_onReceivedBLEConnection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnReceivedBLEConnection_Z);
			return cb_onReceivedBLEConnection_Z;
		}

		static void n_OnReceivedBLEConnection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The object handle from Java is borrowed, so DoNotTransfer leaves its ownership with
			// the caller.
			global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationDeviceCallback? __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationDeviceCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceivedBLEConnection (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReceivedBLEConnection_Z;
		public unsafe void OnReceivedBLEConnection (bool p0)
		{
			// Looked up on the first call and cached per instance; "(Z)V" means one boolean
			// argument and a void return.
			if (id_onReceivedBLEConnection_Z == IntPtr.Zero)
				id_onReceivedBLEConnection_Z = JNIEnv.GetMethodID (class_ref, "onReceivedBLEConnection", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onReceivedBLEConnection_Z, __args);
		}

		static Delegate? cb_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_;
#pragma warning disable 0169
		static Delegate GetOnReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Handler ()
		{
			if (cb_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_ == null)
				cb_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_);
			return cb_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_;
		}

		static void n_OnReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationDeviceCallback? __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationDeviceCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The packet handle is also borrowed and is turned into its managed PacketModel peer
			// before forwarding.
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel? p0 = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedData (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_;
		public unsafe void OnReceivedData (global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel? p0)
		{
			// The descriptor takes a single PacketModel argument and returns void.
			if (id_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_ == IntPtr.Zero)
				id_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_ = JNIEnv.GetMethodID (class_ref, "onReceivedData", "(Ljp/co/asterisk/asreader/communicationmanager/packet/PacketModel;)V");
			JValue* __args = stackalloc JValue [1];
			// A null packet becomes a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_, __args);
		}

	}
}
