/*
 * Lets managed code call a Java string-encoding helper. Each managed member forwards to a Java
 * method or static field through the shared _members table. Arguments are turned into JNI
 * references before the call, and the returned reference is wrapped afterwards. Instance fetches
 * the object from the Java getInstance method, and CheckIncludeCharacter, EncodeByteData and
 * GetEncodeTypeString are then called on it. Each of those three has a static n_ callback and a
 * lazily built delegate, so Java can reach a managed override of the virtual method. The nested
 * StringEncodeType wraps the Java enum, and its constants, valueOf and values are read through its
 * own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Barcodemanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='StringEncoder']"
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/StringEncoder", DoNotGenerateAcw=true)]
	public class StringEncoder : global::Java.Lang.Object {
		/// <summary>
		/// Returns the Java class handle that _members resolved for StringEncoder. The new modifier
		/// hides the Java.Lang.Object member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so method and field lookups resolve against
		/// the Java StringEncoder class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class from _members, so base-class logic that compares an instance
		/// against its declared class sees StringEncoder.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer telling the base class whether to take over
		/// the given reference or leave it. The runtime calls this when it hands back StringEncoder
		/// objects, such as the one from Instance.
		/// </summary>
		protected StringEncoder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the static Java getInstance with no arguments and wraps what it returns.
		/// </summary>
		public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='StringEncoder']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Ljp/co/asterisk/asreader/barcodemanager/StringEncoder;", "")]
			get {
				// The id is the Java method name followed by its JNI signature. It must match the
				// Java declaration exactly, or the lookup fails when the call is made.
				const string __id = "getInstance.()Ljp/co/asterisk/asreader/barcodemanager/StringEncoder;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef lets the wrapper take over the returned local reference, so
					// it is released here instead of piling up in the JNI frame.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for checkIncludeCharacter. It stays null until the handler
		/// below first builds it and is reused after that.
		/// </summary>
		static Delegate? cb_checkIncludeCharacter_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CheckIncludeCharacter names this method, and the runtime calls
		/// it when registering a managed override. JNINativeWrapper wraps the callback so that
		/// managed exceptions are passed back to Java.
		/// </summary>
		static Delegate GetCheckIncludeCharacter_arrayBHandler ()
		{
			// Creation is not locked, so two threads may each build a delegate. Either result
			// works, because both wrap the same static method.
			if (cb_checkIncludeCharacter_arrayB is null)
				cb_checkIncludeCharacter_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckIncludeCharacter_arrayB);
			return cb_checkIncludeCharacter_arrayB;
		}

		/// <summary>
		/// Runs when Java calls checkIncludeCharacter on an object backed by managed code. It finds
		/// the managed instance, copies the Java bytes into a managed array, runs the virtual
		/// method, and copies the array back so Java sees any changes. The result is returned as a
		/// local reference.
		/// </summary>
		static IntPtr n_CheckIncludeCharacter_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// DoNotTransfer is used because these references belong to the calling Java frame,
			// which releases them itself.
			global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray produces a separate managed copy, so writes made by the override reach Java
			// only through the CopyArray below.
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType? __result = __this.CheckIncludeCharacter (data);
			// Skipped when Java passed null, since there is no array to write back into.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			// ToLocalJniHandle gives Java a local reference that Java then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for encodeByteData, built once by the handler below.
		/// </summary>
		static Delegate? cb_encodeByteData_arrayBLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on EncodeByteData names this handler, and it follows the same
		/// lazy pattern as the checkIncludeCharacter handler.
		/// </summary>
		static Delegate GetEncodeByteData_arrayBLjava_lang_String_Handler ()
		{
			if (cb_encodeByteData_arrayBLjava_lang_String_ is null)
				cb_encodeByteData_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_EncodeByteData_arrayBLjava_lang_String_);
			return cb_encodeByteData_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for encodeByteData. It converts the byte array and the encode
		/// string, calls the virtual EncodeByteData, copies the bytes back, and returns a new Java
		/// string.
		/// </summary>
		static IntPtr n_EncodeByteData_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_encode)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The Java string is copied into a managed string; the caller's reference is left
			// alone.
			string? encode = global::Android.Runtime.JNIEnv.GetString (native_encode, JniHandleOwnership.DoNotTransfer);
			string? __result = __this.EncodeByteData (data, encode);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			// NewString creates the Java result string that is handed to the caller.
			return global::Android.Runtime.JNIEnv.NewString (__result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getEncodeTypeString.
		/// </summary>
		static Delegate? cb_getEncodeTypeString_Ljp_co_asterisk_asreader_barcodemanager_StringEncoder_StringEncodeType_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetEncodeTypeString names this handler; the delegate is built
		/// on first use.
		/// </summary>
		static Delegate GetGetEncodeTypeString_Ljp_co_asterisk_asreader_barcodemanager_StringEncoder_StringEncodeType_Handler ()
		{
			if (cb_getEncodeTypeString_Ljp_co_asterisk_asreader_barcodemanager_StringEncoder_StringEncodeType_ is null)
				cb_getEncodeTypeString_Ljp_co_asterisk_asreader_barcodemanager_StringEncoder_StringEncodeType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEncodeTypeString_Ljp_co_asterisk_asreader_barcodemanager_StringEncoder_StringEncodeType_);
			return cb_getEncodeTypeString_Ljp_co_asterisk_asreader_barcodemanager_StringEncoder_StringEncodeType_;
		}

		/// <summary>
		/// Java-to-managed entry for getEncodeTypeString. There is no array here, so no copy-back
		/// is needed before the string result is returned.
		/// </summary>
		static IntPtr n_GetEncodeTypeString_Ljp_co_asterisk_asreader_barcodemanager_StringEncoder_StringEncodeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates the managed wrapper for the Java enum constant without taking
			// over the caller's reference.
			global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType? type = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType> (native_type, JniHandleOwnership.DoNotTransfer);
			string? __result = __this.GetEncodeTypeString (type!);
			return global::Android.Runtime.JNIEnv.NewString (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='StringEncoder']/method[@name='checkIncludeCharacter' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("checkIncludeCharacter", "([B)Ljp/co/asterisk/asreader/barcodemanager/StringEncoder$StringEncodeType;", "GetCheckIncludeCharacter_arrayBHandler")]
		public virtual unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType? CheckIncludeCharacter (byte[]? data)
		{
			const string __id = "checkIncludeCharacter.([B)Ljp/co/asterisk/asreader/barcodemanager/StringEncoder$StringEncodeType;";

			// Copies the managed bytes into a new Java array for the call. That array lives until
			// the finally block.
			var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				// stackalloc keeps the single argument on the stack, so nothing needs freeing
				// after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Virtual dispatch reaches whichever implementation the object's real class
				// supplies: the Java one, or a managed override through the n_ callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is released once wrapped. Unlike Instance, a null result
				// is passed through as null.
				return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after a normal return or an exception. It copies back whatever the Java
				// method wrote into its array, so if Java replaced byte 0, the caller's data[0]
				// changes too. It then frees the temporary array.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the Java call and the copy-back are finished.
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='StringEncoder']/method[@name='encodeByteData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("encodeByteData", "([BLjava/lang/String;)Ljava/lang/String;", "GetEncodeByteData_arrayBLjava_lang_String_Handler")]
		public virtual unsafe string? EncodeByteData (byte[]? data, string? encode)
		{
			// Name plus JNI signature, looked up through _members.
			const string __id = "encodeByteData.([BLjava/lang/String;)Ljava/lang/String;";

			// The Java array copy of data, written back to the caller after the call.
			var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			// A null encode is sent as a null Java string instead of creating one.
			var native_encode = encode == null ? IntPtr.Zero : JNIEnv.NewString (encode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_encode);
				// Arguments are the byte array first and the encode name second, matching the JNI
				// signature order.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString turns the returned Java string into a managed string and releases the
				// reference, so a null Java string yields null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Writes Java-side changes back into data and frees the temporary array, as in
				// CheckIncludeCharacter.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Only a string created above is deleted; a null encode never had one.
				if (encode != null)
					JNIEnv.DeleteLocalRef (native_encode);
				// Keeps data reachable until the copy-back has finished.
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='StringEncoder']/method[@name='getEncodeTypeString' and count(parameter)=1 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.StringEncoder.StringEncodeType']]"
		[Register ("getEncodeTypeString", "(Ljp/co/asterisk/asreader/barcodemanager/StringEncoder$StringEncodeType;)Ljava/lang/String;", "GetGetEncodeTypeString_Ljp_co_asterisk_asreader_barcodemanager_StringEncoder_StringEncodeType_Handler")]
		public virtual unsafe string? GetEncodeTypeString (global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType type)
		{
			// Name plus JNI signature for the Java getEncodeTypeString.
			const string __id = "getEncodeTypeString.(Ljp/co/asterisk/asreader/barcodemanager/StringEncoder$StringEncodeType;)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type goes to Java as a null reference; otherwise the enum wrapper's own
				// handle is passed without copying.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Dispatches virtually, so a managed override is reached through its n_ callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java result to a managed string and releases the returned
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the enum wrapper, and so its handle, alive until the call returns.
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Shared lookup table for StringEncoder. It resolves and caches method IDs by the id
		/// strings used above, and every member of the outer class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/StringEncoder", typeof (StringEncoder));

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='StringEncoder.StringEncodeType']"
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/StringEncoder$StringEncodeType", DoNotGenerateAcw=true)]
		public sealed class StringEncodeType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='StringEncoder.StringEncodeType']/field[@name='AUTO']"
			[Register ("AUTO")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType Auto {
				// Reads the static enum constant from Java on each access and wraps the returned
				// reference. The other constants below follow the same pattern.
				get {
					// Field name plus JNI type, resolved through the nested class's own _members,
					// not the outer one.
					const string __id = "AUTO.Ljp/co/asterisk/asreader/barcodemanager/StringEncoder$StringEncodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='StringEncoder.StringEncodeType']/field[@name='EUC_KR']"
			[Register ("EUC_KR")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType EucKr {
				get {
					// The Java constant is EUC_KR; the managed property uses the name EucKr.
					const string __id = "EUC_KR.Ljp/co/asterisk/asreader/barcodemanager/StringEncoder$StringEncodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='StringEncoder.StringEncodeType']/method[@name='getEncodeMode' and count(parameter)=1 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeConst.QREncodeMode']]"
			[Register ("getEncodeMode", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$QREncodeMode;)Ljp/co/asterisk/asreader/barcodemanager/StringEncoder$StringEncodeType;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType? GetEncodeMode (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode? mode)
			{
				// Maps a QR encode mode to a StringEncodeType through a static Java call. A null
				// Java result comes back as null.
				const string __id = "getEncodeMode.(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$QREncodeMode;)Ljp/co/asterisk/asreader/barcodemanager/StringEncoder$StringEncodeType;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null mode is sent to Java as a null reference.
					__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the mode wrapper alive until the Java call has returned.
					global::System.GC.KeepAlive (mode);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='StringEncoder.StringEncodeType']/field[@name='SHIFT_JIS']"
			[Register ("SHIFT_JIS")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType ShiftJis {
				get {
					// Same read-and-wrap pattern for the SHIFT_JIS constant.
					const string __id = "SHIFT_JIS.Ljp/co/asterisk/asreader/barcodemanager/StringEncoder$StringEncodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='StringEncoder.StringEncodeType']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType Unknown {
				get {
					// Same read-and-wrap pattern for the UNKNOWN constant.
					const string __id = "UNKNOWN.Ljp/co/asterisk/asreader/barcodemanager/StringEncoder$StringEncodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='StringEncoder.StringEncodeType']/field[@name='UTF_16']"
			[Register ("UTF_16")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType Utf16 {
				get {
					// Same read-and-wrap pattern for the UTF_16 constant.
					const string __id = "UTF_16.Ljp/co/asterisk/asreader/barcodemanager/StringEncoder$StringEncodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='StringEncoder.StringEncodeType']/field[@name='UTF_32']"
			[Register ("UTF_32")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType Utf32 {
				get {
					// Same read-and-wrap pattern for the UTF_32 constant.
					const string __id = "UTF_32.Ljp/co/asterisk/asreader/barcodemanager/StringEncoder$StringEncodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='StringEncoder.StringEncodeType']/field[@name='UTF_8']"
			[Register ("UTF_8")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType Utf8 {
				get {
					// Same read-and-wrap pattern for the UTF_8 constant.
					const string __id = "UTF_8.Ljp/co/asterisk/asreader/barcodemanager/StringEncoder$StringEncodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='StringEncoder.StringEncodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/StringEncoder$StringEncodeType;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType ValueOf (string name)
			{
				// Java's Enum.valueOf matches the Java constant name, such as UTF_8, not the
				// managed property name Utf8. A name with no match makes Java throw.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/StringEncoder$StringEncodeType;", __args);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The temporary Java string is freed whether or not the call throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='StringEncoder.StringEncodeType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Ljp/co/asterisk/asreader/barcodemanager/StringEncoder$StringEncodeType;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType[] Values ()
			{
				// Java's values returns a new array of all constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Ljp/co/asterisk/asreader/barcodemanager/StringEncoder$StringEncodeType;", null);
				// GetArray copies the Java array into a managed array of wrappers and releases the
				// Java reference.
				return (global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Asterisk.Asreader.Barcodemanager.StringEncoder.StringEncodeType));
			}

			/// <summary>
			/// Used by the runtime to wrap Java enum constants. It is internal, so managed code
			/// cannot create new constants.
			/// </summary>
			internal StringEncodeType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Class handle for the nested Java enum, taken from this type's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points runtime member lookups at the Java enum class rather than java.lang.Enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java enum class for threshold comparisons.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of the enum's ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Member table for the nested enum. It is separate from the outer _members because the
			/// Java class name differs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/StringEncoder$StringEncodeType", typeof (StringEncodeType));
		}

	}
}
