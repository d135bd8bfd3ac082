/*
 * Gives C# code access to a Java barcode class and six enums nested in it, all through JNI. Each
 * Java enum constant appears as a static property that reads the Java static field on every access
 * and wraps the result in a managed peer. Each type owns a static JniPeerMembers built from its
 * JNI class name, and every field read and method call goes through it. BarcodeSettings and
 * MemoryType are abstract because their Java constants implement an abstract getCommand, so their
 * Invoker subclasses give the runtime a concrete type to wrap those constants and call getCommand
 * virtually. ValueOf and Values forward to the Java enum methods of the same names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Barcodemanager.Define
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst']"
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeConst", DoNotGenerateAcw=true)]
	public partial class BarcodeConst : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst']/field[@name='KEY_PARAMETER_BARCODE_STRING']"
		[Register ("KEY_PARAMETER_BARCODE_STRING")]
		public const string KeyParameterBarcodeString = "Key_ParameterBarcodeString";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst']/field[@name='KEY_PARAMETER_CODE_ID_AIM']"
		[Register ("KEY_PARAMETER_CODE_ID_AIM")]
		public const string KeyParameterCodeIdAim = "Key_ParameterAIM";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst']/field[@name='KEY_PARAMETER_CODE_ID_SYMBOL']"
		[Register ("KEY_PARAMETER_CODE_ID_SYMBOL")]
		public const string KeyParameterCodeIdSymbol = "Key_ParameterSymbol";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst']/field[@name='KEY_PARAMETER_PREFIX']"
		[Register ("KEY_PARAMETER_PREFIX")]
		public const string KeyParameterPrefix = "Key_ParameterPrefix";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst']/field[@name='KEY_PARAMETER_SUFFIX1']"
		[Register ("KEY_PARAMETER_SUFFIX1")]
		public const string KeyParameterSuffix1 = "Key_ParameterSuffix1";
		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst']/field[@name='KEY_PARAMETER_SUFFIX2']"
		[Register ("KEY_PARAMETER_SUFFIX2")]
		public const string KeyParameterSuffix2 = "Key_ParameterSuffix2";
		/// <summary>
		/// Internal accessor for the JNI class handle of the outer Java class, for raw JNI calls
		/// that need a class reference. The handle is resolved through _members rather than looked
		/// up by name again.
		/// </summary>
		internal static nint class_ref {
			get {
				// JniPeerType comes from the class name given to _members below. If that Java
				// class cannot be found at run time, this lookup fails with a Java exception
				// instead of returning a zero handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared per-type member cache. Because of this override, instance members on
		/// this object are resolved against this Java class rather than against the base
		/// Java.Lang.Object class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		/// <summary>
		/// ThresholdClass and ThresholdType tell Java.Lang.Object which Java class and managed type
		/// this binding covers. The runtime compares an instance's actual type against them when it
		/// chooses between virtual and non-virtual calls for bound members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the typeof(BarcodeConst) passed when _members was built, so it stays this
			// type even when the instance is a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says who owns the
		/// incoming reference: TransferLocalRef makes the peer take over and release the caller's
		/// local reference, while DoNotTransfer leaves it with the caller.
		/// </summary>
		protected BarcodeConst (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member cache per type, created during static initialization. The JNI name uses
		/// slashes between package parts, and the nested enums below add a $ before the inner class
		/// name. If this string does not match the Java class, every member lookup on this type
		/// fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeConst", typeof (BarcodeConst));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst']/constructor[@name='BarcodeConst' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BarcodeConst () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passes IntPtr.Zero, so Handle is normally zero here. A non-zero
			// handle means a Java instance is already attached, and the method returns instead of
			// allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of typeof(BarcodeConst) makes a managed subclass get
				// its own Java type instantiated. "()V" is the JNI signature of the no-argument
				// constructor.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// a callback into managed code during construction can already find this peer.
				// TransferLocalRef lets SetHandle replace the short-lived local reference with one
				// this object owns.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that was just allocated and
				// attached above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeCommandAction']"
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction", DoNotGenerateAcw=true)]
		public sealed partial class BarcodeCommandAction : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeCommandAction']/field[@name='FACTORY_DEFAULT']"
			[Register ("FACTORY_DEFAULT")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction FactoryDefault {
				// Each access reads the Java static field FACTORY_DEFAULT through JNI; nothing is
				// cached on the managed side. In a tight loop, store the result in a local instead
				// of reading the property again. The id is the field name, a dot, then its JNI
				// type descriptor, and that descriptor must match the Java field's declared type
				// exactly.
				get {
					// GetObject takes over the local reference from GetObjectValue
					// (TransferLocalRef), finds or creates the managed peer, and releases the
					// reference. This keeps each read from leaving a JNI local reference behind.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction> (_members.StaticFields.GetObjectValue ("FACTORY_DEFAULT.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeCommandAction']/field[@name='FINISH']"
			[Register ("FINISH")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction Finish {
				// Reads FINISH with the same pattern. ValueOf("FINISH") resolves to this same Java
				// constant, while ValueOf("Finish") does not, because Java names are matched
				// exactly.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction> (_members.StaticFields.GetObjectValue ("FINISH.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeCommandAction']/field[@name='GET_INFO_CHARACTER_STATUS']"
			[Register ("GET_INFO_CHARACTER_STATUS")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction GetInfoCharacterStatus {
				// The C# name drops the underscores of the Java name GET_INFO_CHARACTER_STATUS.
				// Pass that Java spelling, not the C# property name, to ValueOf.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction> (_members.StaticFields.GetObjectValue ("GET_INFO_CHARACTER_STATUS.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeCommandAction']/field[@name='GET_INFO_CODE_ID_ENABLE']"
			[Register ("GET_INFO_CODE_ID_ENABLE")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction GetInfoCodeIdEnable {
				// Reads GET_INFO_CODE_ID_ENABLE. If the Java field's type did not match the
				// descriptor in this id, field lookup would fail with a Java error instead of
				// returning an object of another type.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction> (_members.StaticFields.GetObjectValue ("GET_INFO_CODE_ID_ENABLE.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeCommandAction']/field[@name='GET_INFO_NOTIS_EDITING']"
			[Register ("GET_INFO_NOTIS_EDITING")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction GetInfoNotisEditing {
				// Reads GET_INFO_NOTIS_EDITING. Name() on the result returns this Java spelling,
				// which helps when logging the action or passing it back to ValueOf.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction> (_members.StaticFields.GetObjectValue ("GET_INFO_NOTIS_EDITING.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeCommandAction']/field[@name='GET_INFO_SCAN_DATA_TRANSMISSION_FORMAT']"
			[Register ("GET_INFO_SCAN_DATA_TRANSMISSION_FORMAT")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction GetInfoScanDataTransmissionFormat {
				// Reads GET_INFO_SCAN_DATA_TRANSMISSION_FORMAT with a fresh JNI field read and
				// peer lookup on every access.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction> (_members.StaticFields.GetObjectValue ("GET_INFO_SCAN_DATA_TRANSMISSION_FORMAT.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeCommandAction']/field[@name='GET_INFO_STOP_CONDITION']"
			[Register ("GET_INFO_STOP_CONDITION")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction GetInfoStopCondition {
				// Reads GET_INFO_STOP_CONDITION. The returned object's Ordinal() is its position
				// in the Java declaration, not its position among these properties.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction> (_members.StaticFields.GetObjectValue ("GET_INFO_STOP_CONDITION.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeCommandAction']/field[@name='GET_INFO_SYMBOLOGIES_ENABLE_STATUS']"
			[Register ("GET_INFO_SYMBOLOGIES_ENABLE_STATUS")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction GetInfoSymbologiesEnableStatus {
				// Reads GET_INFO_SYMBOLOGIES_ENABLE_STATUS with the same field-read-then-wrap
				// steps as the other constants of this enum.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction> (_members.StaticFields.GetObjectValue ("GET_INFO_SYMBOLOGIES_ENABLE_STATUS.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeCommandAction']/field[@name='GET_INFO_SYSTEM_BEEP']"
			[Register ("GET_INFO_SYSTEM_BEEP")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction GetInfoSystemBeep {
				// Reads GET_INFO_SYSTEM_BEEP. Like every getter here, it pays for one JNI static
				// field read per call.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction> (_members.StaticFields.GetObjectValue ("GET_INFO_SYSTEM_BEEP.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeCommandAction']/field[@name='SETTINGS_CHARACTER_STATUS']"
			[Register ("SETTINGS_CHARACTER_STATUS")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction SettingsCharacterStatus {
				// Reads SETTINGS_CHARACTER_STATUS. The descriptor after the dot is this nested
				// enum's JNI type, with $ marking the class nested in BarcodeConst.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction> (_members.StaticFields.GetObjectValue ("SETTINGS_CHARACTER_STATUS.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeCommandAction']/field[@name='SETTINGS_NOTIS_EDITING']"
			[Register ("SETTINGS_NOTIS_EDITING")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction SettingsNotisEditing {
				// Reads SETTINGS_NOTIS_EDITING; the local reference from the field read is handed
				// to GetObject and released there.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction> (_members.StaticFields.GetObjectValue ("SETTINGS_NOTIS_EDITING.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeCommandAction']/field[@name='SETTINGS_SYMBOLOGIES']"
			[Register ("SETTINGS_SYMBOLOGIES")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction SettingsSymbologies {
				// Reads SETTINGS_SYMBOLOGIES through the static field accessor of this enum's own
				// _members, not the outer class's cache.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction> (_members.StaticFields.GetObjectValue ("SETTINGS_SYMBOLOGIES.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeCommandAction']/field[@name='SETTINGS_SYSTEM_BEEP']"
			[Register ("SETTINGS_SYSTEM_BEEP")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction SettingsSystemBeep {
				// Reads SETTINGS_SYSTEM_BEEP. A renamed Java constant would make this lookup throw
				// at the first access, not when the type loads.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction> (_members.StaticFields.GetObjectValue ("SETTINGS_SYSTEM_BEEP.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeCommandAction']/field[@name='UNSET']"
			[Register ("UNSET")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction Unset {
				// Reads UNSET, whose Java spelling ValueOf also accepts as "UNSET".
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction> (_members.StaticFields.GetObjectValue ("UNSET.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle of this nested Java enum, resolved through this type's _members, not
			/// the outer BarcodeConst class handle. The $ in the JNI name given to _members below
			/// selects the nested class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Resolves instance members of these constants against this enum's Java class, through
			/// its own member cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Gives the enum's Java class as the dispatch threshold, so the runtime compares
				// an instance's actual class against this one.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type registered with _members, which is this sealed enum wrapper.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal, so code outside this assembly cannot construct
			/// constants. Consumers get instances only by wrapping Java objects returned from the
			/// properties, ValueOf or Values.
			/// </summary>
			internal BarcodeCommandAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member cache for the nested Java class, whose binary name separates it from
			/// BarcodeConst with $.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction", typeof (BarcodeCommandAction));

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeCommandAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction? ValueOf (string? name)
			{
				// Turns the managed name into a Java string local reference. The finally below
				// deletes it whether or not the Java call throws, so repeated lookups do not fill
				// the JNI local reference table.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// Method id in name.signature form: one String argument, returning this enum's
					// JNI type.
					const string __id = "valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;";
					// A single argument slot on the stack, so nothing is allocated on the managed
					// heap and nothing needs freeing.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Calls the static Java valueOf. A name that matches no constant exactly, such
					// as "Finish" for FINISH, makes the Java enum's valueOf throw. That surfaces
					// here as a Java exception, not as a null return, even though the declared
					// return type is nullable.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// GetObject takes over the returned local reference and wraps it, so
					// ValueOf("FINISH") yields the same Java constant that the Finish property
					// reads.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string's local reference. This runs after a successful
					// call and also when valueOf throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeCommandAction']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction[] Values ()
			{
				// Calls the Java values() method, which builds a new array on each call in Java
				// declaration order. That order need not match the alphabetical order of the
				// properties above, so use Ordinal() or compare elements instead of assuming fixed
				// indexes.
				try {
					const string __id = "values.()[Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed array of wrappers and,
					// because of TransferLocalRef, releases the array's local reference. Changing
					// the returned array does not affect the Java enum.
					return (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeSettings']"
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings", DoNotGenerateAcw=true)]
		public abstract partial class BarcodeSettings : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeSettings']/field[@name='CHARACTER_CODE_ID_AIM']"
			[Register ("CHARACTER_CODE_ID_AIM")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings CharacterCodeIdAim {
				// The declared type is abstract, so GetObject wraps this Java constant in
				// BarcodeSettingsInvoker, the concrete subclass below. Callers still see it as
				// BarcodeSettings and can read its Command.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings> (_members.StaticFields.GetObjectValue ("CHARACTER_CODE_ID_AIM.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeSettings']/field[@name='CHARACTER_CODE_ID_SYMBOL']"
			[Register ("CHARACTER_CODE_ID_SYMBOL")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings CharacterCodeIdSymbol {
				// Reads CHARACTER_CODE_ID_SYMBOL. Its Command byte is produced by this constant's
				// own Java body, through the Invoker.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings> (_members.StaticFields.GetObjectValue ("CHARACTER_CODE_ID_SYMBOL.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeSettings']/field[@name='CHARACTER_GET']"
			[Register ("CHARACTER_GET")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings CharacterGet {
				// Reads CHARACTER_GET. Each access repeats the JNI field read and the peer lookup.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings> (_members.StaticFields.GetObjectValue ("CHARACTER_GET.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeSettings']/field[@name='CHARACTER_NONE']"
			[Register ("CHARACTER_NONE")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings CharacterNone {
				// Reads CHARACTER_NONE. As with every constant here, pass the Java spelling
				// "CHARACTER_NONE" to ValueOf, not the C# name.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings> (_members.StaticFields.GetObjectValue ("CHARACTER_NONE.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeSettings']/field[@name='DECODE_MODE_CONTINUOUS']"
			[Register ("DECODE_MODE_CONTINUOUS")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings DecodeModeContinuous {
				// Reads DECODE_MODE_CONTINUOUS. Its command byte is available through Command once
				// the constant is wrapped.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings> (_members.StaticFields.GetObjectValue ("DECODE_MODE_CONTINUOUS.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeSettings']/field[@name='DECODE_MODE_SINGLE']"
			[Register ("DECODE_MODE_SINGLE")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings DecodeModeSingle {
				// Reads DECODE_MODE_SINGLE. This is the Java constant that
				// ValueOf("DECODE_MODE_SINGLE") also returns.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings> (_members.StaticFields.GetObjectValue ("DECODE_MODE_SINGLE.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeSettings']/field[@name='NOTIS_EDITING']"
			[Register ("NOTIS_EDITING")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings NotisEditing {
				// Reads NOTIS_EDITING with the same descriptor-qualified field id form as the
				// other getters.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings> (_members.StaticFields.GetObjectValue ("NOTIS_EDITING.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeSettings']/field[@name='PREFIX_STATUS']"
			[Register ("PREFIX_STATUS")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings PrefixStatus {
				// Reads PREFIX_STATUS. The result is an Invoker instance typed as the abstract
				// BarcodeSettings.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings> (_members.StaticFields.GetObjectValue ("PREFIX_STATUS.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle of the nested BarcodeSettings Java class, which BarcodeSettingsInvoker
			/// below also registers against.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points member resolution at this enum's cache. The Invoker overrides this again with
			/// its own cache, whose managed type differs.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// The dispatch threshold is the abstract enum's Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Here this is typeof(BarcodeSettings). The Invoker's own override returns
				// typeof(BarcodeSettingsInvoker).
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is protected, not internal, because BarcodeSettingsInvoker must
			/// derive from this abstract type and chain to it.
			/// </summary>
			protected BarcodeSettings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member cache keyed to the BarcodeSettings Java class; the static properties, ValueOf
			/// and Values all read through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings", typeof (BarcodeSettings));

			/// <summary>
			/// Lazily built delegate for Java-to-managed calls of getCommand. It stays null until
			/// GetGetCommandHandler first runs and is then reused.
			/// </summary>
			static Delegate? cb_getCommand;
			#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the Register attribute on Command. The runtime calls it to
			/// get the function Java invokes when getCommand runs on a managed subclass of this
			/// type.
			/// </summary>
			static Delegate GetGetCommandHandler ()
			{
				if (cb_getCommand == null)
					cb_getCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCommand);
				return cb_getCommand;
			}

			/// <summary>
			/// Finds the managed peer for the incoming Java this without taking ownership, because
			/// the reference belongs to the calling Java frame. It then returns that peer's
			/// Command. The ! asserts that the lookup yields a peer.
			/// </summary>
			static sbyte n_GetCommand (IntPtr jnienv, IntPtr native__this)
			{
				global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The value crosses JNI as a Java byte, which is signed (-128 to 127); that is why
				// the managed type is sbyte and not byte. For example, a command byte with all
				// bits set reads as -1, not 255.
				sbyte __ret = __this.Command;
				return __ret;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeSettings']/method[@name='getCommand' and count(parameter)=0]"
			public abstract sbyte Command
			{
				// Binds to getCommand with signature ()B, a no-argument method returning a Java
				// byte. Each Java constant supplies its own body, and BarcodeSettingsInvoker
				// reaches it with a virtual call.
				[Register ("getCommand", "()B", "GetGetCommandHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeSettings']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings? ValueOf (string? name)
			{
				// Creates the Java string for the lookup; a finally deletes it whether or not
				// valueOf succeeds.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// The return descriptor names the abstract BarcodeSettings class; Java returns
					// the constant object itself, whatever its constant-specific class.
					const string __id = "valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// For example, ValueOf("DECODE_MODE_SINGLE") returns the constant that
					// DecodeModeSingle reads, while ValueOf("DecodeModeSingle") makes the Java
					// enum throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Because the requested type is abstract, the wrapper created here is a
					// BarcodeSettingsInvoker.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument's local reference on both the success and the exception
					// path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.BarcodeSettings']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings[] Values ()
			{
				// Returns the Java values() array. Each element is wrapped as an Invoker, so each
				// element's Command can be read directly.
				try {
					const string __id = "values.()[Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The array is copied into a new managed array and its local reference is
					// released; later changes to it do not reach Java.
					return (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings));
				} finally {
				}
			}

		}

		/// <summary>
		/// Registered to the same Java class as BarcodeSettings, so the runtime has a concrete
		/// managed type to create whenever a Java BarcodeSettings constant is wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings", DoNotGenerateAcw=true)]
		internal class BarcodeSettingsInvoker : BarcodeSettings {
			/// <summary>
			/// Built with typeof(BarcodeSettingsInvoker), so its ManagedPeerType is the Invoker,
			/// while its JNI class is the same as the base's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings", typeof (BarcodeSettingsInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Returns the Invoker type, so the dispatch threshold matches the concrete wrapper
				// the runtime instantiates.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this public constructor to wrap a Java constant, passing the handle
			/// and its ownership mode.
			/// </summary>
			public BarcodeSettingsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reads the constant's command byte by calling Java getCommand on each access; nothing
			/// is cached, so every read is a JNI call.
			/// </summary>
			public override unsafe sbyte Command {
				[Register ("getCommand", "()B", "GetGetCommandHandler")]
				get {
					const string __id = "getCommand.()B";
					try {
						// Dispatches virtually, which is needed because the Java method is
						// abstract and has no base body to call non-virtually. The Java constant's
						// own body produces the byte.
						var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.MemoryType']"
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$MemoryType", DoNotGenerateAcw=true)]
		public abstract partial class MemoryType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.MemoryType']/field[@name='MEMORY_TYPE_PERMANENT']"
			[Register ("MEMORY_TYPE_PERMANENT")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType MemoryTypePermanent {
				// MemoryType is abstract, so this constant is wrapped as MemoryTypeInvoker. Read
				// its Command for the byte the Java side associates with it.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType> (_members.StaticFields.GetObjectValue ("MEMORY_TYPE_PERMANENT.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$MemoryType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.MemoryType']/field[@name='MEMORY_TYPE_TEMPORARY']"
			[Register ("MEMORY_TYPE_TEMPORARY")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType MemoryTypeTemporary {
				// Reads MEMORY_TYPE_TEMPORARY with the same steps;
				// ValueOf("MEMORY_TYPE_TEMPORARY") returns the same Java constant.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType> (_members.StaticFields.GetObjectValue ("MEMORY_TYPE_TEMPORARY.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$MemoryType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle of the nested MemoryType Java class, resolved through this type's own
			/// _members.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Resolves members of MemoryType instances through this enum's cache; the Invoker
				// overrides this again with its own.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// The dispatch threshold is the abstract MemoryType Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Here this is typeof(MemoryType). MemoryTypeInvoker reports its own type instead.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is protected so that MemoryTypeInvoker can chain to it; the abstract
			/// type itself is never instantiated.
			/// </summary>
			protected MemoryType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member cache for the MemoryType Java class; the properties, ValueOf and Values read
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$MemoryType", typeof (MemoryType));

			/// <summary>
			/// Cached delegate for Java-to-managed getCommand calls, created on first use by the
			/// handler below.
			/// </summary>
			static Delegate? cb_getCommand;
			#pragma warning disable 0169
			/// <summary>
			/// Connector named on Command's Register attribute. It supplies the function Java calls
			/// when getCommand runs on a managed subclass of this type.
			/// </summary>
			static Delegate GetGetCommandHandler ()
			{
				if (cb_getCommand == null)
					cb_getCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCommand);
				return cb_getCommand;
			}

			/// <summary>
			/// Finds the managed peer for the Java this without taking ownership of that reference,
			/// and returns its Command as the Java byte result.
			/// </summary>
			static sbyte n_GetCommand (IntPtr jnienv, IntPtr native__this)
			{
				global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// As with BarcodeSettings, a Java byte is signed, so values range from -128 to 127
				// and 0xFF arrives as -1.
				sbyte __ret = __this.Command;
				return __ret;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.MemoryType']/method[@name='getCommand' and count(parameter)=0]"
			public abstract sbyte Command
			{
				// Java getCommand with signature ()B; each MemoryType constant's Java body
				// supplies the value.
				[Register ("getCommand", "()B", "GetGetCommandHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.MemoryType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$MemoryType;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType? ValueOf (string? name)
			{
				// Java string for the lookup; a finally releases its local reference.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$MemoryType;";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// For example, "MEMORY_TYPE_PERMANENT" resolves to the constant
					// MemoryTypePermanent reads, while "MemoryTypePermanent" makes the Java enum
					// throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The wrapper created here is a MemoryTypeInvoker because MemoryType is
					// abstract.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string on both the success and the failure path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.MemoryType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$MemoryType;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType[] Values ()
			{
				try {
					const string __id = "values.()[Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$MemoryType;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Two constants are bound as properties above; the copied array holds whatever
					// the Java enum declares, in declaration order, each wrapped as an Invoker.
					return (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType));
				} finally {
				}
			}

		}

		/// <summary>
		/// Shares the Java class with MemoryType, which gives the runtime a concrete type to create
		/// when wrapping a MemoryType constant.
		/// </summary>
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$MemoryType", DoNotGenerateAcw=true)]
		internal class MemoryTypeInvoker : MemoryType {
			/// <summary>
			/// The managed peer type here is MemoryTypeInvoker, while the JNI class matches the
			/// base.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$MemoryType", typeof (MemoryTypeInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Resolves calls made through the Invoker against its own cache.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The threshold type is the Invoker itself, the type the runtime actually
				// instantiates.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Public constructor that the runtime calls with the Java handle and its ownership
			/// mode.
			/// </summary>
			public MemoryTypeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Each read is a JNI call to the constant's Java getCommand; the byte is not cached.
			/// </summary>
			public override unsafe sbyte Command {
				[Register ("getCommand", "()B", "GetGetCommandHandler")]
				get {
					const string __id = "getCommand.()B";
					try {
						// Virtual dispatch reaches the Java constant's own getCommand body, since
						// the method is abstract on the Java side.
						var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.QREncodeMode']"
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$QREncodeMode", DoNotGenerateAcw=true)]
		public sealed partial class QREncodeMode : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.QREncodeMode']/field[@name='AUTO']"
			[Register ("AUTO")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode Auto {
				// Reads the Java static field AUTO on every access and wraps the local reference
				// it returns.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode> (_members.StaticFields.GetObjectValue ("AUTO.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$QREncodeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.QREncodeMode']/field[@name='EUC_KR']"
			[Register ("EUC_KR")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode EucKr {
				// Reads EUC_KR. Pass "EUC_KR", with its underscore, to ValueOf; the C# name EucKr
				// is not accepted.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode> (_members.StaticFields.GetObjectValue ("EUC_KR.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$QREncodeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.QREncodeMode']/field[@name='SHIFT_JIS']"
			[Register ("SHIFT_JIS")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode ShiftJis {
				// Reads SHIFT_JIS; the id pairs the field name with this enum's JNI type
				// descriptor.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode> (_members.StaticFields.GetObjectValue ("SHIFT_JIS.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$QREncodeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.QREncodeMode']/field[@name='UTF_16']"
			[Register ("UTF_16")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode Utf16 {
				// Reads UTF_16, exposed in C# as Utf16 without the underscore.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode> (_members.StaticFields.GetObjectValue ("UTF_16.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$QREncodeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.QREncodeMode']/field[@name='UTF_32']"
			[Register ("UTF_32")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode Utf32 {
				// Reads UTF_32 through this enum's own _members cache.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode> (_members.StaticFields.GetObjectValue ("UTF_32.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$QREncodeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.QREncodeMode']/field[@name='UTF_8']"
			[Register ("UTF_8")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode Utf8 {
				// Reads UTF_8; ValueOf("UTF_8") returns the same Java constant, while
				// ValueOf("Utf8") throws from Java.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode> (_members.StaticFields.GetObjectValue ("UTF_8.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$QREncodeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle of the nested QREncodeMode Java class, not of BarcodeConst.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Resolves members of these constants through this enum's cache.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// The dispatch threshold is this enum's Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed peer type is this sealed wrapper; no Invoker is needed because the
				// type is not abstract.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal, so outside code gets instances only from the
			/// properties, ValueOf or Values.
			/// </summary>
			internal QREncodeMode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member cache for the QREncodeMode Java class, named with $ after the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$QREncodeMode", typeof (QREncodeMode));

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.QREncodeMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$QREncodeMode;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode? ValueOf (string? name)
			{
				// Java string for the lookup, freed in the finally below.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$QREncodeMode;";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// A name must match a Java constant exactly. "UTF_8" succeeds, but "utf_8" or
					// "Utf8" makes the Java enum's valueOf throw rather than return null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned constant; the local reference now belongs to GetObject.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name's local reference even when valueOf throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.QREncodeMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$QREncodeMode;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode[] Values ()
			{
				try {
					const string __id = "values.()[Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$QREncodeMode;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copies the Java values() array, in Java declaration order, into a new
					// managed array.
					return (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.ScanDataFormatType']"
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$ScanDataFormatType", DoNotGenerateAcw=true)]
		public sealed partial class ScanDataFormatType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.ScanDataFormatType']/field[@name='DATA_SUFFIX_TYPE1']"
			[Register ("DATA_SUFFIX_TYPE1")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType DataSuffixType1 {
				// Reads DATA_SUFFIX_TYPE1 with a JNI field read and peer lookup on every access.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType> (_members.StaticFields.GetObjectValue ("DATA_SUFFIX_TYPE1.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$ScanDataFormatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.ScanDataFormatType']/field[@name='DATA_SUFFIX_TYPE2']"
			[Register ("DATA_SUFFIX_TYPE2")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType DataSuffixType2 {
				// Reads DATA_SUFFIX_TYPE2; store it in a local when comparing many scan results
				// against it.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType> (_members.StaticFields.GetObjectValue ("DATA_SUFFIX_TYPE2.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$ScanDataFormatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.ScanDataFormatType']/field[@name='DATA_SUFFIX_TYPE3']"
			[Register ("DATA_SUFFIX_TYPE3")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType DataSuffixType3 {
				// Reads DATA_SUFFIX_TYPE3 through this enum's _members cache.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType> (_members.StaticFields.GetObjectValue ("DATA_SUFFIX_TYPE3.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$ScanDataFormatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.ScanDataFormatType']/field[@name='ONLY_DATA']"
			[Register ("ONLY_DATA")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType OnlyData {
				// Reads ONLY_DATA. Its Java spelling "ONLY_DATA" is what ValueOf and Name() use.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType> (_members.StaticFields.GetObjectValue ("ONLY_DATA.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$ScanDataFormatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.ScanDataFormatType']/field[@name='PREFIX_DATA']"
			[Register ("PREFIX_DATA")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType PrefixData {
				// Reads PREFIX_DATA with the same descriptor-qualified field id.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType> (_members.StaticFields.GetObjectValue ("PREFIX_DATA.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$ScanDataFormatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.ScanDataFormatType']/field[@name='PREFIX_DATA_SUFFIX_TYPE1']"
			[Register ("PREFIX_DATA_SUFFIX_TYPE1")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType PrefixDataSuffixType1 {
				// Reads PREFIX_DATA_SUFFIX_TYPE1; ValueOf("PREFIX_DATA_SUFFIX_TYPE1") returns this
				// same constant.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType> (_members.StaticFields.GetObjectValue ("PREFIX_DATA_SUFFIX_TYPE1.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$ScanDataFormatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.ScanDataFormatType']/field[@name='PREFIX_DATA_SUFFIX_TYPE2']"
			[Register ("PREFIX_DATA_SUFFIX_TYPE2")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType PrefixDataSuffixType2 {
				// Reads PREFIX_DATA_SUFFIX_TYPE2 and hands the local reference to GetObject.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType> (_members.StaticFields.GetObjectValue ("PREFIX_DATA_SUFFIX_TYPE2.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$ScanDataFormatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.ScanDataFormatType']/field[@name='PREFIX_DATA_SUFFIX_TYPE3']"
			[Register ("PREFIX_DATA_SUFFIX_TYPE3")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType PrefixDataSuffixType3 {
				// Reads PREFIX_DATA_SUFFIX_TYPE3. A renamed Java field would make this throw at
				// its first access.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType> (_members.StaticFields.GetObjectValue ("PREFIX_DATA_SUFFIX_TYPE3.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$ScanDataFormatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.ScanDataFormatType']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType Unknown {
				// Reads UNKNOWN; like any constant here, it is a Java object wrapper, not a
				// managed enum value.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$ScanDataFormatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle of the nested ScanDataFormatType Java class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Resolves members on these constants through this enum's own cache.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// The dispatch threshold is this enum's Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed peer type is this sealed wrapper.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal; instances come only from wrapping Java objects.
			/// </summary>
			internal ScanDataFormatType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member cache for ScanDataFormatType, named with $ after the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$ScanDataFormatType", typeof (ScanDataFormatType));

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.ScanDataFormatType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$ScanDataFormatType;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType? ValueOf (string? name)
			{
				// Java string for the name; the finally deletes its local reference.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$ScanDataFormatType;";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// For example, "PREFIX_DATA" resolves, while "PrefixData" makes the Java enum
					// throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned constant and releases its local reference.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on both the success and the exception path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.ScanDataFormatType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$ScanDataFormatType;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType[] Values ()
			{
				try {
					const string __id = "values.()[Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$ScanDataFormatType;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// A managed copy of values(), in Java declaration order; nine constants are
					// bound as properties above.
					return (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.ScanDataFormatType));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.SystemBeepSoundType']"
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$SystemBeepSoundType", DoNotGenerateAcw=true)]
		public sealed partial class SystemBeepSoundType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.SystemBeepSoundType']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType None {
				// Reads NONE; each access repeats the JNI static field read.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType> (_members.StaticFields.GetObjectValue ("NONE.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$SystemBeepSoundType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.SystemBeepSoundType']/field[@name='TYPE1']"
			[Register ("TYPE1")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType Type1 {
				// Reads TYPE1. Pass "TYPE1", not "Type1", to ValueOf.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType> (_members.StaticFields.GetObjectValue ("TYPE1.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$SystemBeepSoundType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.SystemBeepSoundType']/field[@name='TYPE2']"
			[Register ("TYPE2")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType Type2 {
				// Reads TYPE2 through this enum's _members cache.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType> (_members.StaticFields.GetObjectValue ("TYPE2.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$SystemBeepSoundType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.SystemBeepSoundType']/field[@name='TYPE3']"
			[Register ("TYPE3")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType Type3 {
				// Reads TYPE3; ValueOf("TYPE3") returns the same Java constant.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType> (_members.StaticFields.GetObjectValue ("TYPE3.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$SystemBeepSoundType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.SystemBeepSoundType']/field[@name='TYPE4']"
			[Register ("TYPE4")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType Type4 {
				// Reads TYPE4 and wraps the returned local reference.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType> (_members.StaticFields.GetObjectValue ("TYPE4.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$SystemBeepSoundType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.SystemBeepSoundType']/field[@name='TYPE5']"
			[Register ("TYPE5")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType Type5 {
				// Reads TYPE5 with the same descriptor-qualified field id.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType> (_members.StaticFields.GetObjectValue ("TYPE5.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$SystemBeepSoundType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.SystemBeepSoundType']/field[@name='TYPE6']"
			[Register ("TYPE6")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType Type6 {
				// Reads TYPE6; its Ordinal() follows Java declaration order.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType> (_members.StaticFields.GetObjectValue ("TYPE6.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$SystemBeepSoundType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.SystemBeepSoundType']/field[@name='TYPE7']"
			[Register ("TYPE7")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType Type7 {
				// Reads TYPE7; GetObject takes over the local reference.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType> (_members.StaticFields.GetObjectValue ("TYPE7.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$SystemBeepSoundType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.SystemBeepSoundType']/field[@name='TYPE8']"
			[Register ("TYPE8")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType Type8 {
				// Reads TYPE8, the last property bound for this enum.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType> (_members.StaticFields.GetObjectValue ("TYPE8.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$SystemBeepSoundType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle of the nested SystemBeepSoundType Java class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Resolves instance members through this enum's own member cache.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// The dispatch threshold is this enum's Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed peer type is this sealed wrapper.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal, so consumers never construct constants themselves.
			/// </summary>
			internal SystemBeepSoundType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member cache for SystemBeepSoundType, used by the properties, ValueOf and Values.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$SystemBeepSoundType", typeof (SystemBeepSoundType));

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.SystemBeepSoundType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$SystemBeepSoundType;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType? ValueOf (string? name)
			{
				// Java string for the name; it is released in the finally.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$SystemBeepSoundType;";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Matching is exact and case-sensitive: "NONE" resolves, while "None" makes
					// the Java enum throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned constant; the local reference is handed over to
					// GetObject.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument's local reference on every path out of the try.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeConst.SystemBeepSoundType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$SystemBeepSoundType;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType[] Values ()
			{
				try {
					const string __id = "values.()[Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$SystemBeepSoundType;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Returns a managed copy of the Java values() array in Java declaration order;
					// changing the copy does not affect the Java enum.
					return (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType));
				} finally {
				}
			}

		}

	}
}
