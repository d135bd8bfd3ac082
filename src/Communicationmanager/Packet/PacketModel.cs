#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Communicationmanager.Packet {
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='PacketModel']"
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/communicationmanager/packet/PacketModel", DoNotGenerateAcw=true)]
	public class PacketModel : global::Java.Lang.Object {
		/// <summary>
		/// This is the managed peer of the Java class PacketModel. Each member forwards to the Java
		/// method of the same name through _members, and each n_ method lets Java calls reach an
		/// override in a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/communicationmanager/packet/PacketModel", typeof (PacketModel));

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
			// The threshold is always the PacketModel class itself, taken from _members rather
			// than from the instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. transfer states whether this peer
		/// takes over the reference or leaves it with the caller.
		/// </summary>
		protected PacketModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='PacketModel']/constructor[@name='PacketModel' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PacketModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// When a Java object is already attached, as when Java created the object first, no
			// second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the actual managed type lets a subclass get an instance of its own Java
				// counterpart instead of a plain PacketModel.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Ownership of the new local reference passes to the peer, so nothing here deletes
				// it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The handle is set before this step, so the object is already tied to this peer
				// when the Java side finishes construction.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler delegates are created once and kept in static fields. The handler names in each
		/// Register attribute, such as GetGetCommandHandler, must match these method names exactly.
		/// </summary>
		static Delegate cb_getCommand;
#pragma warning disable 0169
		static Delegate GetGetCommandHandler ()
		{
			if (cb_getCommand == null)
				cb_getCommand = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_B (n_GetCommand));
			return cb_getCommand;
		}

		static sbyte n_GetCommand (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This runs when Java calls getCommand on an object whose peer is a managed subclass,
			// and it reads the possibly overridden Command property.
			return __this.Command;
		}
#pragma warning restore 0169

		static Delegate cb_setCommand_B;
