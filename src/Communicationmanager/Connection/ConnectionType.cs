/*
 * Wraps a Java enum with two constants, BLE and USB, so managed code can read them, look one up by
 * name and list them all. Every member goes through the shared _members table, which ties the
 * managed type to the Java class. The static properties and methods call into Java on each use and
 * wrap the returned references as ConnectionType objects. The runtime builds instances through the
 * internal handle constructor; managed code has no other way to create one.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Communicationmanager.Connection {
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.connection']/class[@name='ConnectionType']"
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/communicationmanager/connection/ConnectionType", DoNotGenerateAcw=true)]
	public sealed class ConnectionType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.connection']/class[@name='ConnectionType']/field[@name='BLE']"
		[Register ("BLE")]
		public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.ConnectionType Ble {
			// Each read fetches the Java static field again rather than keeping a managed copy.
			get {
				// The lookup key pairs the field name with its JNI type signature;
				// TransferLocalRef hands the returned local reference to the wrapper, so this
				// getter does not release it.
				return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.ConnectionType> (_members.StaticFields.GetObjectValue ("BLE.Ljp/co/asterisk/asreader/communicationmanager/connection/ConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.connection']/class[@name='ConnectionType']/field[@name='USB']"
		[Register ("USB")]
		public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.ConnectionType Usb {
			get {
				return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.ConnectionType> (_members.StaticFields.GetObjectValue ("USB.Ljp/co/asterisk/asreader/communicationmanager/connection/ConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the Java class handle to other code in this assembly; it is the same handle
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calls RequiresUnreferencedCodeAttribute", Justification = "We're inside ctor already")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calls System.Type.MakeGenericType", Justification = "We're inside ctor already")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared static table makes base-class field and method calls resolve
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calls RequiresUnreferencedCodeAttribute", Justification = "We're inside ctor already")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calls System.Type.MakeGenericType", Justification = "We're inside ctor already")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class the runtime treats as this type's threshold when it resolves peers
			// and dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calls RequiresUnreferencedCodeAttribute", Justification = "We're inside ctor already")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calls System.Type.MakeGenericType", Justification = "We're inside ctor already")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:DynamicallyAccessedMembers", Justification = "We're inside ctor already")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is ConnectionType itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java enum object; transfer states whether the
		/// handle's reference is taken over or only borrowed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calls RequiresUnreferencedCodeAttribute", Justification = "We're inside ctor already")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calls System.Type.MakeGenericType", Justification = "We're inside ctor already")]
		internal ConnectionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once, when the type is initialised; all field and method lookups in this class
		/// go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/communicationmanager/connection/ConnectionType", typeof (ConnectionType));

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.connection']/class[@name='ConnectionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/communicationmanager/connection/ConnectionType;", "")]
		public static unsafe global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.ConnectionType ValueOf (string? name)
		{
			// Turns the managed name into a Java string local reference, which the finally block
			// deletes even if valueOf throws (Java's Enum.valueOf throws for a name that matches
			// no constant).
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One argument slot on the stack, valid only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/communicationmanager/connection/ConnectionType;", __args);
				// Wraps the returned constant, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.ConnectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.connection']/class[@name='ConnectionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ljp/co/asterisk/asreader/communicationmanager/connection/ConnectionType;", "")]
		public static unsafe global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.ConnectionType[] Values ()
		{
			// Takes no arguments, so there is nothing to free and the finally block stays empty.
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Ljp/co/asterisk/asreader/communicationmanager/connection/ConnectionType;", null);
				// GetArray copies the Java array into a new managed array, wrapping each element
				// as a ConnectionType, and releases the array's local reference.
				return (global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.ConnectionType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Asterisk.Asreader.Communicationmanager.Connection.ConnectionType));
			} finally {
			}
		}

	}
}
