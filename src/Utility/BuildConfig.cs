/*
 * Mirrors the library's Java BuildConfig constants as C# constants and wraps the Java class
 * through JNI. The values are C# const, so they are compiled into each caller. A different Java
 * library build changes nothing here until callers are rebuilt against new values.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace JP.CO.Asterisk.Asreader.Utility {
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/utility/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "jp.co.asterisk.asreader.utility";

		/// <summary>
		/// JNI handle of the Java BuildConfig class, read from _members.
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
		/// Internal handle constructor, so only this assembly can wrap an existing Java BuildConfig
		/// object.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.co.asterisk.asreader.utility']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is non-zero only if the runtime attached a Java object during base
			// construction; in that case no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// Creates the Java object, binds and takes over its local reference, and only then
				// completes the no-argument constructor; this order keeps the handle set before
				// the constructor finishes.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table keyed by the Java BuildConfig class name, used by every JNI call in this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/utility/BuildConfig", typeof (BuildConfig));
	}
}
