/*
 * Binds a Java communication-manager class to C# for Android, passing each call across JNI in both
 * directions. Calls made from C# go through the shared peer-members table, which finds the Java
 * method from an id string made of the method name and its JNI signature. Calls that Java makes on
 * an object with a managed subclass come in through a static native-callback method. That method
 * is reached through a handler delegate named in the method's Register attribute, is created once
 * and cached in a static field. The singleton comes from the static Instance property, and the set
 * of callback setters, open and scan methods all act on that same Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Communicationmanager
{
	/// <summary>
	/// Maps this type to its Java class by slash-separated name. DoNotGenerateAcw tells the Android
	/// build not to emit a Java callable wrapper for it, because the Register name already points
	/// at a Java class. The class also implements the connection callback interface, so Java code
	/// can hold it as that callback and call it through the same JNI paths.
	/// </summary>
	[Register("jp/co/asterisk/asreader/communicationmanager/CommunicationManager", DoNotGenerateAcw=true)]
	public class CommunicationManager : global::Java.Lang.Object, global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.IConnectionCallback
	{
		/// <summary>
		/// Wraps a Java object that already exists, given by its JNI handle. The transfer value
		/// says whether this wrapper takes over the reference or leaves it with the caller. Managed
		/// code gets instances through Instance, not through a public constructor.
		/// </summary>
		protected CommunicationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate that Java uses to call IsOpen. It stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate? cb_isOpen;

#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on first request and returns the cached one after that,
		/// so each Java-to-managed callback uses a single delegate for this method. The runtime
		/// finds this method only by the name given in IsOpen's Register attribute, and the method
		/// has no direct C# callers.
		/// </summary>
		static Delegate GetIsOpenHandler()
		{
			if (cb_isOpen is null)
				cb_isOpen = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// Entry point when Java calls isOpen on an object with a managed subclass. It looks up the
		/// managed peer for the Java handle and returns that peer's IsOpen, which may be
		/// overridden.
		/// </summary>
		static bool n_IsOpen(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming local reference owned by the JNI caller, so this
			// wrapper lookup does not free it.
			global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager? __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this!.IsOpen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java isOpen() state on each access, with no cached managed copy. Signature
		/// "()Z" means no arguments and a Java boolean result.
		/// </summary>
		public virtual unsafe bool IsOpen {
			[Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				const string __id = "isOpen.()Z";
				try {
					// Passing null as the argument pointer matches the empty argument list in
					// "()Z". The boolean comes straight back from the Java method.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java-to-managed calls of close; it is filled on first request.
		/// </summary>
		static Delegate? cb_close;

#pragma warning disable 0169
		static Delegate GetCloseHandler()
		{
			if (cb_close is null)
				cb_close = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards a Java call of close() to the managed peer's Close, so an override in a managed
		/// subclass runs.
		/// </summary>
		static void n_Close(IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager? __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java close(), which takes no arguments and returns nothing ("()V"). A managed
		/// subclass that overrides Close and calls base reaches the Java implementation through
		/// this path.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that marshals Java connectedStatus(boolean) calls into managed code.
		/// </summary>
		static Delegate? cb_connectedStatus_Z;
#pragma warning disable 0169
		static Delegate GetConnectedStatus_ZHandler()
		{
			if (cb_connectedStatus_Z == null)
				cb_connectedStatus_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_ConnectedStatus_Z);
			return cb_connectedStatus_Z;
		}

		/// <summary>
		/// The Z in the name stands for the single Java boolean argument, which arrives as a C#
		/// bool and goes unchanged to the managed ConnectedStatus.
		/// </summary>
		static void n_ConnectedStatus_Z(IntPtr jnienv, IntPtr __this, bool status)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager? __this_inst = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			__this_inst!.ConnectedStatus (status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a connection status flag to Java connectedStatus. Signature "(Z)V" means one
		/// boolean in and no result.
		/// </summary>
		[global::Android.Runtime.Register ("connectedStatus", "(Z)V", "GetConnectedStatus_ZHandler")]
		public virtual unsafe void ConnectedStatus (bool status)
		{
			const string __id = "connectedStatus.(Z)V";
			try {
				// The argument block lives on the stack, so it needs no heap allocation. Its
				// length has to match the parameter count in the signature, here 1.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls of executeTriggerAutoMode(boolean).
		/// </summary>
		static Delegate? cb_executeTriggerAutoMode_Z;
#pragma warning disable 0169
		static Delegate GetExecuteTriggerAutoMode_ZHandler()
		{
			if (cb_executeTriggerAutoMode_Z == null)
				cb_executeTriggerAutoMode_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_ExecuteTriggerAutoMode_Z);
			return cb_executeTriggerAutoMode_Z;
		}

		/// <summary>
		/// Forwards a Java executeTriggerAutoMode call, with its boolean, to the managed override.
		/// </summary>
		static void n_ExecuteTriggerAutoMode_Z(IntPtr jnienv, IntPtr __this, bool executeMode)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager? __this_inst = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			__this_inst!.ExecuteTriggerAutoMode (executeMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the trigger auto-mode flag to Java executeTriggerAutoMode. It follows the same
		/// one-boolean "(Z)V" pattern as ConnectedStatus.
		/// </summary>
		[global::Android.Runtime.Register ("executeTriggerAutoMode", "(Z)V", "GetExecuteTriggerAutoMode_ZHandler")]
		public virtual unsafe void ExecuteTriggerAutoMode (bool executeMode)
		{
			const string __id = "executeTriggerAutoMode.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (executeMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls of initialize(Context, ConnectionType). The field
		/// name carries both parameter types so that it stays unique.
		/// </summary>
		static Delegate? cb_initialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_;
#pragma warning disable 0169
		static Delegate GetInitialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_Handler()
		{
			if (cb_initialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_ == null)
				cb_initialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_Initialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_);
			return cb_initialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_;
		}

		/// <summary>
		/// Turns three handles into managed objects. Only the first lookup takes jnienv, and the
		/// Context and ConnectionType handles are resolved on their own. Any of the two arguments
		/// can come back null if Java passed null.
		/// </summary>
		static void n_Initialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_(IntPtr jnienv, IntPtr __this, IntPtr native_context, IntPtr native_connectionType)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager? __this_inst = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.ConnectionType? connectionType = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.ConnectionType> (native_connectionType, JniHandleOwnership.DoNotTransfer);
			__this_inst!.Initialize (context, connectionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands Java the Android context and the connection type. Signature
		/// "(Landroid/content/Context;L…ConnectionType;)V" lists two object parameters, each
		/// written as L&lt;class&gt;; and returns void, so the argument block below has 2 slots.
		/// </summary>
		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Ljp/co/asterisk/asreader/communicationmanager/connection/ConnectionType;)V", "GetInitialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_Handler")]
		public virtual unsafe void Initialize (global::Android.Content.Context? context, global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.ConnectionType? connectionType)
		{
			const string __id = "initialize.(Landroid/content/Context;Ljp/co/asterisk/asreader/communicationmanager/connection/ConnectionType;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's JNI handle is sent.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((connectionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call returns, so the garbage
				// collector cannot finalize them and release their handles while Java is still
				// using them.
				GC.KeepAlive (context);
				GC.KeepAlive (connectionType);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls of onReceivedBleConnection(boolean).
		/// </summary>
		static Delegate? cb_onReceivedBleConnection_Z;
#pragma warning disable 0169
		static Delegate GetOnReceivedBleConnection_ZHandler()
		{
			if (cb_onReceivedBleConnection_Z == null)
				cb_onReceivedBleConnection_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_OnReceivedBleConnection_Z);
			return cb_onReceivedBleConnection_Z;
		}

		/// <summary>
		/// Forwards the BLE connection flag that Java reports to the managed peer, so a managed
		/// subclass can react to it.
		/// </summary>
		static void n_OnReceivedBleConnection_Z(IntPtr jnienv, IntPtr __this, bool connected)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager? __this_inst = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			__this_inst!.OnReceivedBleConnection (connected);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a BLE connection flag to Java onReceivedBleConnection, with one boolean argument
		/// and no result.
		/// </summary>
		[global::Android.Runtime.Register ("onReceivedBleConnection", "(Z)V", "GetOnReceivedBleConnection_ZHandler")]
		public virtual unsafe void OnReceivedBleConnection (bool connected)
		{
			const string __id = "onReceivedBleConnection.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connected);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls of onReceivedData(byte[]).
		/// </summary>
		static Delegate? cb_onReceivedData_arrayB;
#pragma warning disable 0169
		static Delegate GetOnReceivedData_arrayBHandler()
		{
			if (cb_onReceivedData_arrayB == null)
				cb_onReceivedData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnReceivedData_arrayB);
			return cb_onReceivedData_arrayB;
		}

		/// <summary>
		/// Entry point when Java delivers a byte array to a managed override of OnReceivedData.
		/// </summary>
		static void n_OnReceivedData_arrayB(IntPtr jnienv, IntPtr __this, IntPtr native_data)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager? __this_inst = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] into a new managed array, so the override works on a copy and
			// not on Java memory. A null Java array gives a null here.
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this_inst!.OnReceivedData (data);
			// Writes the managed array back into the Java array after the override returns, so
			// changes the override made to the bytes are visible to the Java caller. This is
			// skipped when the array is null.
			if (data is not null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a byte array to Java onReceivedData. Signature "([B)V" means one Java byte[]
		/// argument and no result.
		/// </summary>
		[global::Android.Runtime.Register ("onReceivedData", "([B)V", "GetOnReceivedData_arrayBHandler")]
		public virtual unsafe void OnReceivedData (byte[]? data)
		{
			const string __id = "onReceivedData.([B)V";
			// Makes a Java array from the managed bytes before the call, because JNI cannot pass a
			// managed array directly.
			var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After a non-null call, copies any changes Java made back into the caller's array
				// and frees the local Java array reference. The null case does neither step.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls of the no-argument open().
		/// </summary>
		static Delegate? cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Open);
			return cb_open;
		}

		/// <summary>
		/// Forwards a Java open() call to the managed no-argument Open.
		/// </summary>
		static void n_Open(IntPtr jnienv, IntPtr __this)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager? __this_inst = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			__this_inst!.Open();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java open() with no arguments. It is told apart from the BluetoothDevice overload
		/// only by its "()V" signature in the id string.
		/// </summary>
		[global::Android.Runtime.Register ("open", "()V", "GetOpenHandler")]
		public virtual unsafe void Open()
		{
			const string __id = "open.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the open overload that takes a BluetoothDevice. Its field name
		/// keeps it apart from cb_open.
		/// </summary>
		static Delegate? cb_open_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
		static Delegate GetOpen_Landroid_bluetooth_BluetoothDevice_Handler()
		{
			if (cb_open_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_open_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Open_Landroid_bluetooth_BluetoothDevice_);
			return cb_open_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Resolves the device handle to a managed BluetoothDevice, which is null if Java passed
		/// null, and calls the matching managed Open overload.
		/// </summary>
		static void n_Open_Landroid_bluetooth_BluetoothDevice_(IntPtr jnienv, IntPtr __this, IntPtr native_bluetoothDevice)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager? __this_inst = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice? bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			__this_inst!.Open (bluetoothDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java open(BluetoothDevice). Both overloads share the Java name open, and the id
		/// strings differ only in signature, "(Landroid/bluetooth/BluetoothDevice;)V" against
		/// "()V", which is how the right Java method is chosen.
		/// </summary>
		[global::Android.Runtime.Register ("open", "(Landroid/bluetooth/BluetoothDevice;)V", "GetOpen_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void Open (global::Android.Bluetooth.BluetoothDevice? bluetoothDevice)
		{
			const string __id = "open.(Landroid/bluetooth/BluetoothDevice;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bluetoothDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothDevice).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the device wrapper alive until Java open returns, so its handle stays
				// valid during the call.
				GC.KeepAlive (bluetoothDevice);
			}
		}

		/// <summary>
		/// Returns the object from the Java static getInstance(). The empty handler name in
		/// Register means Java has no managed override path for this member.
		/// </summary>
		public static unsafe global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager? Instance {
			[Register ("getInstance", "()Ljp/co/asterisk/asreader/communicationmanager/CommunicationManager;", "")]
			get {
				const string __id = "getInstance.()Ljp/co/asterisk/asreader/communicationmanager/CommunicationManager;";
				try {
					// Static methods are called through StaticMethods without an instance. The
					// result is a JNI local reference to the Java object.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands that local reference to the wrapper lookup, which
					// releases it. The result is the existing managed peer for that Java object or
					// a new wrapper. A null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls of sendPacket(PacketModel).
		/// </summary>
		static Delegate? cb_sendPacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_;
#pragma warning disable 0169
		static Delegate GetSendPacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Handler()
		{
			if (cb_sendPacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_ == null)
				cb_sendPacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_SendPacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_);
			return cb_sendPacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_;
		}

		/// <summary>
		/// Resolves the packet handle and returns the managed override's boolean to Java as the
		/// call result.
		/// </summary>
		static bool n_SendPacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_(IntPtr jnienv, IntPtr __this, IntPtr native_packetModel)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager? __this_inst = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel? packetModel = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (native_packetModel, JniHandleOwnership.DoNotTransfer);
			var __ret = __this_inst!.SendPacket (packetModel);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a packet model to Java sendPacket and returns the Java boolean. Signature
		/// "(L…PacketModel;)Z" means one object in and a boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("sendPacket", "(Ljp/co/asterisk/asreader/communicationmanager/packet/PacketModel;)Z", "GetSendPacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Handler")]
		public virtual unsafe bool SendPacket (global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel? packetModel)
		{
			const string __id = "sendPacket.(Ljp/co/asterisk/asreader/communicationmanager/packet/PacketModel;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((packetModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) packetModel).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the packet wrapper alive until Java has finished with its handle.
				GC.KeepAlive (packetModel);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls of sendPacketNotCRC(PacketModel).
		/// </summary>
		static Delegate? cb_sendPacketNotCRC_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_;
#pragma warning disable 0169
		static Delegate GetSendPacketNotCRC_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Handler()
		{
			if (cb_sendPacketNotCRC_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_ == null)
				cb_sendPacketNotCRC_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_SendPacketNotCRC_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_);
			return cb_sendPacketNotCRC_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_;
		}

		/// <summary>
		/// Same forwarding as the SendPacket callback, but it targets SendPacketNotCRC and returns
		/// that method's boolean.
		/// </summary>
		static bool n_SendPacketNotCRC_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_(IntPtr jnienv, IntPtr __this, IntPtr native_packetModel)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager? __this_inst = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel? packetModel = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (native_packetModel, JniHandleOwnership.DoNotTransfer);
			var __ret = __this_inst!.SendPacketNotCRC (packetModel);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java sendPacketNotCRC with the same one-object, boolean-result shape as
		/// SendPacket. The two are told apart only by the method name in the id.
		/// </summary>
		[global::Android.Runtime.Register ("sendPacketNotCRC", "(Ljp/co/asterisk/asreader/communicationmanager/packet/PacketModel;)Z", "GetSendPacketNotCRC_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Handler")]
		public virtual unsafe bool SendPacketNotCRC (global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel? packetModel)
		{
			const string __id = "sendPacketNotCRC.(Ljp/co/asterisk/asreader/communicationmanager/packet/PacketModel;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((packetModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) packetModel).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (packetModel);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls of setBLEScanCallback.
		/// </summary>
		static Delegate? cb_setBLEScanCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ble_BLEScanCallback_;
#pragma warning disable 0169
		static Delegate GetSetBLEScanCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ble_BLEScanCallback_Handler()
		{
			if (cb_setBLEScanCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ble_BLEScanCallback_ == null)
				cb_setBLEScanCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ble_BLEScanCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBLEScanCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ble_BLEScanCallback_);
			return cb_setBLEScanCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ble_BLEScanCallback_;
		}

		/// <summary>
		/// Resolves the callback handle as the interface type, so a Java implementation comes back
		/// as an interface wrapper. It then passes that to the managed setter.
		/// </summary>
		static void n_SetBLEScanCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ble_BLEScanCallback_(IntPtr jnienv, IntPtr __this, IntPtr native__callback)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager? __this_inst = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Ble.IBLEScanCallback? callback = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Ble.IBLEScanCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this_inst!.SetBLEScanCallback (callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a BLE scan callback object with Java. The cast to Java.Lang.Object needs the
		/// callback to be a Java-backed object with a Handle.
		/// </summary>
		[global::Android.Runtime.Register ("setBLEScanCallback", "(Ljp/co/asterisk/asreader/communicationmanager/connection/ble/BLEScanCallback;)V", "GetSetBLEScanCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ble_BLEScanCallback_Handler")]
		public virtual unsafe void SetBLEScanCallback (global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Ble.IBLEScanCallback? callback)
		{
			const string __id = "setBLEScanCallback.(Ljp/co/asterisk/asreader/communicationmanager/connection/ble/BLEScanCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls of setCommunicationBarcodeCallback.
		/// </summary>
		static Delegate? cb_setCommunicationBarcodeCallback_Ljp_co_asterisk_asreader_communicationmanager_CommunicationBarcodeCallback_;
#pragma warning disable 0169
		static Delegate GetSetCommunicationBarcodeCallback_Ljp_co_asterisk_asreader_communicationmanager_CommunicationBarcodeCallback_Handler()
		{
			if (cb_setCommunicationBarcodeCallback_Ljp_co_asterisk_asreader_communicationmanager_CommunicationBarcodeCallback_ == null)
				cb_setCommunicationBarcodeCallback_Ljp_co_asterisk_asreader_communicationmanager_CommunicationBarcodeCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCommunicationBarcodeCallback_Ljp_co_asterisk_asreader_communicationmanager_CommunicationBarcodeCallback_);
			return cb_setCommunicationBarcodeCallback_Ljp_co_asterisk_asreader_communicationmanager_CommunicationBarcodeCallback_;
		}

		/// <summary>
		/// Resolves the barcode callback handle to its managed interface wrapper before it reaches
		/// the managed setter.
		/// </summary>
		static void n_SetCommunicationBarcodeCallback_Ljp_co_asterisk_asreader_communicationmanager_CommunicationBarcodeCallback_(IntPtr jnienv, IntPtr __this, IntPtr native_barcodeCallback)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager? __this_inst = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationBarcodeCallback? barcodeCallback = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationBarcodeCallback> (native_barcodeCallback, JniHandleOwnership.DoNotTransfer);
			__this_inst!.SetCommunicationBarcodeCallback (barcodeCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a barcode callback to Java. Passing null sends IntPtr.Zero, so Java receives null
		/// for the callback.
		/// </summary>
		[global::Android.Runtime.Register ("setCommunicationBarcodeCallback", "(Ljp/co/asterisk/asreader/communicationmanager/CommunicationBarcodeCallback;)V", "GetSetCommunicationBarcodeCallback_Ljp_co_asterisk_asreader_communicationmanager_CommunicationBarcodeCallback_Handler")]
		public virtual unsafe void SetCommunicationBarcodeCallback (global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationBarcodeCallback? barcodeCallback)
		{
			const string __id = "setCommunicationBarcodeCallback.(Ljp/co/asterisk/asreader/communicationmanager/CommunicationBarcodeCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((barcodeCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (barcodeCallback);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls of setCommunicationDeviceCallback.
		/// </summary>
		static Delegate? cb_setCommunicationDeviceCallback_Ljp_co_asterisk_asreader_communicationmanager_CommunicationDeviceCallback_;
#pragma warning disable 0169
		static Delegate GetSetCommunicationDeviceCallback_Ljp_co_asterisk_asreader_communicationmanager_CommunicationDeviceCallback_Handler()
		{
			if (cb_setCommunicationDeviceCallback_Ljp_co_asterisk_asreader_communicationmanager_CommunicationDeviceCallback_ == null)
				cb_setCommunicationDeviceCallback_Ljp_co_asterisk_asreader_communicationmanager_CommunicationDeviceCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCommunicationDeviceCallback_Ljp_co_asterisk_asreader_communicationmanager_CommunicationDeviceCallback_);
			return cb_setCommunicationDeviceCallback_Ljp_co_asterisk_asreader_communicationmanager_CommunicationDeviceCallback_;
		}

		/// <summary>
		/// Resolves the device callback handle and forwards it to the managed setter.
		/// </summary>
		static void n_SetCommunicationDeviceCallback_Ljp_co_asterisk_asreader_communicationmanager_CommunicationDeviceCallback_(IntPtr jnienv, IntPtr __this, IntPtr native_deviceCallback)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager? __this_inst = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationDeviceCallback? deviceCallback = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationDeviceCallback> (native_deviceCallback, JniHandleOwnership.DoNotTransfer);
			__this_inst!.SetCommunicationDeviceCallback (deviceCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a device callback to Java, following the same handle-passing and KeepAlive
		/// pattern as the other callback setters.
		/// </summary>
		[global::Android.Runtime.Register ("setCommunicationDeviceCallback", "(Ljp/co/asterisk/asreader/communicationmanager/CommunicationDeviceCallback;)V", "GetSetCommunicationDeviceCallback_Ljp_co_asterisk_asreader_communicationmanager_CommunicationDeviceCallback_Handler")]
		public virtual unsafe void SetCommunicationDeviceCallback (global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationDeviceCallback? deviceCallback)
		{
			const string __id = "setCommunicationDeviceCallback.(Ljp/co/asterisk/asreader/communicationmanager/CommunicationDeviceCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((deviceCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (deviceCallback);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls of startScanBLEDevices().
		/// </summary>
		static Delegate? cb_startScanBLEDevices;
#pragma warning disable 0169
		static Delegate GetStartScanBLEDevicesHandler()
		{
			if (cb_startScanBLEDevices is null)
				cb_startScanBLEDevices = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_StartScanBLEDevices);
			return cb_startScanBLEDevices;
		}

		/// <summary>
		/// Forwards a Java startScanBLEDevices() call to the managed peer.
		/// </summary>
		static void n_StartScanBLEDevices(IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager? __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.StartScanBLEDevices ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Starts BLE scanning on the Java side. This wrapper takes no arguments and returns
		/// nothing, so any scan results have to arrive through a callback passed to
		/// SetBLEScanCallback.
		/// </summary>
		[Register ("startScanBLEDevices", "()V", "GetStartScanBLEDevicesHandler")]
		public virtual unsafe void StartScanBLEDevices ()
		{
			const string __id = "startScanBLEDevices.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls of stopScanBLEDevices().
		/// </summary>
		static Delegate? cb_stopScanBLEDevices;
#pragma warning disable 0169
		static Delegate GetStopScanBLEDevicesHandler()
		{
			if (cb_stopScanBLEDevices is null)
				cb_stopScanBLEDevices = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_StopScanBLEDevices);
			return cb_stopScanBLEDevices;
		}

		/// <summary>
		/// Forwards a Java stopScanBLEDevices() call to the managed peer.
		/// </summary>
		static void n_StopScanBLEDevices(IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager? __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.CommunicationManager?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.StopScanBLEDevices ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Stops BLE scanning on the Java side, calling Java stopScanBLEDevices() with no arguments
		/// and no result.
		/// </summary>
		[Register ("stopScanBLEDevices", "()V", "GetStopScanBLEDevicesHandler")]
		public virtual unsafe void StopScanBLEDevices ()
		{
			const string __id = "stopScanBLEDevices.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Returns the JNI class reference held by the peer-members table, for use by other code in
		/// the same assembly.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The per-type table that resolves every id string above to a JNI method ID. It is built
		/// once, from the Java class name and this managed type, and is shared by all instances and
		/// all static members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/communicationmanager/CommunicationManager", typeof (CommunicationManager));
	}
}
