/*
 * Wraps the Java enum BarcodeManagerError as a managed peer. It holds only the JNI plumbing and
 * declares no enum constants of its own. Instances come from existing Java references through the
 * internal constructor. The static _members table supplies the class handle and the threshold
 * overrides.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Barcodemanager.Define {
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeManagerError']"
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeManagerError", DoNotGenerateAcw=true)]
	public sealed class BarcodeManagerError : global::Java.Lang.Enum {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal BarcodeManagerError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Although this field is declared after the members that read it, a static field
		/// initializer runs before any of them can be used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeManagerError", typeof (BarcodeManagerError));

	}
}
