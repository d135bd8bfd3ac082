/*
 * Exposes a Java USB connection manager to managed code through a static Instance property that
 * calls Java's getInstance and wraps the result. The instance members IsOpen, Close, Initialize,
 * Open, SendData and SetCallback each forward one call through _members.InstanceMethods. They are
 * virtual, so a managed subclass can override them. Each Get...Handler and n_ pair is the reverse
 * path: when Java calls the method on a managed subclass, the pair finds the managed object and
 * runs the override. The Register attribute on each member names that handler. This layer only
 * forwards calls and checks no order between them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Usb {
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.connection.usb']/class[@name='USBManager']"
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/communicationmanager/connection/usb/USBManager", DoNotGenerateAcw=true)]
	public class USBManager : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.connection.usb']/class[@name='USBManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Usb.USBManager Instance {
			// The empty handler name means Java cannot call back into an override of this getter.
			[Register ("getInstance", "()Ljp/co/asterisk/asreader/communicationmanager/connection/usb/USBManager;", "")]
			get {
				try {
					// Every read calls Java again; no instance is cached on the managed side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Ljp/co/asterisk/asreader/communicationmanager/connection/usb/USBManager;", null);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Usb.USBManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// "new" hides the base member of the same name; it returns this class's Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calls RequiresUnreferencedCodeAttribute", Justification = "We're inside ctor already")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calls System.Type.MakeGenericType", Justification = "We're inside ctor already")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class calls use this table to resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calls RequiresUnreferencedCodeAttribute", Justification = "We're inside ctor already")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calls System.Type.MakeGenericType", Justification = "We're inside ctor already")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Marks this Java class as the threshold the runtime compares subclasses against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calls RequiresUnreferencedCodeAttribute", Justification = "We're inside ctor already")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calls System.Type.MakeGenericType", Justification = "We're inside ctor already")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:DynamicallyAccessedMembers", Justification = "We're inside ctor already")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// USBManager itself, as registered with _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so subclasses and the runtime can wrap an existing Java handle; transfer
		/// states whether the reference is taken over.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calls RequiresUnreferencedCodeAttribute", Justification = "We're inside ctor already")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calls System.Type.MakeGenericType", Justification = "We're inside ctor already")]
		protected USBManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once, when the type is initialised; the static getInstance call and every
		/// instance call go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/communicationmanager/connection/usb/USBManager", typeof (USBManager));

		static Delegate? cb_isOpen;
#pragma warning disable 0169
		static Delegate GetIsOpenHandler ()
		{
			// Builds the delegate on first use and keeps it in the static field for later
			// registrations.
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// Java's entry into IsOpen; DoNotTransfer leaves the reference with the caller, and an
		/// overriding getter supplies the result.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Usb.USBManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Usb.USBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpen;
		}
#pragma warning restore 0169

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			// Same lazy caching as for the other handlers.
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java reference and runs its Close, which may be
			// an override.
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Usb.USBManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Usb.USBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		static Delegate? cb_initialize_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInitialize_Landroid_content_Context_Handler ()
		{
			// Delegate for Java's initialize call, created on first use.
			if (cb_initialize_Landroid_content_Context_ == null)
				cb_initialize_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Initialize_Landroid_content_Context_);
			return cb_initialize_Landroid_content_Context_;
		}

		static void n_Initialize_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Usb.USBManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Usb.USBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Context without taking over its reference; a null reference gives a
			// null context.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (context);
		}
#pragma warning restore 0169

		static Delegate? cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			// Delegate for Java's open call, created on first use.
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Open);
			return cb_open;
		}

		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Usb.USBManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Usb.USBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Open ();
		}
#pragma warning restore 0169

		static Delegate? cb_sendData_arrayB;
#pragma warning disable 0169
		static Delegate GetSendData_arrayBHandler ()
		{
			// Delegate for Java's sendData call, created on first use.
			if (cb_sendData_arrayB == null)
				cb_sendData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendData_arrayB);
			return cb_sendData_arrayB;
		}

		static bool n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Usb.USBManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Usb.USBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a managed buffer so an override can read it.
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendData (buffer);
			// Writes any changes the override made back into the caller's Java array before the
			// result is returned.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionCallback_;
#pragma warning disable 0169
		static Delegate GetSetCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionCallback_Handler ()
		{
			// Delegate for Java's setCallback call, created on first use.
			if (cb_setCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionCallback_ == null)
				cb_setCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionCallback_);
			return cb_setCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionCallback_;
		}

		static void n_SetCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Usb.USBManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Usb.USBManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java callback object as IConnectionCallback without taking over its
			// reference; a null reference gives null.
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.IConnectionCallback? callback = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.IConnectionCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.connection.usb']/class[@name='USBManager']/method[@name='isOpen' and count(parameter)=0]"
		public virtual unsafe bool IsOpen {
			[Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				try {
					// Whether this call is virtual or non-virtual depends on the object's peer
					// type, so a managed override that calls base.IsOpen does not loop back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOpen.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.connection.usb']/class[@name='USBManager']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			try {
				// Same dispatch rule as IsOpen; nothing is passed, so no cleanup is needed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.connection.usb']/class[@name='USBManager']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initialize", "(Landroid/content/Context;)V", "GetInitialize_Landroid_content_Context_Handler")]
		public virtual unsafe void Initialize (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initialize.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until Java returns, so its handle cannot be
				// released during the call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.connection.usb']/class[@name='USBManager']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()V", "GetOpenHandler")]
		public virtual unsafe void Open ()
		{
			try {
				// Passes no arguments; dispatch follows the same virtual or non-virtual rule.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("open.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.connection.usb']/class[@name='USBManager']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendData", "([B)Z", "GetSendData_arrayBHandler")]
		public virtual unsafe bool SendData (byte[] buffer)
		{
			// NewArray copies buffer into a new Java array; for example, a 4-byte buffer becomes a
			// 4-element Java byte[].
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				// The boolean comes straight from Java's sendData.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("sendData.([B)Z", this, __args);
				return __rm;
			} finally {
				// When buffer is not null, changes Java made to the array are copied back into it,
				// so buffer holds the Java-side contents afterwards, and the temporary reference
				// is deleted.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps buffer reachable until the copy-back has finished.
				global::System.GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.connection.usb']/class[@name='USBManager']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='jp.co.asterisk.asreader.communicationmanager.connection.ConnectionCallback']]"
		[Register ("setCallback", "(Ljp/co/asterisk/asreader/communicationmanager/connection/ConnectionCallback;)V", "GetSetCallback_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionCallback_Handler")]
		public virtual unsafe void SetCallback (global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.IConnectionCallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the callback to be a Java.Lang.Object; any other
				// IConnectionCallback implementation throws InvalidCastException here. A null
				// callback passes a Java null.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCallback.(Ljp/co/asterisk/asreader/communicationmanager/connection/ConnectionCallback;)V", this, __args);
			} finally {
				// Keeps the callback's wrapper reachable until Java has received its handle.
				global::System.GC.KeepAlive (callback);
			}
		}

	}
}
