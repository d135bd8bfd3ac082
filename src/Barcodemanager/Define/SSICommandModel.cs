/*
 * Exposes a Java class from the barcode manager library and five Java enum types nested in it to
 * managed Android code. Each managed type reaches Java through a static JniPeerMembers table keyed
 * by the Java class name; that table looks up fields and methods by "name.signature" strings and
 * invokes them. Enum constants are read from Java static fields on every access, and the static
 * lookups convert a byte, a name or another object into a constant of the matching enum. Every
 * enum type is abstract on the managed side and has an internal Invoker subclass, which the
 * runtime can use to wrap a Java instance of that enum.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Barcodemanager.Define {
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel']"
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel", DoNotGenerateAcw=true)]
	public class SSICommandModel : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class object for SSICommandModel, taken from the shared
		/// _members table; other binding code in the assembly can use it where a jclass is needed.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-class member table so the Java.Lang.Object base resolves fields and
		/// methods against the SSICommandModel Java class rather than a base class; the attributes
		/// only hide it from debuggers and IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that the base type compares against when it decides how to dispatch calls
		/// on this peer; it is the same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is SSICommandModel itself; a runtime type that
		/// differs from it marks a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one; transfer states whether this
		/// peer takes ownership of javaReference, for example TransferLocalRef makes the peer
		/// release the local reference after adopting it.
		/// </summary>
		protected SSICommandModel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel']/constructor[@name='SSICommandModel' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SSICommandModel () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the peer was already bound to a Java object before this
			// body ran, so creating a second Java instance would orphan the first; the constructor
			// stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

				// The empty finally block leaves the structure in place even though no references
				// need to be released here.
				try {
					// Starts creating a Java object through the no-argument constructor signature
					// "()V"; passing GetType() lets the runtime handle a managed subclass
					// differently from SSICommandModel itself.
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Binds the new Java object to this peer before the Java constructor runs, so
					// a callback from that constructor can already find the managed instance;
					// TransferLocalRef lets the peer take over and release the temporary local
					// reference.
					SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction by running the Java constructor on the object already
					// bound to this peer; it must follow SetHandle, because it reads the handle
					// from this.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
		}

		/// <summary>
		/// Member table for the Java class; it caches field and method IDs after their first
		/// lookup, and every member of the outer class reads it. It is static readonly, so it
		/// exists once for the type and is built before first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel", typeof (SSICommandModel));

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.CodeID']"
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$CodeID", DoNotGenerateAcw=true)]
		public abstract class CodeID : global::Java.Lang.Enum {
			/// <summary>
			/// Cached delegate for the native getCommand callback; it stays null until
			/// GetGetCommandHandler first runs and is reused afterwards.
			/// </summary>
			static global::System.Delegate? cb_getCommand;
			#pragma warning disable 0169
			/// <summary>
			/// Handler factory named in the Register attribute of Command; the runtime calls it
			/// when a managed subclass overrides Command and Java needs a native entry point for
			/// getCommand.
			/// </summary>
			static global::System.Delegate GetGetCommandHandler ()
			{
				// Creates the delegate lazily; JNINativeWrapper.CreateDelegate wraps n_GetCommand
				// so that a managed exception thrown there is handled by the runtime instead of
				// passing raw into JNI.
				if (cb_getCommand == null)
					cb_getCommand = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCommand);
				return cb_getCommand;
			}

			/// <summary>
			/// Entry point Java reaches when it calls getCommand on an object backed by a managed
			/// CodeID subclass; it takes the JNI environment and the Java this pointer and returns
			/// a Java byte.
			/// </summary>
			static sbyte n_GetCommand (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed peer for native__this; DoNotTransfer is used because the JNI
				// caller still owns that reference, and the null-forgiving operator assumes a peer
				// exists for an object that is calling back into managed code.
				global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.CodeID __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.CodeID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Delegates to the managed override, so the byte Java receives is exactly what the
				// subclass returns.
				return __this.Command;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Java getCommand returns a Java byte, which is signed, so it maps to sbyte; a command
			/// byte of 0x80 on the Java side reads here as -128, and casting to byte gives 128
			/// again.
			/// </summary>
			public abstract sbyte Command {
				// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.CodeID']/method[@name='getCommand' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCommand", "()B", "GetGetCommandHandler")]
				get;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.CodeID']/field[@name='AIM']"
			[Register ("AIM")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.CodeID? Aim {
				// Reads the static enum field AIM through JNI each time the property is accessed;
				// GetObject takes over the returned local reference and yields null if the field
				// holds null.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.CodeID> (_members.StaticFields.GetObjectValue ("AIM.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$CodeID;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.CodeID']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.CodeID? None {
				// Reads the Java constant NONE on each access; like every constant property here,
				// it makes a fresh JNI field read instead of caching.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.CodeID> (_members.StaticFields.GetObjectValue ("NONE.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$CodeID;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.CodeID']/field[@name='SYMBOL']"
			[Register ("SYMBOL")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.CodeID? Symbol {
				// Fetches the SYMBOL constant through the field signature string; a mismatch
				// between that string and the Java class would only show up at run time as a JNI
				// lookup failure.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.CodeID> (_members.StaticFields.GetObjectValue ("SYMBOL.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$CodeID;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.CodeID']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.CodeID? Unknown {
				// Fetches the UNKNOWN constant; whether Java lookups fall back to this value for
				// an unrecognised byte is decided in the Java getEnum, not here.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.CodeID> (_members.StaticFields.GetObjectValue ("UNKNOWN.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$CodeID;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// JNI handle of the nested CodeID Java class, kept separate from the outer class
			/// handle because the nested enum is its own Java class.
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
			/// Used when the runtime wraps an existing Java CodeID constant; managed code cannot
			/// create new constants of a Java enum, so this is the only constructor.
			/// </summary>
			protected CodeID (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.CodeID']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='byte']]"
			[global::Android.Runtime.Register ("getEnum", "(B)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$CodeID;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.CodeID? GetEnum (sbyte buf)
			{
				// The try/finally holds no cleanup because a byte argument needs no JNI reference
				// to release.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The signed sbyte is passed as a Java byte unchanged; for example, sbyte -1
					// reaches Java as byte 0xFF.
					__args [0] = new global::Java.Interop.JniArgumentValue (buf);
					// Calls the Java static getEnum with signature "(B)…CodeID;"; which constant a
					// given byte selects, or whether it yields null, is decided on the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getEnum.(B)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$CodeID;", __args);
					// Wraps the returned local reference in a managed CodeID, which may be an
					// Invoker instance since CodeID is abstract; a null Java result becomes null
					// here.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.CodeID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.CodeID']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$CodeID;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.CodeID? ValueOf (string? name)
			{
				// Converts the managed string to a Java string local reference that must be
				// deleted after the call; a null name is passed to Java as a null string.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Calls the Java enum valueOf, which matches the exact constant name such as
					// "AIM"; for a standard Java enum an unmatched or null name throws, and that
					// Java exception surfaces in managed code.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$CodeID;", __args);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.CodeID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string in finally so the local reference is released even
					// when valueOf throws; JNI local reference tables are limited, so repeated
					// calls would otherwise fill them.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.CodeID']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$CodeID;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.CodeID?[]? Values ()
			{
				// Calls the Java values(), which for a Java enum returns a new array holding every
				// constant in declaration order.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$CodeID;", null);
					// JNIEnv.GetArray copies the Java array into a managed CodeID array, wrapping
					// each element, and takes ownership of the returned array reference through
					// TransferLocalRef.
					return (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.CodeID?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.CodeID));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the nested CodeID class, built from its binary name with the "$"
			/// separator; all static field reads and method calls of CodeID go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$CodeID", typeof (CodeID));
		}
		
		/// <summary>
		/// Registered under the same Java class as CodeID, so the runtime can build this concrete
		/// type whenever it must wrap a Java CodeID object in the abstract managed type.
		/// </summary>
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$CodeID", DoNotGenerateAcw=true)]
		internal class CodeIDInvoker : CodeID {
			/// <summary>
			/// Public constructor with the (handle, ownership) shape the runtime looks for when it
			/// creates an Invoker for a Java reference.
			/// </summary>
			public CodeIDInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// The Invoker uses its own member table, whose managed type is the Invoker while the
			/// Java class is still CodeID.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Concrete Command for wrapped Java objects: it asks the Java object itself rather
			/// than a managed override.
			/// </summary>
			public override unsafe sbyte Command {
				// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.CodeID']/method[@name='getCommand' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCommand", "()B", "GetGetCommandHandler")]
				get {
			const string __id = "getCommand.()B";
			try {
				// InvokeAbstractSByteMethod performs a virtual JNI call of getCommand, so whatever
				// implementation the Java constant has is used, and the Java byte comes back as
				// sbyte.
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}
			/// <summary>
			/// Member table that ties the Invoker type to the Java CodeID class; getCommand's
			/// method ID is cached here after its first lookup.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$CodeID", typeof (CodeIDInvoker));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SSICommand']"
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSICommand", DoNotGenerateAcw=true)]
		public abstract class SSICommand : global::Java.Lang.Enum {
			/// <summary>
			/// Delegate cache for the getCommand callback of SSICommand, filled on first use by
			/// GetGetCommandHandler.
			/// </summary>
			static global::System.Delegate? cb_getCommand;
			#pragma warning disable 0169
			/// <summary>
			/// Supplies the native entry point for getCommand if a managed SSICommand subclass
			/// overrides Command; it builds the delegate once and hands back the cached one after
			/// that.
			/// </summary>
			static global::System.Delegate GetGetCommandHandler ()
			{
				if (cb_getCommand == null)
					cb_getCommand = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCommand);
				return cb_getCommand;
			}

			/// <summary>
			/// Java-to-managed bridge for getCommand on SSICommand: it locates the managed peer
			/// without taking ownership of the caller's reference and returns its Command.
			/// </summary>
			static sbyte n_GetCommand (IntPtr jnienv, IntPtr native__this)
			{
				global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSICommand __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSICommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Command;
			}
			#pragma warning restore 0169

			/// <summary>
			/// The command byte of an SSICommand constant, signed as a Java byte; values above 0x7F
			/// come out negative here.
			/// </summary>
			public abstract sbyte Command {
				// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SSICommand']/method[@name='getCommand' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCommand", "()B", "GetGetCommandHandler")]
				get;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SSICommand']/field[@name='CHARACTER']"
			[Register ("CHARACTER")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSICommand? Character {
				// Reads the CHARACTER constant through a JNI static field read on every access;
				// GetObject adopts the local reference and gives null for a null field.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSICommand> (_members.StaticFields.GetObjectValue ("CHARACTER.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSICommand;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SSICommand']/field[@name='NOTIS_EDITING']"
			[Register ("NOTIS_EDITING")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSICommand? NotisEditing {
				// Reads the Java constant NOTIS_EDITING; the managed name is a Pascal-case form of
				// the Java field name.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSICommand> (_members.StaticFields.GetObjectValue ("NOTIS_EDITING.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSICommand;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SSICommand']/field[@name='SCAN_DATA_TRANSMISSION_FORMAT']"
			[Register ("SCAN_DATA_TRANSMISSION_FORMAT")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSICommand? ScanDataTransmissionFormat {
				// Reads the SCAN_DATA_TRANSMISSION_FORMAT constant; TransmissionFormat further
				// down holds format constants of its own, but no code shown here connects the two
				// types.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSICommand> (_members.StaticFields.GetObjectValue ("SCAN_DATA_TRANSMISSION_FORMAT.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSICommand;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SSICommand']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSICommand? Unknown {
				// Reads the UNKNOWN constant of SSICommand; this is a different Java object from
				// the UNKNOWN constants of the other nested enums, despite the shared name.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSICommand> (_members.StaticFields.GetObjectValue ("UNKNOWN.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSICommand;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// JNI handle of the SSICommand Java class, taken from its own member table.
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
			/// Wrapping constructor only; SSICommand constants come from Java through the static
			/// properties, GetEnum, ValueOf or Values.
			/// </summary>
			protected SSICommand (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SSICommand']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='byte']]"
			[global::Android.Runtime.Register ("getEnum", "(B)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSICommand;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSICommand? GetEnum (sbyte buf)
			{
				// No cleanup is needed here because the only argument is a primitive byte.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (buf);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getEnum.(B)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSICommand;", __args);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SSICommand']/method[@name='linkageByte' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
			[global::Android.Runtime.Register ("linkageByte", "([B[B)[B", "")]
			public static unsafe byte[]? LinkageByte (byte[]? firstBuf, byte[]? secondBuf)
			{
				// Copies firstBuf into a new Java byte array; a null managed array becomes a null
				// Java reference, which is why the cleanup below checks for null before copying
				// back.
				IntPtr native_firstBuf = JNIEnv.NewArray (firstBuf);
				// Makes a second, independent Java array for secondBuf, so Java receives two
				// separate arrays even when the caller passes the same managed array twice.
				IntPtr native_secondBuf = JNIEnv.NewArray (secondBuf);
				// Both native arrays exist before the try, so the finally block can release them
				// on every path.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_firstBuf);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_secondBuf);
					// Calls the Java static linkageByte with signature "([B[B)[B"; how the two
					// inputs make up the returned array is defined on the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("linkageByte.([B[B)[B", __args);
					// Copies the returned Java byte array into a new managed byte[] and releases
					// the Java reference; a null Java result becomes null.
					return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
					// Runs even if the Java call threw, so the temporary Java arrays are never
					// left behind.
					if (firstBuf != null) {
						// Writes the Java array contents back into the caller's array, so any
						// change Java made to its copy becomes visible in firstBuf.
						JNIEnv.CopyArray (native_firstBuf, firstBuf);
						// Deletes the local reference only after the copy-back, because CopyArray
						// still reads from it.
						JNIEnv.DeleteLocalRef (native_firstBuf);
					}
					if (secondBuf != null) {
						// Same copy-back for secondBuf; with the same managed array passed twice,
						// the second copy-back overwrites the first.
						JNIEnv.CopyArray (native_secondBuf, secondBuf);
						JNIEnv.DeleteLocalRef (native_secondBuf);
					}
					// Keeps both managed arrays reachable until this point, so the collector
					// cannot reclaim them while the JNI copy and call that use them are still
					// running.
					GC.KeepAlive (firstBuf);
					GC.KeepAlive (secondBuf);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SSICommand']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSICommand;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSICommand? ValueOf (string? name)
			{
				// Creates the Java string for the constant name, for example "CHARACTER"; the
				// local reference is freed in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSICommand;", __args);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string whether valueOf returned a constant or threw for a
					// name no constant has.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SSICommand']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSICommand;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSICommand?[]? Values ()
			{
				// Fetches every SSICommand constant from Java's values() into a new managed array
				// on each call; callers that loop often may want to keep the array.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSICommand;", null);
					return (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSICommand?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSICommand));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the SSICommand Java class; each static property and static method
			/// of SSICommand resolves its IDs through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSICommand", typeof (SSICommand));
		}
		
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSICommand", DoNotGenerateAcw=true)]
		internal class SSICommandInvoker : SSICommand {
			public SSICommandInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Reads getCommand from the wrapped Java object; it is the path used for the
			/// constants, since they are Java objects and not managed overrides.
			/// </summary>
			public override unsafe sbyte Command {
				// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SSICommand']/method[@name='getCommand' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCommand", "()B", "GetGetCommandHandler")]
				get {
			const string __id = "getCommand.()B";
			try {
				// Virtual JNI call that returns the Java byte as sbyte; the method ID comes from
				// the Invoker's own member table.
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}
			/// <summary>
			/// Member table typed for SSICommandInvoker that points at the same Java class as
			/// SSICommand's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSICommand", typeof (SSICommandInvoker));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SSIParameter']"
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSIParameter", DoNotGenerateAcw=true)]
		public abstract class SSIParameter : global::Java.Lang.Enum {
			/// <summary>
			/// Delegate cache for SSIParameter's getCommand callback; it is null until a managed
			/// override first needs registering.
			/// </summary>
			static global::System.Delegate? cb_getCommand;
			#pragma warning disable 0169
			static global::System.Delegate GetGetCommandHandler ()
			{
				if (cb_getCommand == null)
					cb_getCommand = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCommand);
				return cb_getCommand;
			}

			/// <summary>
			/// Callback Java uses for getCommand on a managed SSIParameter subclass; it maps the
			/// Java this pointer to the managed peer and returns that peer's Command.
			/// </summary>
			static sbyte n_GetCommand (IntPtr jnienv, IntPtr native__this)
			{
				global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSIParameter __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSIParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Command;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Command byte carried by an SSIParameter constant, signed; for example Java byte 0xFE
			/// arrives as -2.
			/// </summary>
			public abstract sbyte Command {
				// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SSIParameter']/method[@name='getCommand' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCommand", "()B", "GetGetCommandHandler")]
				get;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SSIParameter']/field[@name='RESPONSE_DISABLE']"
			[Register ("RESPONSE_DISABLE")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSIParameter? ResponseDisable {
				// Reads RESPONSE_DISABLE through a JNI static field read on each access, adopting
				// the local reference the read returns.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSIParameter> (_members.StaticFields.GetObjectValue ("RESPONSE_DISABLE.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSIParameter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SSIParameter']/field[@name='RESPONSE_ENABLE']"
			[Register ("RESPONSE_ENABLE")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSIParameter? ResponseEnable {
				// Reads RESPONSE_ENABLE; it and RESPONSE_DISABLE are separate Java constants, each
				// with its own Command byte.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSIParameter> (_members.StaticFields.GetObjectValue ("RESPONSE_ENABLE.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSIParameter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SSIParameter']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSIParameter? Unknown {
				// Reads the UNKNOWN constant of SSIParameter, separate from the UNKNOWN constants
				// of the other nested enums.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSIParameter> (_members.StaticFields.GetObjectValue ("UNKNOWN.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSIParameter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// JNI handle of the SSIParameter Java class.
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
			/// Constructor the runtime uses to wrap an existing SSIParameter Java constant;
			/// transfer controls whether the peer releases javaReference.
			/// </summary>
			protected SSIParameter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SSIParameter']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='byte']]"
			[global::Android.Runtime.Register ("getEnum", "(B)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSIParameter;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSIParameter? GetEnum (sbyte buf)
			{
				// Passes a single byte to the Java static getEnum; with no reference argument,
				// there is nothing to free afterwards.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (buf);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getEnum.(B)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSIParameter;", __args);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSIParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SSIParameter']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSIParameter;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSIParameter? ValueOf (string? name)
			{
				// Java string for the lookup name; it must match a constant name exactly, so
				// "RESPONSE_ENABLE" matches and a different spelling or case does not.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSIParameter;", __args);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSIParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string in every case so repeated lookups do not use up local
					// references.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SSIParameter']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSIParameter;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSIParameter?[]? Values ()
			{
				// Returns every SSIParameter constant as a new managed array, built from the Java
				// values() result and wrapped element by element.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSIParameter;", null);
					return (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSIParameter?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SSIParameter));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the SSIParameter Java class, keyed by its binary name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSIParameter", typeof (SSIParameter));
		}
		
		/// <summary>
		/// Invoker registered for the SSIParameter Java class, used by the runtime to wrap Java
		/// SSIParameter objects in the abstract managed type.
		/// </summary>
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSIParameter", DoNotGenerateAcw=true)]
		internal class SSIParameterInvoker : SSIParameter {
			public SSIParameterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Implements Command by calling getCommand on the wrapped Java object instead of
			/// managed code.
			/// </summary>
			public override unsafe sbyte Command {
				// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SSIParameter']/method[@name='getCommand' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCommand", "()B", "GetGetCommandHandler")]
				get {
			const string __id = "getCommand.()B";
			try {
				// Virtual dispatch through JNI; the Java byte result comes back as sbyte without
				// change.
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}
			/// <summary>
			/// Member table for the Invoker, bound to the SSIParameter Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SSIParameter", typeof (SSIParameterInvoker));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SystemBeep']"
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep", DoNotGenerateAcw=true)]
		public abstract class SystemBeep : global::Java.Lang.Enum {
			/// <summary>
			/// Delegate cache for SystemBeep's getCommand callback, created on first request by
			/// GetGetCommandHandler.
			/// </summary>
			static global::System.Delegate? cb_getCommand;
			#pragma warning disable 0169
			static global::System.Delegate GetGetCommandHandler ()
			{
				if (cb_getCommand == null)
					cb_getCommand = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCommand);
				return cb_getCommand;
			}

			/// <summary>
			/// Native callback for getCommand on a managed SystemBeep subclass; it resolves the
			/// peer without taking ownership and returns its Command.
			/// </summary>
			static sbyte n_GetCommand (IntPtr jnienv, IntPtr native__this)
			{
				global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Command;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Command byte of a SystemBeep constant, read from Java as a signed byte.
			/// </summary>
			public abstract sbyte Command {
				// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SystemBeep']/method[@name='getCommand' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCommand", "()B", "GetGetCommandHandler")]
				get;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SystemBeep']/field[@name='FAST_WARBLE']"
			[Register ("FAST_WARBLE")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep? FastWarble {
				// Reads FAST_WARBLE with a JNI static field read on each access.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep> (_members.StaticFields.GetObjectValue ("FAST_WARBLE.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SystemBeep']/field[@name='HIGH_CLICK']"
			[Register ("HIGH_CLICK")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep? HighClick {
				// Reads HIGH_CLICK; like each constant property, it returns null if the Java field
				// is null.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep> (_members.StaticFields.GetObjectValue ("HIGH_CLICK.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SystemBeep']/field[@name='LONG_HIGH']"
			[Register ("LONG_HIGH")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep? LongHigh {
				// Reads LONG_HIGH, adopting the local reference the field read returns.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep> (_members.StaticFields.GetObjectValue ("LONG_HIGH.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SystemBeep']/field[@name='LONG_LOW']"
			[Register ("LONG_LOW")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep? LongLow {
				// Reads LONG_LOW through the SystemBeep member table.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep> (_members.StaticFields.GetObjectValue ("LONG_LOW.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SystemBeep']/field[@name='LOW_CLICK']"
			[Register ("LOW_CLICK")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep? LowClick {
				// Reads LOW_CLICK; the managed name is the Pascal-case form of the Java field
				// name.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep> (_members.StaticFields.GetObjectValue ("LOW_CLICK.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SystemBeep']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep? None {
				// Reads NONE of SystemBeep, which is a different Java object from the NONE
				// constant of CodeID.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep> (_members.StaticFields.GetObjectValue ("NONE.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SystemBeep']/field[@name='SHORT_HIGH']"
			[Register ("SHORT_HIGH")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep? ShortHigh {
				// Reads SHORT_HIGH with a fresh JNI field read.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep> (_members.StaticFields.GetObjectValue ("SHORT_HIGH.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SystemBeep']/field[@name='SHORT_LOW']"
			[Register ("SHORT_LOW")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep? ShortLow {
				// Reads SHORT_LOW, with the field signature string naming the SystemBeep type.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep> (_members.StaticFields.GetObjectValue ("SHORT_LOW.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SystemBeep']/field[@name='SLOW_WARBLE']"
			[Register ("SLOW_WARBLE")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep? SlowWarble {
				// Reads SLOW_WARBLE; there is no UNKNOWN property here, unlike the other nested
				// enums.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep> (_members.StaticFields.GetObjectValue ("SLOW_WARBLE.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// JNI handle of the SystemBeep Java class.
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
			/// Wraps an existing SystemBeep Java constant; managed code gets constants from the
			/// properties and lookups instead of constructing them.
			/// </summary>
			protected SystemBeep (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SystemBeep']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='byte']]"
			[global::Android.Runtime.Register ("getEnum", "(B)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep? GetEnum (sbyte buf)
			{
				// The byte argument needs no cleanup, so the finally block stays empty.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (buf);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getEnum.(B)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep;", __args);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SystemBeep']/method[@name='getResultObject' and count(parameter)=1 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.SSICommandModel.SystemBeep']]"
			[global::Android.Runtime.Register ("getResultObject", "(Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep;)Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result? GetResultObject (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep? systemBeep)
			{
				// Maps a SystemBeep constant to a BarcodeResult.Result object through a Java
				// static method; which result each constant yields is defined in Java.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null systemBeep is sent to Java as a null reference; otherwise the peer's
					// existing handle is passed, and no new reference is made that would need
					// deleting.
					__args [0] = new global::Java.Interop.JniArgumentValue (systemBeep == null ? IntPtr.Zero : ((global::Java.Lang.Object) systemBeep).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getResultObject.(Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep;)Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;", __args);
					// Wraps the returned local reference as a BarcodeResult.Result peer and takes
					// ownership of it; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps systemBeep alive until the call is over, since only its raw handle was
					// passed to Java and the collector cannot see that use.
					GC.KeepAlive (systemBeep);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SystemBeep']/method[@name='getSystemBeepValue' and count(parameter)=1 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeConst.SystemBeepSoundType']]"
			[global::Android.Runtime.Register ("getSystemBeepValue", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$SystemBeepSoundType;)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep? GetSystemBeepValue (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType? type)
			{
				// Converts a BarcodeConst.SystemBeepSoundType value into the matching SystemBeep
				// constant through the Java static getSystemBeepValue.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Sends the handle of type, or a null reference when type is null; how Java
					// handles null is decided in the Java method.
					__args [0] = new global::Java.Interop.JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getSystemBeepValue.(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$SystemBeepSoundType;)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep;", __args);
					// Wraps the SystemBeep the Java side returned, which may be an Invoker
					// instance because SystemBeep is abstract.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed type argument reachable for the whole JNI call, which only
					// holds its raw handle.
					GC.KeepAlive (type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SystemBeep']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep? ValueOf (string? name)
			{
				// Makes the Java string for the name lookup, such as "SHORT_HIGH"; it is deleted
				// in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep;", __args);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string even when the Java valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SystemBeep']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep?[]? Values ()
			{
				// Reads all SystemBeep constants from Java's values() and copies them into a new
				// managed array.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep;", null);
					return (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.SystemBeep));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the SystemBeep Java class; getResultObject and getSystemBeepValue
			/// resolve their method IDs through it along with the enum members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep", typeof (SystemBeep));
		}
		
		/// <summary>
		/// Invoker registered under the SystemBeep Java class so the runtime can build a concrete
		/// peer for a Java SystemBeep object.
		/// </summary>
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep", DoNotGenerateAcw=true)]
		internal class SystemBeepInvoker : SystemBeep {
			public SystemBeepInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Command of a wrapped SystemBeep comes from the Java object's own getCommand.
			/// </summary>
			public override unsafe sbyte Command {
				// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.SystemBeep']/method[@name='getCommand' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCommand", "()B", "GetGetCommandHandler")]
				get {
			const string __id = "getCommand.()B";
			try {
				// Virtual JNI call returning the Java byte as sbyte.
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}
			/// <summary>
			/// The Invoker's member table, with the Invoker as managed type and SystemBeep as Java
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$SystemBeep", typeof (SystemBeepInvoker));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.TransmissionFormat']"
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$TransmissionFormat", DoNotGenerateAcw=true)]
		public abstract class TransmissionFormat : global::Java.Lang.Enum {
			/// <summary>
			/// Delegate cache for TransmissionFormat's getCommand callback, filled lazily.
			/// </summary>
			static global::System.Delegate? cb_getCommand;
			#pragma warning disable 0169
			static global::System.Delegate GetGetCommandHandler ()
			{
				if (cb_getCommand == null)
					cb_getCommand = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCommand);
				return cb_getCommand;
			}

			/// <summary>
			/// Callback from Java into a managed TransmissionFormat override of Command, found
			/// through the peer of native__this without taking ownership of it.
			/// </summary>
			static sbyte n_GetCommand (IntPtr jnienv, IntPtr native__this)
			{
				global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Command;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Command byte of a TransmissionFormat constant, signed as in Java.
			/// </summary>
			public abstract sbyte Command {
				// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.TransmissionFormat']/method[@name='getCommand' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCommand", "()B", "GetGetCommandHandler")]
				get;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.TransmissionFormat']/field[@name='DATA_AS_IS']"
			[Register ("DATA_AS_IS")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat? DataAsIs {
				// Reads DATA_AS_IS with a JNI static field read on each access.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat> (_members.StaticFields.GetObjectValue ("DATA_AS_IS.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$TransmissionFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.TransmissionFormat']/field[@name='DATA_SUFFIX1']"
			[Register ("DATA_SUFFIX1")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat? DataSuffix1 {
				// Reads DATA_SUFFIX1; it and the other suffix and prefix variants below are each a
				// separate Java constant with its own Command byte.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat> (_members.StaticFields.GetObjectValue ("DATA_SUFFIX1.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$TransmissionFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.TransmissionFormat']/field[@name='DATA_SUFFIX1_SUFFIX2']"
			[Register ("DATA_SUFFIX1_SUFFIX2")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat? DataSuffix1Suffix2 {
				// Reads DATA_SUFFIX1_SUFFIX2, adopting the local reference.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat> (_members.StaticFields.GetObjectValue ("DATA_SUFFIX1_SUFFIX2.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$TransmissionFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.TransmissionFormat']/field[@name='DATA_SUFFIX2']"
			[Register ("DATA_SUFFIX2")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat? DataSuffix2 {
				// Reads DATA_SUFFIX2 through the TransmissionFormat member table.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat> (_members.StaticFields.GetObjectValue ("DATA_SUFFIX2.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$TransmissionFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.TransmissionFormat']/field[@name='PREFIX_DATA']"
			[Register ("PREFIX_DATA")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat? PrefixData {
				// Reads PREFIX_DATA with a fresh JNI field read.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat> (_members.StaticFields.GetObjectValue ("PREFIX_DATA.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$TransmissionFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.TransmissionFormat']/field[@name='PREFIX_DATA_SUFFIX1']"
			[Register ("PREFIX_DATA_SUFFIX1")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat? PrefixDataSuffix1 {
				// Reads PREFIX_DATA_SUFFIX1; a null Java field gives null here.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat> (_members.StaticFields.GetObjectValue ("PREFIX_DATA_SUFFIX1.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$TransmissionFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.TransmissionFormat']/field[@name='PREFIX_DATA_SUFFIX1_SUFFIX2']"
			[Register ("PREFIX_DATA_SUFFIX1_SUFFIX2")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat? PrefixDataSuffix1Suffix2 {
				// Reads PREFIX_DATA_SUFFIX1_SUFFIX2, the longest field name in this type,
				// following the same pattern.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat> (_members.StaticFields.GetObjectValue ("PREFIX_DATA_SUFFIX1_SUFFIX2.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$TransmissionFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.TransmissionFormat']/field[@name='PREFIX_DATA_SUFFIX2']"
			[Register ("PREFIX_DATA_SUFFIX2")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat? PrefixDataSuffix2 {
				// Reads PREFIX_DATA_SUFFIX2.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat> (_members.StaticFields.GetObjectValue ("PREFIX_DATA_SUFFIX2.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$TransmissionFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.TransmissionFormat']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat? Unknown {
				// Reads the UNKNOWN constant of TransmissionFormat, separate from the UNKNOWN
				// constants of the other enums.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat> (_members.StaticFields.GetObjectValue ("UNKNOWN.Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$TransmissionFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// JNI handle of the TransmissionFormat Java class.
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
			/// Wrapping constructor for an existing TransmissionFormat Java constant.
			/// </summary>
			protected TransmissionFormat (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.TransmissionFormat']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='byte']]"
			[global::Android.Runtime.Register ("getEnum", "(B)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$TransmissionFormat;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat? GetEnum (sbyte buf)
			{
				// Hands the byte to Java's getEnum and wraps the constant it returns, or returns
				// null when Java returns null.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (buf);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getEnum.(B)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$TransmissionFormat;", __args);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.TransmissionFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$TransmissionFormat;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat? ValueOf (string? name)
			{
				// Java string for the constant name passed to valueOf; it must match exactly, for
				// example "DATA_AS_IS".
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$TransmissionFormat;", __args);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.TransmissionFormat']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$TransmissionFormat;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat?[]? Values ()
			{
				// Builds a new managed array from Java's values(), wrapping each
				// TransmissionFormat constant.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Ljp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$TransmissionFormat;", null);
					return (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.SSICommandModel.TransmissionFormat));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the TransmissionFormat Java class, shared by its static properties
			/// and static methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$TransmissionFormat", typeof (TransmissionFormat));
		}
		
		/// <summary>
		/// Invoker registered under the TransmissionFormat Java class, which the runtime uses to
		/// wrap Java objects of that enum.
		/// </summary>
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$TransmissionFormat", DoNotGenerateAcw=true)]
		internal class TransmissionFormatInvoker : TransmissionFormat {
			public TransmissionFormatInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Command for wrapped TransmissionFormat objects, read from Java through getCommand.
			/// </summary>
			public override unsafe sbyte Command {
				// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='SSICommandModel.TransmissionFormat']/method[@name='getCommand' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCommand", "()B", "GetGetCommandHandler")]
				get {
			const string __id = "getCommand.()B";
			try {
				// Virtual JNI call of getCommand; the Java byte comes back as sbyte.
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}
			/// <summary>
			/// Member table for the TransmissionFormat Invoker, bound to the same Java class as
			/// TransmissionFormat.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/SSICommandModel$TransmissionFormat", typeof (TransmissionFormatInvoker));
		}
	}
}
