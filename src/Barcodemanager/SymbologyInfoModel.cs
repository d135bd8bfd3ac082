/*
 * Wraps a Java object that pairs a Symbology with an enabled flag. The public constructor creates
 * the Java instance through _members, and the two properties read and write the Java fields
 * directly. Every get or set crosses into Java, and no value is kept on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Barcodemanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='SymbologyInfoModel']"
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/SymbologyInfoModel", DoNotGenerateAcw=true)]
	public class SymbologyInfoModel : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='SymbologyInfoModel']/constructor[@name='SymbologyInfoModel' and count(parameter)=2 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.Symbology'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;Z)V", "")]
		public unsafe SymbologyInfoModel (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.Symbology symbology, bool isEnable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is wrapping an existing Java object, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null symbology is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (symbology == null ? IntPtr.Zero : ((global::Java.Lang.Object) symbology).Handle);
				__args [1] = new JniArgumentValue (isEnable);
				// StartCreateInstance creates or allocates the Java object, and the signature
				// picks the two-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;Z)V", GetType (), __args);
				// Takes over the new local reference before construction finishes, so the object
				// is bound to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction where a managed subclass needed a separate step. This
				// must follow SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("(Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;Z)V", this, __args);
			} finally {
				// Keeps the symbology wrapper alive until construction is done.
				global::System.GC.KeepAlive (symbology);
			}
		}

		/// <summary>
		/// Member table that resolves this class's constructor and field IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/SymbologyInfoModel", typeof (SymbologyInfoModel));
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object, with transfer deciding who owns the reference.
		/// </summary>
		protected SymbologyInfoModel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='SymbologyInfoModel']/field[@name='isEnableStatus']"
		[Register ("isEnableStatus")]
		public bool IsEnableStatus {
			get {
				const string __id = "isEnableStatus.Z";
				// Reads the Java boolean field on every access; nothing is cached.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isEnableStatus.Z";
				try {
					// Writes straight into the Java field, so Java code sees the change at once.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='SymbologyInfoModel']/field[@name='symbology']"
		[Register ("symbology")]
		public global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.Symbology Symbology {
			get {
				const string __id = "symbology.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the field's Java object. The result is marked non-null, so a null field is
				// not checked here.
				return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "symbology.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;";
				// Creates a temporary local reference to the new value for the field write.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference to the value, so the temporary one can be
					// freed.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
