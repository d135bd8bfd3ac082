/*
 * Wraps a Java enum of log levels for .NET. Each static property reads its Java enum constant
 * through JNI on every access, and Code and Name ask the Java object for its numeric code and
 * name. ValueOf and Values reach the standard static enum methods. All lookups go through the
 * static _members table keyed by the Java class name, and each returned local reference is taken
 * over by the wrapper that receives it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace JP.CO.Asterisk.Asreader.Utility {
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='LogLevel']"
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/utility/LogLevel", DoNotGenerateAcw=true)]
	public sealed class LogLevel : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='LogLevel']/field[@name='Debug']"
		[Register ("Debug")]
		public static global::JP.CO.Asterisk.Asreader.Utility.LogLevel Debug {
			get {
				// The id is the Java field name, a dot, and the JNI type signature of LogLevel.
				// Both parts must match the Java constant, including its capitalisation.
				const string __id = "Debug.Ljp/co/asterisk/asreader/utility/LogLevel;";
				// Reads the static field on each access, so nothing is kept in a managed field
				// between calls.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference from the field read. The ! only
				// silences the compiler and does not check for null.
				return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='LogLevel']/field[@name='Error']"
		[Register ("Error")]
		public static global::JP.CO.Asterisk.Asreader.Utility.LogLevel Error {
			get {
				// Same read pattern as Debug, for the Error constant.
				const string __id = "Error.Ljp/co/asterisk/asreader/utility/LogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='LogLevel']/field[@name='Fatal']"
		[Register ("Fatal")]
		public static global::JP.CO.Asterisk.Asreader.Utility.LogLevel Fatal {
			get {
				const string __id = "Fatal.Ljp/co/asterisk/asreader/utility/LogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='LogLevel']/field[@name='Information']"
		[Register ("Information")]
		public static global::JP.CO.Asterisk.Asreader.Utility.LogLevel Information {
			get {
				const string __id = "Information.Ljp/co/asterisk/asreader/utility/LogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='LogLevel']/field[@name='Warning']"
		[Register ("Warning")]
		public static global::JP.CO.Asterisk.Asreader.Utility.LogLevel Warning {
			get {
				const string __id = "Warning.Ljp/co/asterisk/asreader/utility/LogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handle of the Java LogLevel class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Internal handle constructor: LogLevel values are only ever wrappers around the Java
		/// constants, never new enum values.
		/// </summary>
		internal LogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls Java getCode virtually on the object, so the Java enum decides the integer for
		/// each level.
		/// </summary>
		public unsafe int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='LogLevel']/method[@name='getCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls the Java getName method, which is a separate Java method from Enum's name(); the
		/// string is copied and its local reference released.
		/// </summary>
		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='LogLevel']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='LogLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/utility/LogLevel;", "")]
		public static unsafe global::JP.CO.Asterisk.Asreader.Utility.LogLevel ValueOf (string name)
		{
			// Creates a Java string for name. The finally block deletes it even when valueOf
			// throws, for example on a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf throws IllegalArgumentException for an unknown name, and
				// that failure reaches .NET as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/utility/LogLevel;", __args);
				return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Utility.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='LogLevel']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Ljp/co/asterisk/asreader/utility/LogLevel;", "")]
		public static unsafe global::JP.CO.Asterisk.Asreader.Utility.LogLevel[] Values ()
		{
			try {
				// values() returns a new Java array in declaration order, which GetArray copies
				// into a managed array before releasing the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Ljp/co/asterisk/asreader/utility/LogLevel;", null);
				return (global::JP.CO.Asterisk.Asreader.Utility.LogLevel[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Asterisk.Asreader.Utility.LogLevel));
			} finally {
			}
		}

		/// <summary>
		/// Member table keyed by the Java LogLevel class name; every field and method lookup in
		/// this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/utility/LogLevel", typeof (LogLevel));
	}
}
