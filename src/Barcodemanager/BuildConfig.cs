/*
 * Exposes three build constants of the Java library (its build type, debug flag and package name)
 * as C# constants, and wraps the matching Java class as a managed peer. The static peer-member
 * table _members supplies every class handle and type the class reports to the Java.Lang.Object
 * base. The public constructor also uses its instance methods to create the Java object. That
 * constructor runs a two-step create on the Java side and adopts the resulting reference, while
 * the internal constructor wraps a Java object that already exists.
 */
using System;
using System.Diagnostics;

using Android.Runtime;

namespace JP.CO.Asterisk.Asreader.Barcodemanager {
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// Register ties each constant to the Java static field of the same role. These are C#
		/// const values, so callers compile the literal in, and a changed value only reaches
		/// dependent code once that code is rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		/// <summary>
		/// Agrees with BuildType: a release build with the debug flag off.
		/// </summary>
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;

		/// <summary>
		/// The same package path used in the Register names of this file, written with dots instead
		/// of slashes.
		/// </summary>
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "jp.co.asterisk.asreader.barcodemanager";
		/// <summary>
		/// JNI handle of the Java class, read from the shared peer-member table; it is the same
		/// value ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the static peer-member table, so its lookups and calls resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and the managed type
		/// this binding covers. Both come from _members, so they stay consistent with each other.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Built once per type from the Java class path and typeof(BuildConfig). Every handle and
		/// type above is read from it, so the path must match the Register name on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Wraps an existing Java object. transfer tells the base whether this peer takes over the
		/// given reference or leaves it with the caller, and no Java constructor runs on this path.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts Handle at zero. A non-zero value here means a handle was
			// already attached during construction, so the method stops rather than create and
			// attach a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// First half of the two-step create, using the no-argument constructor signature
				// "()V". The runtime type of the object being built is passed rather than
				// typeof(BuildConfig), and the call returns a reference not yet tied to this peer.
				global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef gives this peer ownership of the new local reference. It must
				// come before FinishCreateInstance, which works on the object this peer now holds.
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				// Second half of the two-step create: runs the "()V" constructor against the
				// object now held by this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
