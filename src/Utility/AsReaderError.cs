/*
 * Exposes a Java error class and its nested ErrorCode enum to .NET through JNI. Each member
 * resolves its Java class, field or method through a static _members table keyed by the exact JNI
 * class name. Java results arrive as local references, which the wrappers take over. GetError
 * turns a signed byte into an ErrorCode wrapper. That wrapper's Byte and Message dispatch to
 * whatever Java class the object really has, bound here by ErrorCodeInvoker or the numbered nested
 * classes. The static ErrorCode properties read the Java enum constants again on every access
 * instead of keeping them in managed fields.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace JP.CO.Asterisk.Asreader.Utility {
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError']"
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/utility/AsReaderError", DoNotGenerateAcw=true)]
	public class AsReaderError : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java AsReaderError class, taken from _members so the class
		/// reference has a single source.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member table it uses to resolve method and field IDs
		/// against this Java class; returning a different table would bind calls to the wrong Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding level
		/// maps to. Java.Lang.Object compares these with an instance's runtime type when it chooses
		/// how to invoke Java methods on it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "static ThresholdType is an unboxed JNI type")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "static ThresholdType is an unboxed JNI type")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base whether this wrapper
		/// takes over the JNI reference (TransferLocalRef, TransferGlobalRef) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		protected AsReaderError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError']/constructor[@name='AsReaderError' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AsReaderError ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally still zero here.
			// If the runtime has already attached a Java object during construction, a second Java
			// instance must not be created, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// StartCreateInstance creates the Java object for the runtime type GetType(),
				// which may be a managed subclass. SetHandle then binds this wrapper to it and
				// takes ownership of the local reference. Only after that does
				// FinishCreateInstance complete the "()V" constructor call, with this already
				// bound.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError']/field[@name='ErrorCode']"
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/utility/AsReaderError$ErrorCode", DoNotGenerateAcw=true)]
		public abstract class ErrorCode : global::Java.Lang.Enum {

			/// <summary>
			/// Cached marshalling delegate for calls from Java into a managed override of Byte.
			/// GetGetByteHandler fills it on first request and returns the same delegate
			/// afterwards.
			/// </summary>
			static Delegate? cb_getByte;
			/// <summary>
			/// Java bytes are signed, so the code is an sbyte in -128..127; a Java value written
			/// 0xFF reads here as -1. ErrorCode leaves it abstract, and ErrorCodeInvoker and the
			/// numbered subclasses implement it by calling getByte on the Java object.
			/// </summary>
			public abstract sbyte Byte {
				// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/method[@name='getByte' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getByte", "()B", "GetGetByteHandler")]
				get;
			}

			/// <summary>
			/// Cached marshalling delegate for Java calls into a managed override of Message,
			/// filled on first request by GetGetMessageHandler.
			/// </summary>
			static Delegate? cb_getMessage;
			/// <summary>
			/// Text returned by the Java getMessage method. The concrete wrappers copy the Java
			/// string into a managed string and release its local reference.
			/// </summary>
			public abstract string Message {
				// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/method[@name='getMessage' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
				get;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/field[@name='ALREADY_POWER_ON']"
			[Register ("ALREADY_POWER_ON")]
			public static global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode AlreadyPowerOn {
				get {
					// The field id joins the Java field name and its JNI type signature with a
					// dot. Both parts must match the Java enum constant exactly, or the lookup
					// fails at run time.
					const string __id = "ALREADY_POWER_ON.Ljp/co/asterisk/asreader/utility/AsReaderError$ErrorCode;";
					// The static field is read on every access, so each use of this property is a
					// JNI round trip; the property keeps no managed copy.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference from the field read to the
					// wrapper, which then owns releasing it. The null-forgiving operator only
					// quiets the compiler and adds no check.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/field[@name='COMMAND_NOT_ENCAPSULATED']"
			[Register ("COMMAND_NOT_ENCAPSULATED")]
			public static global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode CommandNotEncapsulated {
				get {
					// Same read pattern as AlreadyPowerOn: the id string, a static field read,
					// then a wrapper that owns the local reference.
					const string __id = "COMMAND_NOT_ENCAPSULATED.Ljp/co/asterisk/asreader/utility/AsReaderError$ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/field[@name='CRYPTO_SUITE_ERROR']"
			[Register ("CRYPTO_SUITE_ERROR")]
			public static global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode CryptoSuiteError {
				get {
					const string __id = "CRYPTO_SUITE_ERROR.Ljp/co/asterisk/asreader/utility/AsReaderError$ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/field[@name='FAILED_TO_SEND_PACKET']"
			[Register ("FAILED_TO_SEND_PACKET")]
			public static global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode FailedToSendPacket {
				get {
					const string __id = "FAILED_TO_SEND_PACKET.Ljp/co/asterisk/asreader/utility/AsReaderError$ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/field[@name='INSUFFICIENT_POWER']"
			[Register ("INSUFFICIENT_POWER")]
			public static global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode InsufficientPower {
				get {
					const string __id = "INSUFFICIENT_POWER.Ljp/co/asterisk/asreader/utility/AsReaderError$ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/field[@name='MEMORY_LOCKED']"
			[Register ("MEMORY_LOCKED")]
			public static global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode MemoryLocked {
				get {
					// Same pattern again; only the field name in the id changes, and the signature
					// part must stay the nested ErrorCode type with its $ separator.
					const string __id = "MEMORY_LOCKED.Ljp/co/asterisk/asreader/utility/AsReaderError$ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/field[@name='MEMORY_OVERRUN']"
			[Register ("MEMORY_OVERRUN")]
			public static global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode MemoryOverrun {
				get {
					const string __id = "MEMORY_OVERRUN.Ljp/co/asterisk/asreader/utility/AsReaderError$ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/field[@name='NON_SPECIFIC_ERROR']"
			[Register ("NON_SPECIFIC_ERROR")]
			public static global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode NonSpecificError {
				get {
					const string __id = "NON_SPECIFIC_ERROR.Ljp/co/asterisk/asreader/utility/AsReaderError$ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/field[@name='NOT_SUPPORTED']"
			[Register ("NOT_SUPPORTED")]
			public static global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode NotSupported {
				get {
					const string __id = "NOT_SUPPORTED.Ljp/co/asterisk/asreader/utility/AsReaderError$ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/field[@name='RESPONSE_BUFFER_OVERFLOW']"
			[Register ("RESPONSE_BUFFER_OVERFLOW")]
			public static global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode ResponseBufferOverflow {
				get {
					const string __id = "RESPONSE_BUFFER_OVERFLOW.Ljp/co/asterisk/asreader/utility/AsReaderError$ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/field[@name='SECURITY_TIMEOUT']"
			[Register ("SECURITY_TIMEOUT")]
			public static global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode SecurityTimeout {
				get {
					const string __id = "SECURITY_TIMEOUT.Ljp/co/asterisk/asreader/utility/AsReaderError$ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/field[@name='WITHOUT_AUTHORITY']"
			[Register ("WITHOUT_AUTHORITY")]
			public static global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode WithoutAuthority {
				get {
					const string __id = "WITHOUT_AUTHORITY.Ljp/co/asterisk/asreader/utility/AsReaderError$ErrorCode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so that code naming ErrorCode gets the handle of the
			/// Java ErrorCode class, not that of a base class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for ErrorCode itself; the numbered subclasses and ErrorCodeInvoker
			/// override this with their own tables.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "static ThresholdType is an unboxed JNI type")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "static ThresholdType is an unboxed JNI type")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only this handle-taking constructor exists, so ErrorCode objects are always wrappers
			/// around Java objects; .NET code never allocates new Java enum values.
			/// </summary>
			protected ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Connector named in the Register attribute of Byte. The runtime calls it when it
			/// registers native methods for a managed type that overrides Byte; it creates the
			/// delegate on the first call and reuses it after that.
			/// </summary>
			private static Delegate GetGetByteHandler ()
			{
				if (cb_getByte == null)
					cb_getByte = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetByte);
				return cb_getByte;
			}

			/// <summary>
			/// Entry point that Java calls. native__this is the Java object; it is looked up with
			/// DoNotTransfer because the reference belongs to the calling Java frame, and Byte is
			/// then read from its managed peer.
			/// </summary>
			private static unsafe sbyte n_GetByte (IntPtr jnienv, IntPtr native__this)
			{
				global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Byte;
			}

			/// <summary>
			/// Connector for Message; it works the same way as GetGetByteHandler but wraps
			/// n_GetMessage.
			/// </summary>
			private static Delegate GetGetMessageHandler ()
			{
				if (cb_getMessage == null)
					cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
				return cb_getMessage;
			}

			/// <summary>
			/// Java-to-managed entry for getMessage. The managed peer is found without taking the
			/// caller's reference, and its Message is turned into a Java string.
			/// </summary>
			private static unsafe IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
			{
				global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString creates a Java string whose local reference becomes the method's
				// return value to Java.
				return JNIEnv.NewString (__this.Message);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/utility/AsReaderError$ErrorCode;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode ValueOf (string name)
			{
				// Turns name into a Java string. The finally block deletes this local reference
				// even if valueOf throws, so repeated calls do not leave local references behind.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// The stack-allocated argument array holds exactly the one String parameter
					// the JNI signature declares.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf throws IllegalArgumentException when name matches no
					// constant. That failure reaches .NET as a Java exception, never as a null
					// result.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/utility/AsReaderError$ErrorCode;", __args);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Ljp/co/asterisk/asreader/utility/AsReaderError$ErrorCode;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode[] Values ()
			{
				try {
					// Java values() returns a new array of the constants in declaration order.
					// GetArray copies it into a managed array of wrappers and releases the array's
					// local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Ljp/co/asterisk/asreader/utility/AsReaderError$ErrorCode;", null);
					return (global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the Java ErrorCode class; every field read and method call in
			/// ErrorCode goes through it. The JNI name must match the Java name, including the $
			/// that separates the nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/utility/AsReaderError$ErrorCode", typeof (ErrorCode));

			// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/class[@name='ErrorCode']"
			[global::Android.Runtime.Register ("jp/co/asterisk/asreader/utility/AsReaderError$ErrorCode$10", DoNotGenerateAcw=true)]
			public sealed class _10 : global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode {
				/// <summary>
				/// Hides class_ref so that _10 reports the handle of its own Java class,
				/// ErrorCode$10, from its own _members.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "static ThresholdType is an unboxed JNI type")]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "static ThresholdType is an unboxed JNI type")]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal constructor: _10 objects come only from the runtime wrapping a Java
				/// reference, never from allocating a Java object.
				/// </summary>
				internal _10 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// getByte is invoked virtually on the Java object through
				/// InvokeAbstractSByteMethod, so the Java class's own implementation supplies the
				/// byte.
				/// </summary>
				public override unsafe sbyte Byte {
					// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/class[@name='ErrorCode']/method[@name='getByte' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getByte", "()B", "")]
					get {
						try {
							var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod ("getByte.()B", this, null);
							return __rm;
						} finally {
						}
					}
				}

				public override unsafe string Message {
					// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/class[@name='ErrorCode']/method[@name='getMessage' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
					get {
						try {
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessage.()Ljava/lang/String;", this, null);
							// GetString copies the Java string into a managed one and, because of
							// TransferLocalRef, releases the local reference.
							return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
						}
					}
				}
				/// <summary>
				/// Own member table for ErrorCode$10, so calls from _10 resolve against that Java
				/// class, not the ErrorCode base.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/utility/AsReaderError$ErrorCode$10", typeof (_10));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/class[@name='ErrorCode']"
			[global::Android.Runtime.Register ("jp/co/asterisk/asreader/utility/AsReaderError$ErrorCode$11", DoNotGenerateAcw=true)]
			public sealed class _11 : global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode {
				/// <summary>
				/// Same layout as _10, bound to the Java class ErrorCode$11 through this type's own
				/// _members.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "static ThresholdType is an unboxed JNI type")]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "static ThresholdType is an unboxed JNI type")]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal _11 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Calls Java getByte virtually, so the Java class ErrorCode$11 decides the value.
				/// </summary>
				public override unsafe sbyte Byte {
					// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/class[@name='ErrorCode']/method[@name='getByte' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getByte", "()B", "")]
					get {
						try {
							var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod ("getByte.()B", this, null);
							return __rm;
						} finally {
						}
					}
				}

				public override unsafe string Message {
					// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/class[@name='ErrorCode']/method[@name='getMessage' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
					get {
						try {
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessage.()Ljava/lang/String;", this, null);
							return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
						}
					}
				}
				/// <summary>
				/// Member table for ErrorCode$11; a different Java name here would send every call
				/// in _11 to the wrong class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/utility/AsReaderError$ErrorCode$11", typeof (_11));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/class[@name='ErrorCode']"
			[global::Android.Runtime.Register ("jp/co/asterisk/asreader/utility/AsReaderError$ErrorCode$12", DoNotGenerateAcw=true)]
			public sealed class _12 : global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode {
				/// <summary>
				/// Same layout as _10 and _11, bound to the Java class ErrorCode$12.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "static ThresholdType is an unboxed JNI type")]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "static ThresholdType is an unboxed JNI type")]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal _12 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				public override unsafe sbyte Byte {
					// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/class[@name='ErrorCode']/method[@name='getByte' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getByte", "()B", "")]
					get {
						try {
							var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod ("getByte.()B", this, null);
							return __rm;
						} finally {
						}
					}
				}

				public override unsafe string Message {
					// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/class[@name='ErrorCode']/method[@name='getMessage' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
					get {
						try {
							// Invokes getMessage on the Java object and copies the result; the
							// local reference is released by GetString.
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessage.()Ljava/lang/String;", this, null);
							return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
						}
					}
				}
				/// <summary>
				/// Member table for ErrorCode$12, used by every JNI call made through _12.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/utility/AsReaderError$ErrorCode$12", typeof (_12));
			}
		}

		/// <summary>
		/// Registered under the same Java class name as ErrorCode. Because ErrorCode is abstract, a
		/// Java ErrorCode whose concrete class has no more specific binding is wrapped in this
		/// concrete type.
		/// </summary>
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/utility/AsReaderError$ErrorCode", DoNotGenerateAcw=true)]
		internal class ErrorCodeInvoker : ErrorCode {
			/// <summary>
			/// Public handle constructor, so the runtime can create an invoker when it wraps a Java
			/// reference.
			/// </summary>
			public ErrorCodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "static ThresholdType is an unboxed JNI type")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The Register attribute keeps the GetGetByteHandler connector, so a managed override
			/// can still be reached from Java. This getter itself calls getByte virtually on the
			/// Java object.
			/// </summary>
			public override unsafe sbyte Byte {
				// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/method[@name='getByte' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getByte", "()B", "GetGetByteHandler")]
				get {
					const string __id = "getByte.()B";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			public override unsafe string Message {
				// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError.ErrorCode']/method[@name='getMessage' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
				get {
					// The method id is the Java name and JNI signature joined by a dot; it must
					// match the Java method exactly.
					const string __id = "getMessage.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Copies the returned Java string and releases its local reference.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Separate member table keyed by the same Java class but tied to ErrorCodeInvoker,
			/// which its virtual calls use.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/utility/AsReaderError$ErrorCode", typeof (ErrorCodeInvoker));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='AsReaderError']/method[@name='getError' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("getError", "(B)Ljp/co/asterisk/asreader/utility/AsReaderError$ErrorCode;", "")]
		public static unsafe global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode GetError (sbyte buf)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The sbyte passes through unchanged as a Java byte. For example, -1 here is the
				// Java byte 0xFF, which is 255 read unsigned.
				__args [0] = new JniArgumentValue (buf);
				// Calls the static Java getError(byte), which picks the ErrorCode for that byte.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getError.(B)Ljp/co/asterisk/asreader/utility/AsReaderError$ErrorCode;", __args);
				// If Java returns null, GetObject yields null despite the non-nullable return
				// type, because the ! adds no check.
				return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.AsReaderError.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Member table for the outer Java class, used by the constructor, class_ref,
		/// ThresholdClass and GetError.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/utility/AsReaderError", typeof (AsReaderError));
	}
}