#pragma warning disable 0169
		static Delegate GetSetCommand_BHandler ()
		{
			if (cb_setCommand_B == null)
				cb_setCommand_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPB_V (n_SetCommand_B));
			return cb_setCommand_B;
		}

		static void n_SetCommand_B (IntPtr jnienv, IntPtr native__this, sbyte mCommand)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Command = mCommand;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public byte getCommand() </para>
		/// </summary>
		/// <java-name>
		/// getCommand
		/// </java-name>
		public virtual unsafe sbyte Command {
			// Java byte is signed, so values above 0x7F read back as negative: 0xA5 comes back as
			// -91.
			[global::Android.Runtime.Register ("getCommand", "()B", "GetGetCommandHandler")]
			get {
				const string __id = "getCommand.()B";
				try {
					var __rtype = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rtype;
				} finally {
				}
			}
			// To send a value above 0x7F, cast it first. For example, unchecked((sbyte)0xA5) is
			// -91 and reaches Java with the same bit pattern.
			[global::Android.Runtime.Register ("setCommand", "(B)V", "GetSetCommand_BHandler")] set {
				const string __id = "setCommand.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getLength;
#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLength));
			return cb_getLength;
		}

		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public int getLength() </para>
		/// </summary>
		/// <java-name>
		/// getLength
		/// </java-name>
		public virtual unsafe int Length {
			// There is no Length setter. Java setLength takes a byte[] and is bound as the
			// SetLength method, so int Length is read-only here.
			[global::Android.Runtime.Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				const string __id = "getLength.()I";
				try {
					var __rtype = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rtype;
				} finally {
				}
			}
		}

		static Delegate cb_getPacketString;
#pragma warning disable 0169
		static Delegate GetGetPacketStringHandler ()
		{
			if (cb_getPacketString == null)
				cb_getPacketString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPacketString));
			return cb_getPacketString;
		}

		static IntPtr n_GetPacketString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JVM releases the returned local reference when this native call returns to Java.
			// A null PacketString becomes a Java null.
			return JNIEnv.NewString (__this.PacketString);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public String getPacketString() </para>
		/// </summary>
		/// <java-name>
		/// getPacketString
		/// </java-name>
		public virtual unsafe string PacketString {
			[global::Android.Runtime.Register ("getPacketString", "()Ljava/lang/String;", "GetGetPacketStringHandler")]
			get {
				const string __id = "getPacketString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the local reference after copying
					// the text, and a Java null comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_addPayload_B;
#pragma warning disable 0169
		static Delegate GetAddPayload_BHandler ()
		{
			if (cb_addPayload_B == null)
				cb_addPayload_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPB_V (n_AddPayload_B));
			return cb_addPayload_B;
		}

		static void n_AddPayload_B (IntPtr jnienv, IntPtr native__this, sbyte data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPayload (data);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public void addPayload(byte) </para>
		/// </summary>
		/// <java-name>
		/// addPayload
		/// </java-name>
		[global::Android.Runtime.Register ("addPayload", "(B)V", "GetAddPayload_BHandler")]
		public virtual unsafe void AddPayload (sbyte data)
		{
			const string __id = "addPayload.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_getByte_arrayB;
#pragma warning disable 0169
		static Delegate GetGetByte_arrayBHandler ()
		{
			if (cb_getByte_arrayB == null)
				cb_getByte_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetByte_arrayB));
			return cb_getByte_arrayB;
		}

		static IntPtr n_GetByte_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_retPacket)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed one. After the managed GetByte runs, its
			// edits are copied back so the Java caller sees them in retPacket.
			var retPacket = (byte[]) JNIEnv.GetArray (native_retPacket, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The returned managed array becomes a new Java array, and null becomes a Java null.
			IntPtr __ret = JNIEnv.NewArray (__this.GetByte (retPacket));
			if (retPacket != null)
				JNIEnv.CopyArray (retPacket, native_retPacket);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public byte[] getByte(byte[]) </para>
		/// </summary>
		/// <java-name>
		/// getByte
		/// </java-name>
		[global::Android.Runtime.Register ("getByte", "([B)[B", "GetGetByte_arrayBHandler")]
		public virtual unsafe byte[] GetByte (byte[] retPacket)
		{
			const string __id = "getByte.([B)[B";
			// retPacket is copied into a new Java array. Edits the Java method makes to that array
			// are copied back below, so the argument may come back changed.
			IntPtr native_retPacket = global::Android.Runtime.JNIEnv.NewArray (retPacket);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_retPacket);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is copied into a new managed array and its local reference is
				// released. A Java null gives null.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// A null retPacket produced no Java array, so there is nothing to copy back or
				// delete. The copy must come before the delete, which invalidates
				// native_retPacket.
				if (retPacket != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_retPacket, retPacket);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_retPacket);
				}
				// This keeps retPacket reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (retPacket);
			}
		}

		static Delegate cb_getPayload;
#pragma warning disable 0169
		static Delegate GetGetPayloadHandler ()
		{
			if (cb_getPayload == null)
				cb_getPayload = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPayload));
			return cb_getPayload;
		}

		static IntPtr n_GetPayload (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPayload ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public byte[] getPayload() </para>
		/// </summary>
		/// <java-name>
		/// getPayload
		/// </java-name>
		[global::Android.Runtime.Register ("getPayload", "()[B", "GetGetPayloadHandler")]
		public virtual unsafe byte[] GetPayload ()
		{
			const string __id = "getPayload.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_makeCRC;
#pragma warning disable 0169
		static Delegate GetMakeCRCHandler ()
		{
			if (cb_makeCRC == null)
				cb_makeCRC = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_MakeCRC));
			return cb_makeCRC;
		}

		static void n_MakeCRC (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MakeCRC ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public void makeCRC() </para>
		/// </summary>
		/// <java-name>
		/// makeCRC
		/// </java-name>
		[global::Android.Runtime.Register ("makeCRC", "()V", "GetMakeCRCHandler")]
		public virtual unsafe void MakeCRC ()
		{
			const string __id = "makeCRC.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setCRC_arrayB;
#pragma warning disable 0169
		static Delegate GetSetCRC_arrayBHandler ()
		{
			if (cb_setCRC_arrayB == null)
				cb_setCRC_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCRC_arrayB));
			return cb_setCRC_arrayB;
		}

		static void n_SetCRC_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mCRC)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mCRC = (byte[]) JNIEnv.GetArray (native_mCRC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetCRC (mCRC);
			if (mCRC != null)
				JNIEnv.CopyArray (mCRC, native_mCRC);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public void setCRC(byte[]) </para>
		/// </summary>
		/// <java-name>
		/// setCRC
		/// </java-name>
		[global::Android.Runtime.Register ("setCRC", "([B)V", "GetSetCRC_arrayBHandler")]
		public virtual unsafe void SetCRC (byte[] mCRC)
		{
			const string __id = "setCRC.([B)V";
			// Java receives a copy, so changing mCRC after this call does not change the Java
			// object; edits Java makes during the call are copied back in finally. The same rule
			// holds for SetLength, SetPayload and SetCommand.
			IntPtr native_mCRC = global::Android.Runtime.JNIEnv.NewArray (mCRC);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mCRC);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (mCRC != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_mCRC, mCRC);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mCRC);
				}
				global::System.GC.KeepAlive (mCRC);
			}
		}

		static Delegate cb_setCommand_BBarrayB;
