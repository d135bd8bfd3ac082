/*
 * Lets managed code hold and call a Java object that implements the parser-callback interface, and
 * carries Java calls into managed implementations. The constructor checks that the handle
 * implements the interface and keeps a global reference to the object's runtime class. Each
 * outgoing method looks up its method ID against that class on first use and calls it through
 * JNIEnv.CallVoidMethod. The static n_ methods and their cached delegates run the other way,
 * turning JNI handles into managed objects before calling the interface method. Dispose releases
 * the class reference before the base cleanup.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace JP.CO.Asterisk.Asreader.Barcodemanager.Parse {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.parse']/interface[@name='BarcodePacketParserCallback']"
	[Register ("jp/co/asterisk/asreader/barcodemanager/parse/BarcodePacketParserCallback", DoNotGenerateAcw=true)]
	internal class IBarcodePacketParserCallbackInvoker : global::Java.Lang.Object, IBarcodePacketParserCallback {

		/// <summary>
		/// Keyed to the Java interface name; java_class_ref draws the interface class from here for
		/// the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/parse/BarcodePacketParserCallback", typeof (IBarcodePacketParserCallbackInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface. It is set in
		/// the constructor and zeroed in Dispose, and the method-ID lookups below resolve against
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the interface type: either an existing managed
		/// peer or a wrapper for the handle.
		/// </summary>
		public static new IBarcodePacketParserCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBarcodePacketParserCallback> (handle, transfer);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface throws before the wrapper adopts it. The message names the actual Java
		/// class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jp.co.asterisk.asreader.barcodemanager.parse.BarcodePacketParserCallback"));
			return handle;
		}

		/// <summary>
		/// The nonzero check plus zeroing means a second Dispose does not delete the global
		/// reference twice; the base cleanup runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBarcodePacketParserCallbackInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current native frame. It
			// is promoted to a global one for later calls, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the byte-array callback entry point, built once on request.
		/// </summary>
		static Delegate? cb_onParsedBarcodeDecodeData_arrayB;
#pragma warning disable 0169
		static Delegate GetOnParsedBarcodeDecodeData_arrayBHandler ()
		{
			if (cb_onParsedBarcodeDecodeData_arrayB == null)
				cb_onParsedBarcodeDecodeData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnParsedBarcodeDecodeData_arrayB);
			return cb_onParsedBarcodeDecodeData_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a managed array, runs the managed handler, then copies
		/// the array back. Any bytes the handler changed are therefore visible to the Java caller.
		/// A null array skips the copy-back.
		/// </summary>
		static void n_OnParsedBarcodeDecodeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodePacketParserCallback __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Parse.IBarcodePacketParserCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnParsedBarcodeDecodeData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first call looks it up.
		/// </summary>
		IntPtr id_onParsedBarcodeDecodeData_arrayB;
		public unsafe void OnParsedBarcodeDecodeData (byte[]? p0)
		{
			if (id_onParsedBarcodeDecodeData_arrayB == IntPtr.Zero)
				id_onParsedBarcodeDecodeData_arrayB = JNIEnv.GetMethodID (class_ref, "onParsedBarcodeDecodeData", "([B)V");
			// Creates a Java array from p0 for the call. After the call its contents are copied
			// back into p0 and the local reference is freed; both steps run only when p0 is not
			// null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onParsedBarcodeDecodeData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the error callback entry point.
		/// </summary>
		static Delegate? cb_onParsedBarcodeError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_;
#pragma warning disable 0169
		static Delegate GetOnParsedBarcodeError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_Handler ()
		{
			if (cb_onParsedBarcodeError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_ == null)
				cb_onParsedBarcodeError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnParsedBarcodeError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_);
			return cb_onParsedBarcodeError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_;
		}

		/// <summary>
		/// Borrows the handles of the receiver and the BarcodeManagerError, then calls the managed
		/// OnParsedBarcodeError.
		/// </summary>
		static void n_OnParsedBarcodeError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodePacketParserCallback __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Parse.IBarcodePacketParserCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeManagerError? p0 = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeManagerError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnParsedBarcodeError (p0);
		}

#pragma warning restore 0169

		/// <summary>
		/// Method ID for onParsedBarcodeError, found lazily against class_ref.
		/// </summary>
		IntPtr id_onParsedBarcodeError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_;
		public unsafe void OnParsedBarcodeError (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeManagerError? p0)
		{
			if (id_onParsedBarcodeError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_ == IntPtr.Zero)
				id_onParsedBarcodeError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_ = JNIEnv.GetMethodID (class_ref, "onParsedBarcodeError", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeManagerError;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the wrapper's JNI handle, so Java receives the same error object.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onParsedBarcodeError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_, __args);
		}

		/// <summary>
		/// Cached delegate for the two-argument response callback.
		/// </summary>
		static Delegate? cb_onParsedBarcodeResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_;
#pragma warning disable 0169
		static Delegate GetOnParsedBarcodeResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Handler ()
		{
			if (cb_onParsedBarcodeResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_ == null)
				cb_onParsedBarcodeResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnParsedBarcodeResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_);
			return cb_onParsedBarcodeResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_;
		}

		/// <summary>
		/// Converts the action and the BarcodeResult handles without taking ownership, then passes
		/// them to the managed OnParsedBarcodeResponse in signature order.
		/// </summary>
		static void n_OnParsedBarcodeResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBarcodePacketParserCallback __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Parse.IBarcodePacketParserCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction? p0 = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult? p1 = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnParsedBarcodeResponse (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method ID for onParsedBarcodeResponse on the wrapped object's class.
		/// </summary>
		IntPtr id_onParsedBarcodeResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_;
		public unsafe void OnParsedBarcodeResponse (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction? p0, global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult? p1)
		{
			if (id_onParsedBarcodeResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_ == IntPtr.Zero)
				id_onParsedBarcodeResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_ = JNIEnv.GetMethodID (class_ref, "onParsedBarcodeResponse", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult;)V");
			// Two slots whose order must follow the signature: action first, result second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onParsedBarcodeResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_, __args);
		}

	}
}
