/*
 * Binds the library's Java BuildConfig class so that .NET code can create it through JNI and read
 * its build constants. One static JniPeerMembers table, keyed by the Java class path, backs
 * class_ref and the JniPeerMembers, ThresholdClass and ThresholdType overrides; the
 * Java.Lang.Object base uses these to find the class and its members. The three constants are
 * const fields compiled into the managed assembly, so reading them makes no JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.A24d.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.a24d.sdk']/class[@name='BuildConfig']"
	[Register ("jp/co/asterisk/asreader/a24d/sdk/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object
	{
		/// <summary>
		/// Every JNI lookup in this class goes through this table, so the path string must name the
		/// Java class exactly, with slashes as separators.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/a24d/sdk/BuildConfig", typeof (BuildConfig));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification="Interface implementation was verified at compile-time by the compiler.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generic arguments can't be statically determined.", Justification="Interface implementation was verified at compile-time by the compiler.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generic arguments can't be statically determined.", Justification="Interface implementation was verified at compile-time by the compiler.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the JNI reference it is given.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.a24d.sdk']/class[@name='BuildConfig']/method[@name='<init>' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, the constructor returns early, so a
			// second Java instance is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// These three steps run in this order. Start creates the Java object through the
				// no-argument constructor "()V". SetHandle takes over the returned local reference
				// (TransferLocalRef). Finish completes the binding of the managed peer to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.a24d.sdk']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.a24d.sdk']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.a24d.sdk']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "jp.co.asterisk.asreader.a24d.sdk";
	}
}