#pragma warning disable 0169
		static Delegate GetSetCommand_BBarrayBHandler ()
		{
			if (cb_setCommand_BBarrayB == null)
				cb_setCommand_BBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBL_V (n_SetCommand_BBarrayB));
			return cb_setCommand_BBarrayB;
		}

		static void n_SetCommand_BBarrayB (IntPtr jnienv, IntPtr native__this, sbyte type, sbyte command, IntPtr native_payload)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var payload = (byte[]) JNIEnv.GetArray (native_payload, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetCommand (type, command, payload);
			if (payload != null)
				JNIEnv.CopyArray (payload, native_payload);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public void setCommand(byte, byte, byte[]) </para>
		/// </summary>
		/// <java-name>
		/// setCommand
		/// </java-name>
		[global::Android.Runtime.Register ("setCommand", "(BB[B)V", "GetSetCommand_BBarrayBHandler")]
		public virtual unsafe void SetCommand (sbyte type, sbyte command, byte[] payload)
		{
			// This shares the Java name with the Command setter. The two are told apart only by
			// their JNI signatures, (B)V and (BB[B)V, so both strings must stay exact.
			const string __id = "setCommand.(BB[B)V";
			IntPtr native_payload = global::Android.Runtime.JNIEnv.NewArray (payload);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (command);
				__args [2] = new JniArgumentValue (native_payload);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (payload != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_payload, payload);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payload);
				}
				global::System.GC.KeepAlive (payload);
			}
		}

		static Delegate cb_setEndMark_B;
#pragma warning disable 0169
		static Delegate GetSetEndMark_BHandler ()
		{
			if (cb_setEndMark_B == null)
				cb_setEndMark_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPB_V (n_SetEndMark_B));
			return cb_setEndMark_B;
		}

		static void n_SetEndMark_B (IntPtr jnienv, IntPtr native__this, sbyte mEndMark)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEndMark (mEndMark);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public void setEndMark(byte) </para>
		/// </summary>
		/// <java-name>
		/// setEndMark
		/// </java-name>
		[global::Android.Runtime.Register ("setEndMark", "(B)V", "GetSetEndMark_BHandler")]
		public virtual unsafe void SetEndMark (sbyte mEndMark)
		{
			const string __id = "setEndMark.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mEndMark);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setLength_arrayB;
#pragma warning disable 0169
		static Delegate GetSetLength_arrayBHandler ()
		{
			if (cb_setLength_arrayB == null)
				cb_setLength_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLength_arrayB));
			return cb_setLength_arrayB;
		}

		static void n_SetLength_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mLength)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mLength = (byte[]) JNIEnv.GetArray (native_mLength, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetLength (mLength);
			if (mLength != null)
				JNIEnv.CopyArray (mLength, native_mLength);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public void setLength(byte[]) </para>
		/// </summary>
		/// <java-name>
		/// setLength
		/// </java-name>
		[global::Android.Runtime.Register ("setLength", "([B)V", "GetSetLength_arrayBHandler")]
		public virtual unsafe void SetLength (byte[] mLength)
		{
			const string __id = "setLength.([B)V";
			IntPtr native_mLength = global::Android.Runtime.JNIEnv.NewArray (mLength);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mLength);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (mLength != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_mLength, mLength);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mLength);
				}
				global::System.GC.KeepAlive (mLength);
			}
		}

		static Delegate cb_setPayload_arrayB;
