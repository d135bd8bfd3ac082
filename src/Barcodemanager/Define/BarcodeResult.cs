/*
 * Gives C# code access to a Java barcode-result class and its two nested Java enums through JNI,
 * so managed code can build, read and change those Java objects. Each managed property or method
 * puts its arguments into JniArgumentValue slots, calls the matching Java method through the
 * static _members table using a "name.signature" key, and wraps the returned handle as a managed
 * peer. Any local references it creates are released afterwards. Calls can also go the other way:
 * each overridable member has a lazily cached delegate and a static n_ callback, so Java can reach
 * a managed override, and the Register attributes link every Java method to its handler by name.
 * Result and Status are abstract, and their Invoker subclasses are the concrete wrappers that
 * forward the abstract getters to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace JP.CO.Asterisk.Asreader.Barcodemanager.Define {

	/// <summary>
	/// Binds the existing Java class named in the attribute. DoNotGenerateAcw=true means no Java
	/// callable wrapper is emitted for this type, because the Java side already exists. All state
	/// lives in the Java object; the managed instance holds only its handle.
	/// </summary>
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeResult", DoNotGenerateAcw=true)]
	public class BarcodeResult : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class object, taken from the peer type that _members resolves. It
		/// hides the inherited member of the same name so that lookups on this type use this class
		/// and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls for getMessage. It stays null until
		/// GetGetMessageHandler first runs, and then it is reused.
		/// </summary>
		static Delegate? cb_getMessage;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Message getter, which is how the runtime finds it
		/// when a managed subclass overrides Message. It creates the wrapping delegate on the first
		/// call only; a second thread racing here would at worst build an equal delegate.
		/// </summary>
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		/// <summary>
		/// Entry point when Java calls getMessage on an object whose managed type overrides
		/// Message. DoNotTransfer leaves native__this owned by the JVM. The returned string is a
		/// new local reference, which Java takes over when the call returns.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult? __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed setMessage path. It is filled lazily in the same
		/// way as cb_getMessage.
		/// </summary>
		static Delegate? cb_setMessage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Message setter. It wraps
		/// n_SetMessage_Ljava_lang_String_ once and then returns the stored delegate.
		/// </summary>
		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_String_);
			return cb_setMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string without taking ownership of
		/// native_msg, then assigns it through the virtual Message setter so that an override sees
		/// the value. A null Java string arrives as null.
		/// </summary>
		static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult? __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer)!;
			__this.Message = msg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java object's message through getMessage and setMessage. Each
		/// access crosses JNI, so no managed copy is cached, and a change made on the Java side is
		/// visible on the next read.
		/// </summary>
		public virtual unsafe string? Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				// The key is the Java method name followed by its JNI signature. _members uses
				// this exact text to look up and cache the method ID, so it must match the Java
				// declaration character for character.
				const string __id = "getMessage.()Ljava/lang/String;";
				try {
					// InvokeVirtualObjectMethod dispatches virtually when this object's type is
					// BarcodeResult itself. For a managed subclass it calls the Java method
					// non-virtually, so that an override calling base.Message does not loop back
					// into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// frees it after reading. A null Java result comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
			set {
				// Same key scheme as the getter, with a void return and one String parameter.
				const string __id = "setMessage.(Ljava/lang/String;)V";
				// Creates a Java string as a local reference that this setter owns. A null value
				// becomes a null Java reference.
				var native_value = JNIEnv.NewString (value);
				try {
					// One stack slot for the single argument. The slot stays valid only for the
					// duration of this call, which is all the JNI invocation needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference created above, even if the Java call throws.
					// Without this, repeated sets would fill the limited local-reference table of
					// the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed override of the symbology list
		/// getter. It is created on first use.
		/// </summary>
		static Delegate? cb_getSymbologyInfoArray;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the SymbologyInfoArray getter. The
		/// delegate is built once and then reused.
		/// </summary>
		static Delegate GetGetSymbologyInfoArrayHandler ()
		{
			if (cb_getSymbologyInfoArray == null)
				cb_getSymbologyInfoArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSymbologyInfoArray);
			return cb_getSymbologyInfoArray;
		}

		/// <summary>
		/// Java-side entry for getSymbologyInfoArray. It reads the list through the virtual managed
		/// property and converts it to a local JNI handle, which the JVM owns once this callback
		/// returns.
		/// </summary>
		static IntPtr n_GetSymbologyInfoArray (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult? __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::JP.CO.Asterisk.Asreader.Barcodemanager.SymbologyInfoModel>? __ret = __this.SymbologyInfoArray;
			return global::Android.Runtime.JavaList<global::JP.CO.Asterisk.Asreader.Barcodemanager.SymbologyInfoModel>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setSymbologyInfoArray that must reach a managed
		/// override.
		/// </summary>
		static Delegate? cb_setSymbologyInfoArray_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the SymbologyInfoArray setter. It wraps the native
		/// callback once.
		/// </summary>
		static Delegate GetSetSymbologyInfoArray_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setSymbologyInfoArray_Ljava_util_ArrayList_ == null)
				cb_setSymbologyInfoArray_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSymbologyInfoArray_Ljava_util_ArrayList_);
			return cb_setSymbologyInfoArray_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Wraps the Java ArrayList handle as a managed IList without taking ownership of
		/// native_array, then passes it to the virtual setter. A null Java list becomes null.
		/// </summary>
		static void n_SetSymbologyInfoArray_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult? __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::JP.CO.Asterisk.Asreader.Barcodemanager.SymbologyInfoModel>? array = global::Android.Runtime.JavaList<global::JP.CO.Asterisk.Asreader.Barcodemanager.SymbologyInfoModel>.FromJniHandle (native_array, JniHandleOwnership.DoNotTransfer)!;
			__this.SymbologyInfoArray = array;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java ArrayList of SymbologyInfoModel as a managed IList. Every get and set
		/// crosses JNI, and the getter returns a new wrapper each time.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::JP.CO.Asterisk.Asreader.Barcodemanager.SymbologyInfoModel>? SymbologyInfoArray {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult']/method[@name='getSymbologyInfoArray' and count(parameter)=0]"
			[Register ("getSymbologyInfoArray", "()Ljava/util/ArrayList;", "GetGetSymbologyInfoArrayHandler")]
			get {
				// The JNI return type is the raw java/util/ArrayList with no element type. The
				// element type exists only on the managed side, through
				// JavaList<SymbologyInfoModel>.
				const string __id = "getSymbologyInfoArray.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle takes ownership of the returned local reference and wraps the
					// Java list. A null Java result yields null.
					return global::Android.Runtime.JavaList<global::JP.CO.Asterisk.Asreader.Barcodemanager.SymbologyInfoModel>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult']/method[@name='setSymbologyInfoArray' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;jp.co.asterisk.asreader.barcodemanager.define.SymbologyInfoModel&gt;']]"
			[Register ("setSymbologyInfoArray", "(Ljava/util/ArrayList;)V", "GetSetSymbologyInfoArray_Ljava_util_ArrayList_Handler")]
			set {
				const string __id = "setSymbologyInfoArray.(Ljava/util/ArrayList;)V";
				// Turns the managed list into a local JNI handle. This setter owns that handle and
				// must delete it.
				var native_value = global::Android.Runtime.JavaList<global::JP.CO.Asterisk.Asreader.Barcodemanager.SymbologyInfoModel>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference created for the argument, whether or not the
					// Java call succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has finished. Otherwise a managed
					// peer could be collected, and its Java reference released, while Java is
					// still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getResult that target a managed override.
		/// </summary>
		static Delegate? cb_getResult;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetResult. It creates the delegate on first use.
		/// </summary>
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResult);
			return cb_getResult;
		}

		/// <summary>
		/// Java-side entry for getResult. ToLocalJniHandle returns a new local reference to the
		/// Java object behind the managed Result, or a null reference when GetResult returns null.
		/// </summary>
		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult? __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.GetResult ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult']/method[@name='getResult' and count(parameter)=0]"
		[Register ("getResult", "()Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;", "GetGetResultHandler")]
		public virtual unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result? GetResult ()
		{
			// The signature's return type uses '$' for the nested Java enum Result. This must
			// match the JNI form exactly for the method lookup to succeed.
			const string __id = "getResult.()Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
			try {
				// Virtual or non-virtual dispatch is chosen by runtime type, in the same way as
				// the Message getter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Because Result is abstract, the returned handle is wrapped as a concrete Result
				// subtype. TransferLocalRef lets the wrapper release the local reference.
				return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getStatus that target a managed override.
		/// </summary>
		static Delegate? cb_getStatus;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on GetStatus. It builds the delegate
		/// lazily.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Java-side entry for getStatus. It returns a fresh local reference to the Status object
		/// chosen by the managed implementation.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult? __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.GetStatus ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult']/method[@name='getStatus' and count(parameter)=0]"
		[Register ("getStatus", "()Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Status;", "GetGetStatusHandler")]
		public virtual unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Status? GetStatus ()
		{
			// JNI key for getStatus, which returns the nested Status enum.
			const string __id = "getStatus.()Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Status;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java enum constant as a managed Status. The wrapper takes
				// over and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setResult that target a managed override.
		/// </summary>
		static Delegate? cb_setResult_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Result_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetResult. It wraps the native callback once.
		/// </summary>
		static Delegate GetSetResult_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Result_Handler ()
		{
			if (cb_setResult_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Result_ == null)
				cb_setResult_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Result_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResult_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Result_);
			return cb_setResult_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Result_;
		}

		/// <summary>
		/// Java-side entry for setResult. It resolves both the target object and the Result
		/// argument without taking ownership of either handle, then calls the virtual SetResult.
		/// </summary>
		static void n_SetResult_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult? __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result? result = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.SetResult (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult']/method[@name='setResult' and count(parameter)=1 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeResult.Result']]"
		[Register ("setResult", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;)V", "GetSetResult_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Result_Handler")]
		public virtual unsafe void SetResult (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result? result)
		{
			// JNI key for setResult, which takes one Result enum argument and returns void.
			const string __id = "setResult.(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue takes the Java handle of the managed peer directly, so no local
				// reference is created here and none needs deleting. A null result is passed as a
				// null reference.
				__args [0] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps result alive until Java returns, so its handle stays valid throughout the
				// call.
				GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setStatus that target a managed override.
		/// </summary>
		static Delegate? cb_setStatus_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Status_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on SetStatus. It builds the delegate
		/// lazily.
		/// </summary>
		static Delegate GetSetStatus_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Status_Handler ()
		{
			if (cb_setStatus_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Status_ == null)
				cb_setStatus_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Status_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatus_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Status_);
			return cb_setStatus_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Status_;
		}

		/// <summary>
		/// Java-side entry for setStatus. It wraps both handles without owning them and forwards to
		/// the virtual SetStatus.
		/// </summary>
		static void n_SetStatus_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult? __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Status? status = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Status> (native_status, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStatus (status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult']/method[@name='setStatus' and count(parameter)=1 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeResult.Status']]"
		[Register ("setStatus", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Status;)V", "GetSetStatus_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Status_Handler")]
		public virtual unsafe void SetStatus (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Status? status)
		{
			// JNI key for setStatus, which takes one Status enum argument.
			const string __id = "setStatus.(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Status;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the peer's existing handle, so the finally block only needs GC.KeepAlive
				// and no DeleteLocalRef.
				__args [0] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents status from being collected mid-call, which would invalidate the handle
				// Java is reading.
				GC.KeepAlive (status);
			}
		}

		/// <summary>
		/// Shared table of the Java class and its method and field IDs. It is used by every member
		/// above; those members run only after this static initializer has completed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeResult", typeof (BarcodeResult));

		/// <summary>
		/// Returns the bound member table to the Java.Lang.Object base class, which uses it for
		/// handle and type lookups on this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class used as the limit for non-virtual calls. When the object is a managed
		/// subclass, base calls are sent to this class's implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared with GetType() to decide whether a call should dispatch virtually
		/// or be pinned to BarcodeResult's Java implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected BarcodeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult']/constructor[@name='BarcodeResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BarcodeResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this object, so creating
			// another one would orphan the first; construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java instance for the runtime type, which may be a managed subclass.
				// The no-argument signature selects the Java default constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this managed peer before FinishCreateInstance runs.
				// This way, any callback into managed code during construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature as StartCreateInstance. The two
				// signatures must match, or the wrong Java constructor would be used.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult']/constructor[@name='BarcodeResult' and count(parameter)=4 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeResult.Status'] and parameter[2][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeResult.Result'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.ArrayList']]"
		[Register (".ctor", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Status;Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;Ljava/lang/String;Ljava/util/ArrayList;)V", "")]
		public unsafe BarcodeResult (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Status? status, global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result? result, string? message, global::System.Collections.Generic.IList<global::JP.CO.Asterisk.Asreader.Barcodemanager.SymbologyInfoModel>? array) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already attached, as in the parameterless
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a local Java string for message, or a null reference if message is null. The
			// finally block below deletes it.
			var native_message = JNIEnv.NewString (message);
			// Converts array to a local JNI handle before the Java constructor runs. A null list
			// becomes a null reference.
			var native_array = global::Android.Runtime.JavaList<global::JP.CO.Asterisk.Asreader.Barcodemanager.SymbologyInfoModel>.ToLocalJniHandle (array);
			try {
				// Four slots, filled in the Java constructor's parameter order: Status, Result,
				// String, ArrayList.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (result);
				__args [2] = new JniArgumentValue (native_message);
				__args [3] = new JniArgumentValue (native_array);
				// This signature string selects the four-argument Java constructor. It is repeated
				// verbatim in FinishCreateInstance, and both copies must stay identical.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Status;Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;Ljava/lang/String;Ljava/util/ArrayList;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Status;Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;Ljava/lang/String;Ljava/util/ArrayList;)V", this, __args);
			} finally {
				// Frees the two local references this constructor created. status and result were
				// passed as their existing peer handles, so they have nothing to delete.
				JNIEnv.DeleteLocalRef (native_message);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				// Keeps the three managed arguments alive until the Java constructor has returned,
				// so their handles stay valid while Java reads them.
				GC.KeepAlive (status);
				GC.KeepAlive (result);
				GC.KeepAlive (array);
			}
		}

		/// <summary>
		/// Binds the nested Java enum Result. Each constant is fetched from a Java static field
		/// when it is read, and the abstract String getter is implemented by ResultInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result", DoNotGenerateAcw=true)]
		public abstract class Result : Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='CHARACTER_AIM']"
			[Register ("CHARACTER_AIM")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result CharacterAim {
				// Reads the Java static field CHARACTER_AIM on each access; nothing is cached on
				// the managed side. The other constants below follow the same pattern, and only
				// the field name in __id changes.
				get {
					const string __id = "CHARACTER_AIM.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// The null-forgiving operator only silences the compiler. If the Java field
					// were null, GetObject would still return null.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='CHARACTER_NONE']"
			[Register ("CHARACTER_NONE")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result CharacterNone {
				get {
					const string __id = "CHARACTER_NONE.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='CHARACTER_SYMBOL']"
			[Register ("CHARACTER_SYMBOL")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result CharacterSymbol {
				get {
					const string __id = "CHARACTER_SYMBOL.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='FACTORY_DEFAULT']"
			[Register ("FACTORY_DEFAULT")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result FactoryDefault {
				// The field name in __id must exactly match the Java enum constant
				// FACTORY_DEFAULT, or the static field lookup fails.
				get {
					const string __id = "FACTORY_DEFAULT.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='FORMAT_DATA_ONLY']"
			[Register ("FORMAT_DATA_ONLY")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result FormatDataOnly {
				get {
					const string __id = "FORMAT_DATA_ONLY.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='FORMAT_DATA_SUFFIX_TYPE1']"
			[Register ("FORMAT_DATA_SUFFIX_TYPE1")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result FormatDataSuffixType1 {
				get {
					const string __id = "FORMAT_DATA_SUFFIX_TYPE1.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='FORMAT_DATA_SUFFIX_TYPE2']"
			[Register ("FORMAT_DATA_SUFFIX_TYPE2")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result FormatDataSuffixType2 {
				get {
					const string __id = "FORMAT_DATA_SUFFIX_TYPE2.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='FORMAT_DATA_SUFFIX_TYPE3']"
			[Register ("FORMAT_DATA_SUFFIX_TYPE3")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result FormatDataSuffixType3 {
				get {
					const string __id = "FORMAT_DATA_SUFFIX_TYPE3.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='FORMAT_PREFIX_DATA']"
			[Register ("FORMAT_PREFIX_DATA")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result FormatPrefixData {
				get {
					const string __id = "FORMAT_PREFIX_DATA.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='FORMAT_PREFIX_DATA_SUFFIX_TYPE1']"
			[Register ("FORMAT_PREFIX_DATA_SUFFIX_TYPE1")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result FormatPrefixDataSuffixType1 {
				get {
					const string __id = "FORMAT_PREFIX_DATA_SUFFIX_TYPE1.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='FORMAT_PREFIX_DATA_SUFFIX_TYPE2']"
			[Register ("FORMAT_PREFIX_DATA_SUFFIX_TYPE2")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result FormatPrefixDataSuffixType2 {
				get {
					const string __id = "FORMAT_PREFIX_DATA_SUFFIX_TYPE2.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='FORMAT_PREFIX_DATA_SUFFIX_TYPE3']"
			[Register ("FORMAT_PREFIX_DATA_SUFFIX_TYPE3")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result FormatPrefixDataSuffixType3 {
				get {
					const string __id = "FORMAT_PREFIX_DATA_SUFFIX_TYPE3.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='NOTIS_EDITING_GET_DISABLED']"
			[Register ("NOTIS_EDITING_GET_DISABLED")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result NotisEditingGetDisabled {
				// Field lookups match names exactly, so this constant resolves only from
				// NOTIS_EDITING_GET_DISABLED as written.
				get {
					const string __id = "NOTIS_EDITING_GET_DISABLED.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='NOTIS_EDITING_GET_ENABLED']"
			[Register ("NOTIS_EDITING_GET_ENABLED")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result NotisEditingGetEnabled {
				get {
					const string __id = "NOTIS_EDITING_GET_ENABLED.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='STOP_CONDITIONS_CONTINUOUS_OFF']"
			[Register ("STOP_CONDITIONS_CONTINUOUS_OFF")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result StopConditionsContinuousOff {
				get {
					const string __id = "STOP_CONDITIONS_CONTINUOUS_OFF.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='STOP_CONDITIONS_CONTINUOUS_ON']"
			[Register ("STOP_CONDITIONS_CONTINUOUS_ON")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result StopConditionsContinuousOn {
				get {
					const string __id = "STOP_CONDITIONS_CONTINUOUS_ON.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='SYMBOLOGY_STATUS_GET']"
			[Register ("SYMBOLOGY_STATUS_GET")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result SymbologyStatusGet {
				// Reads SYMBOLOGY_STATUS_GET from the Java enum and wraps it as a managed Result.
				get {
					const string __id = "SYMBOLOGY_STATUS_GET.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='SYMBOLOGY_STATUS_SET']"
			[Register ("SYMBOLOGY_STATUS_SET")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result SymbologyStatusSet {
				get {
					const string __id = "SYMBOLOGY_STATUS_SET.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='SYSTEM_BEEP_SOUND_NONE']"
			[Register ("SYSTEM_BEEP_SOUND_NONE")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result SystemBeepSoundNone {
				get {
					const string __id = "SYSTEM_BEEP_SOUND_NONE.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='SYSTEM_BEEP_TYPE1']"
			[Register ("SYSTEM_BEEP_TYPE1")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result SystemBeepType1 {
				get {
					const string __id = "SYSTEM_BEEP_TYPE1.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='SYSTEM_BEEP_TYPE2']"
			[Register ("SYSTEM_BEEP_TYPE2")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result SystemBeepType2 {
				get {
					const string __id = "SYSTEM_BEEP_TYPE2.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='SYSTEM_BEEP_TYPE3']"
			[Register ("SYSTEM_BEEP_TYPE3")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result SystemBeepType3 {
				get {
					const string __id = "SYSTEM_BEEP_TYPE3.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='SYSTEM_BEEP_TYPE4']"
			[Register ("SYSTEM_BEEP_TYPE4")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result SystemBeepType4 {
				get {
					const string __id = "SYSTEM_BEEP_TYPE4.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='SYSTEM_BEEP_TYPE5']"
			[Register ("SYSTEM_BEEP_TYPE5")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result SystemBeepType5 {
				get {
					const string __id = "SYSTEM_BEEP_TYPE5.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='SYSTEM_BEEP_TYPE6']"
			[Register ("SYSTEM_BEEP_TYPE6")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result SystemBeepType6 {
				get {
					const string __id = "SYSTEM_BEEP_TYPE6.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='SYSTEM_BEEP_TYPE7']"
			[Register ("SYSTEM_BEEP_TYPE7")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result SystemBeepType7 {
				get {
					const string __id = "SYSTEM_BEEP_TYPE7.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='SYSTEM_BEEP_TYPE8']"
			[Register ("SYSTEM_BEEP_TYPE8")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result SystemBeepType8 {
				get {
					const string __id = "SYSTEM_BEEP_TYPE8.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result Unknown {
				// UNKNOWN is read in the same way as the other constants. Callers compare it
				// against values returned by GetResult.
				get {
					const string __id = "UNKNOWN.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Class handle of the Java Result enum. It hides the inherited class_ref so that
			/// lookups on Result use the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies Result's member table to the Java.Lang.Enum base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used for non-virtual calls from managed subclasses of Result.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type compared with the runtime type when the dispatch mode is chosen.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant. Result is abstract, so in practice this runs
			/// through a subclass such as ResultInvoker.
			/// </summary>
			protected Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for Java calls to getString that land in a managed Result
			/// implementation.
			/// </summary>
			static Delegate? cb_getString;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on String. It creates the delegate once.
			/// </summary>
			static Delegate GetGetStringHandler ()
			{
				if (cb_getString == null)
					cb_getString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetString);
				return cb_getString;
			}

			/// <summary>
			/// Java-side entry for getString on a Result. It returns a new local Java string built
			/// from the managed String property.
			/// </summary>
			static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
			{
				global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result? __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.String);
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract here because the Java method is abstract. ResultInvoker supplies the body
			/// that calls into Java.
			/// </summary>
			public abstract global::System.String? String {
				// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/method[@name='getString' and count(parameter)=0]"
				[Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result ValueOf (string? name)
			{
				// Creates a local Java string for name. The finally block deletes it after valueOf
				// returns or throws.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java enum's static valueOf. A name that matches no constant makes
					// Java throw, and that exception reaches the caller; a null name also causes a
					// throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;", __args);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result[] Values ()
			{
				// Calls the Java static values() method, which returns a new array each time, in
				// declaration order.
				const string __id = "values.()[Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a managed Result[] and releases the
					// local reference. The cast is needed because GetArray returns an untyped
					// Array.
					return (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Result));
				} finally {
				}
			}
			/// <summary>
			/// Member table for the nested Java Result class. Every static field and method lookup
			/// in Result goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result", typeof (Result));
		}

		/// <summary>
		/// Concrete wrapper for Result, since the abstract class cannot be instantiated to wrap
		/// Java constants. It is registered to the same Java class as Result.
		/// </summary>
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result", DoNotGenerateAcw=true)]
		internal class ResultInvoker : Result {

			/// <summary>
			/// Wraps a Java Result constant with the ownership given by transfer.
			/// </summary>
			public ResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Returns the invoker's own member table, whose managed type is ResultInvoker.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdType is ResultInvoker, so calls made on an invoker instance are treated as
			/// calls on the bound type itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Separate table for the same Java class. It is keyed to ResultInvoker so that the
			/// base class dispatch check matches this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Result", typeof (ResultInvoker));

			/// <summary>
			/// Implements the abstract String by calling getString on the Java constant.
			/// </summary>
			public override unsafe string? String {
				// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Result']/method[@name='getString' and count(parameter)=0]"
				[Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
				get {
					const string __id = "getString.()Ljava/lang/String;";
					try {
						// InvokeAbstractObjectMethod always dispatches virtually, because the Java
						// method has no base body to call non-virtually.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Takes over the local reference to the returned string and converts it. A
						// null Java string gives null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		/// <summary>
		/// Binds the nested Java enum Status. It exposes its Failed and Success constants, plus
		/// abstract Boolean and String getters that StatusInvoker implements.
		/// </summary>
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Status", DoNotGenerateAcw=true)]
		public abstract class Status : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Status']/field[@name='FAILED']"
			[Register ("FAILED")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Status Failed {
				// Reads the Java static field FAILED on each access and wraps it as a managed
				// Status.
				get {
					const string __id = "FAILED.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Status;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Status']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public static global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Status Success {
				// Reads the Java static field SUCCESS on each access. The wrapper takes over the
				// local reference.
				get {
					const string __id = "SUCCESS.Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Status;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Class handle of the nested Java Status enum. It hides the inherited member of the
			/// same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies Status's member table to the Java.Lang.Enum base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used when managed subclasses of Status need non-virtual calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type compared with the runtime type when the dispatch mode is chosen.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Status constant. It is reached through StatusInvoker, because
			/// Status is abstract.
			/// </summary>
			protected Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for Java calls to getBoolean that target a managed Status.
			/// </summary>
			static Delegate? cb_getBoolean;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on Boolean. The Z in the marshal delegate name
			/// matches the JNI boolean return type.
			/// </summary>
			static Delegate GetGetBooleanHandler ()
			{
				if (cb_getBoolean == null)
					cb_getBoolean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBoolean);
				return cb_getBoolean;
			}

			/// <summary>
			/// Java-side entry for getBoolean. It returns the managed Boolean value directly, with
			/// no reference to release.
			/// </summary>
			static bool n_GetBoolean (IntPtr jnienv, IntPtr native__this)
			{
				global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Status? __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Status> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Boolean;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to getString on a managed Status.
			/// </summary>
			static Delegate? cb_getString;
#pragma warning disable 0169
			/// <summary>
			/// Referenced by name from the Register attribute on Status.String. It builds the
			/// delegate once.
			/// </summary>
			static Delegate GetGetStringHandler ()
			{
				if (cb_getString == null)
					cb_getString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetString);
				return cb_getString;
			}

			/// <summary>
			/// Java-side entry for getString on a Status. The string it returns is a new local
			/// reference, which the JVM then owns.
			/// </summary>
			static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
			{
				global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Status? __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Status> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.String);
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps to the Java abstract getBoolean, which takes no arguments and returns a JNI
			/// boolean.
			/// </summary>
			public abstract bool Boolean {
				// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Status']/method[@name='getBoolean' and count(parameter)=0]"
				[Register ("getBoolean", "()Z", "GetGetBooleanHandler")]
				get;
			}
			/// <summary>
			/// Maps to the Java abstract getString. It is implemented by StatusInvoker.
			/// </summary>
			public abstract global::System.String? String {
				// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Status']/method[@name='getString' and count(parameter)=0]"
				[Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Status;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Status ValueOf (string? name)
			{
				// Creates a local Java string for name. The finally block releases it.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java Status.valueOf. An unmatched or null name makes Java throw,
					// and the exception propagates to the caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Status;", __args);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Status']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Status;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Status[] Values ()
			{
				// Calls the Java static values() method, which returns a new array of Status
				// constants each time.
				const string __id = "values.()[Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Status;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copies the Java array into a typed managed array and frees the local
					// reference.
					return (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Status[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult.Status));
				} finally {
				}
			}
			/// <summary>
			/// Member table for the nested Java Status class, shared by all static lookups above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Status", typeof (Status));
		}

		/// <summary>
		/// Concrete wrapper for the abstract Status. It is registered to the same Java class, so
		/// Java Status objects can be wrapped through it.
		/// </summary>
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Status", DoNotGenerateAcw=true)]
		internal class StatusInvoker : Status {

			/// <summary>
			/// Wraps a Java Status constant with the ownership given by transfer.
			/// </summary>
			public StatusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Returns the invoker's own member table, which is keyed to StatusInvoker.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdType is StatusInvoker, so calls on an invoker instance count as calls on
			/// the bound type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Separate member table for the same Java class, keyed to StatusInvoker for the
			/// dispatch type check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/BarcodeResult$Status", typeof (StatusInvoker));

			/// <summary>
			/// Implements Boolean by calling the Java getBoolean on the constant.
			/// </summary>
			public override unsafe bool Boolean {
				// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Status']/method[@name='getBoolean' and count(parameter)=0]"
				[Register ("getBoolean", "()Z", "GetGetBooleanHandler")]
				get {
					const string __id = "getBoolean.()Z";
					try {
						// Always uses virtual dispatch, because the Java method is abstract. The
						// bool is returned as is, with no handle to release.
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Implements String by calling the Java getString on the constant.
			/// </summary>
			public override unsafe string? String {
				// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.define']/class[@name='BarcodeResult.Status']/method[@name='getString' and count(parameter)=0]"
				[Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
				get {
					const string __id = "getString.()Ljava/lang/String;";
					try {
						// Virtual call to the abstract Java method. GetString on the next line
						// takes over and frees the returned local reference.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

	}
}
