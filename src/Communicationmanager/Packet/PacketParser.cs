/*
 * Binds the Java PacketParser singleton and its parse method in both directions, with XML-doc
 * warning 1591 turned off for the file. Instance calls the static Java getInstance and wraps the
 * returned object. Parse copies the managed byte array into a new Java array, calls the Java
 * method and copies the array back, so the caller sees any change the Java side made to the bytes.
 * When Java calls parse on an object of a managed subclass, n_Parse_arrayB converts the Java array
 * to a managed one, runs the managed override and copies the bytes back to Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Communicationmanager.Packet {
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='PacketParser']"
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/communicationmanager/packet/PacketParser", DoNotGenerateAcw=true)]
	public class PacketParser : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/communicationmanager/packet/PacketParser", typeof (PacketParser));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so there is no public constructor. Instances come from Instance, from the
		/// runtime or from subclasses.
		/// </summary>
		protected PacketParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>public static PacketParser getInstance() </para>
		/// </summary>
		/// <java-name>
		/// getInstance
		/// </java-name>
		public static unsafe global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketParser? Instance {
			[global::Android.Runtime.Register ("getInstance", "()Ljp/co/asterisk/asreader/communicationmanager/packet/PacketParser;", "")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; the member
				// table resolves the method from it.
				const string __id = "getInstance.()Ljp/co/asterisk/asreader/communicationmanager/packet/PacketParser;";
				try {
					// The instance argument is null because getInstance is static.
					// TransferLocalRef hands the returned local reference to the wrapper, so this
					// code does not delete it.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_parse_arrayB;
#pragma warning disable 0169
		static Delegate GetParse_arrayBHandler ()
		{
			// Built on the first request and cached in the static field.
			if (cb_parse_arrayB == null)
				cb_parse_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Parse_arrayB));
			return cb_parse_arrayB;
		}

		static IntPtr n_Parse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the JNI caller still owns both the object and the array.
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (data));
			// The bytes the managed override may have changed are written back into Java's array.
			// This is skipped when the array arrived as null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public PacketModel parse(byte[]) </para>
		/// </summary>
		/// <java-name>
		/// parse
		/// </java-name>
		[global::Android.Runtime.Register ("parse", "([B)Ljp/co/asterisk/asreader/communicationmanager/packet/PacketModel;", "GetParse_arrayBHandler")]
		public virtual unsafe global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel? Parse (byte[]? data)
		{
			const string __id = "parse.([B)Ljp/co/asterisk/asreader/communicationmanager/packet/PacketModel;";
			// The Java side works on this copy, not on data itself.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference; a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This sits in finally, so the copy-back runs even if the Java call throws. It is
				// skipped when data is null.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the call and the copy-back have finished.
				global::System.GC.KeepAlive (data);
			}
		}

	}
}

#pragma warning restore 1591