#pragma warning disable 0169
		static Delegate GetSetPayload_arrayBHandler ()
		{
			if (cb_setPayload_arrayB == null)
				cb_setPayload_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPayload_arrayB));
			return cb_setPayload_arrayB;
		}

		static void n_SetPayload_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bytes = (byte[]) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPayload (bytes);
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public void setPayload(byte[]) </para>
		/// </summary>
		/// <java-name>
		/// setPayload
		/// </java-name>
		[global::Android.Runtime.Register ("setPayload", "([B)V", "GetSetPayload_arrayBHandler")]
		public virtual unsafe void SetPayload (byte[] bytes)
		{
			const string __id = "setPayload.([B)V";
			IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::System.GC.KeepAlive (bytes);
			}
		}

		static Delegate cb_setPreamble_B;
#pragma warning disable 0169
		static Delegate GetSetPreamble_BHandler ()
		{
			if (cb_setPreamble_B == null)
				cb_setPreamble_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPB_V (n_SetPreamble_B));
			return cb_setPreamble_B;
		}

		static void n_SetPreamble_B (IntPtr jnienv, IntPtr native__this, sbyte mPreamble)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPreamble (mPreamble);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public void setPreamble(byte) </para>
		/// </summary>
		/// <java-name>
		/// setPreamble
		/// </java-name>
		[global::Android.Runtime.Register ("setPreamble", "(B)V", "GetSetPreamble_BHandler")]
		public virtual unsafe void SetPreamble (sbyte mPreamble)
		{
			const string __id = "setPreamble.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mPreamble);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setType_B;
#pragma warning disable 0169
		static Delegate GetSetType_BHandler ()
		{
			if (cb_setType_B == null)
				cb_setType_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPB_V (n_SetType_B));
			return cb_setType_B;
		}

		static void n_SetType_B (IntPtr jnienv, IntPtr native__this, sbyte mType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetType (mType);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public void setType(byte) </para>
		/// </summary>
		/// <java-name>
		/// setType
		/// </java-name>
		[global::Android.Runtime.Register ("setType", "(B)V", "GetSetType_BHandler")]
		public virtual unsafe void SetType (sbyte mType)
		{
			const string __id = "setType.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_toByteArray;
#pragma warning disable 0169
		static Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray == null)
				cb_toByteArray = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToByteArray));
			return cb_toByteArray;
		}

		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null result from the managed ToByteArray is handed to Java as null.
			return JNIEnv.NewArray (__this.ToByteArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public byte[] toByteArray() </para>
		/// </summary>
		/// <java-name>
		/// toByteArray
		/// </java-name>
		[global::Android.Runtime.Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
		public virtual unsafe byte[] ToByteArray ()
		{
			// Each call returns a new managed copy of the Java array, so editing the result does
			// not change the packet. ToByteArrayNotCRC follows the same rule.
			const string __id = "toByteArray.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_toByteArrayNotCRC;
#pragma warning disable 0169
		static Delegate GetToByteArrayNotCRCHandler ()
		{
			if (cb_toByteArrayNotCRC == null)
				cb_toByteArrayNotCRC = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToByteArrayNotCRC));
			return cb_toByteArrayNotCRC;
		}

		static IntPtr n_ToByteArrayNotCRC (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ToByteArrayNotCRC ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public byte[] toByteArrayNotCRC() </para>
		/// </summary>
		/// <java-name>
		/// toByteArrayNotCRC
		/// </java-name>
		[global::Android.Runtime.Register ("toByteArrayNotCRC", "()[B", "GetToByteArrayNotCRCHandler")]
		public virtual unsafe byte[] ToByteArrayNotCRC ()
		{
			const string __id = "toByteArrayNotCRC.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_updateLength;
#pragma warning disable 0169
		static Delegate GetUpdateLengthHandler ()
		{
			if (cb_updateLength == null)
				cb_updateLength = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UpdateLength));
			return cb_updateLength;
		}

		static void n_UpdateLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLength ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>public void updateLength() </para>
		/// </summary>
		/// <java-name>
		/// updateLength
		/// </java-name>
		[global::Android.Runtime.Register ("updateLength", "()V", "GetUpdateLengthHandler")]
		public virtual unsafe void UpdateLength ()
		{
			const string __id = "updateLength.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
