/*
 * Binds a Java callback interface so that its events reach C# handlers, and so that C# can call a
 * Java implementation of it. The events are an error, a stand-by-ready signal, decoded data (as
 * bytes, or as a string plus a string map) and a command response. Calls from Java enter through
 * the static Get...Handler named in each Register attribute. It caches a delegate around a static
 * n_ method, which finds the managed peer, converts the JNI arguments and calls the member. Four
 * members have default bodies that call the Java method through the shared _members table. The
 * invoker class wraps a Java-only implementation and holds a global reference to its class until
 * disposed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Barcodemanager {
	// Metadata.xml XPath interface reference: path="/package[@name='jp.co.asterisk.asreader.barcodemanager']/interface[@name='BarcodeManagerCallback']"
	[Register ("jp/co/asterisk/asreader/barcodemanager/BarcodeManagerCallback", "", "JP.CO.Asterisk.Asreader.Barcodemanager.IBarcodeManagerCallbackInvoker")]
	public partial interface IBarcodeManagerCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// One peer-member table for the Java interface, flagged as an interface type and shared by
		/// every default method body below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/BarcodeManagerCallback", typeof (IBarcodeManagerCallback), isInterface: true);

		// Metadata.xml XPath method reference: path="/package[@name='jp.co.asterisk.asreader.barcodemanager']/interface[@name='BarcodeManagerCallback']/method[@name='onBarcodeManagerError' and count(parameter)=1 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeManagerError']]"
		[global::Android.Runtime.Register ("onBarcodeManagerError", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeManagerError;)V", "GetOnBarcodeManagerError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_Handler:JP.CO.Asterisk.Asreader.Barcodemanager.IBarcodeManagerCallbackInvoker, AsReaderA24DSDK")]
		void OnBarcodeManagerError (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeManagerError p0);

		/// <summary>
		/// Cached delegate for Java-to-C# calls of onBarcodeManagerStandByReady; it stays null
		/// until the handler getter first runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		static Delegate? cb_onBarcodeManagerStandByReady;
#pragma warning disable IL3054 // A method annotated with MonoPInvokeCallbackAttribute must be static
#pragma warning restore IL3054
		/// <summary>
		/// Named in the Register attribute of OnBarcodeManagerStandByReady, so the runtime calls it
		/// to get the function it binds to the Java method. The delegate is created once and kept
		/// in the static field, which keeps it reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetOnBarcodeManagerStandByReadyHandler ()
		{
			if (cb_onBarcodeManagerStandByReady == null)
				cb_onBarcodeManagerStandByReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBarcodeManagerStandByReady);
			return cb_onBarcodeManagerStandByReady;
		}

		/// <summary>
		/// Entry point from Java. native__this is the Java object the call was made on, and
		/// GetObject with DoNotTransfer finds or creates its managed peer without taking over the
		/// caller's reference.
		/// </summary>
		static void n_OnBarcodeManagerStandByReady (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.IBarcodeManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the C# implementation of the stand-by-ready event.
			__this.OnBarcodeManagerStandByReady ();
		}

		// Metadata.xml XPath method reference: path="/package[@name='jp.co.asterisk.asreader.barcodemanager']/interface[@name='BarcodeManagerCallback']/method[@name='onBarcodeManagerStandByReady' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBarcodeManagerStandByReady", "()V", "GetOnBarcodeManagerStandByReadyHandler:JP.CO.Asterisk.Asreader.Barcodemanager.IBarcodeManagerCallback, AsReaderA24DSDK")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		unsafe void OnBarcodeManagerStandByReady ()
		{
			// Managed-to-Java direction: invokes the Java method by name and JNI signature on the
			// object behind this. "()V" means no arguments and no return value, so the argument
			// pointer is null.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBarcodeManagerStandByReady.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of the byte-array overload of
		/// onReceivedBarcodeDecodeData.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		static Delegate? cb_onReceivedBarcodeDecodeData_arrayB;
#pragma warning disable IL3054 // A method annotated with MonoPInvokeCallbackAttribute must be static
#pragma warning restore IL3054
		/// <summary>
		/// Same lazy pattern. The _JniMarshal_PPL_V cast matches the n_ method below, which takes
		/// one object argument after the environment and this pointers.
		/// </summary>
		static Delegate GetOnReceivedBarcodeDecodeData_arrayBHandler ()
		{
			if (cb_onReceivedBarcodeDecodeData_arrayB == null)
				cb_onReceivedBarcodeDecodeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceivedBarcodeDecodeData_arrayB);
			return cb_onReceivedBarcodeDecodeData_arrayB;
		}

		/// <summary>
		/// Entry point from Java for the byte-array overload. The array is copied in, handed to the
		/// handler, and copied back out.
		/// </summary>
		static void n_OnReceivedBarcodeDecodeData_arrayB (nint jnienv, nint native__this, nint native_decodeData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.IBarcodeManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array, without taking over the Java
			// reference.
			byte[]? decodeData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_decodeData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnReceivedBarcodeDecodeData (decodeData);
			// After the handler returns, the managed bytes are written back into the Java array,
			// so any change the handler made is visible to the Java caller. With a null array
			// there is nothing to copy.
			if (decodeData != null)
				JNIEnv.CopyArray (decodeData, native_decodeData);
		}

		// Metadata.xml XPath method reference: path="/package[@name='jp.co.asterisk.asreader.barcodemanager']/interface[@name='BarcodeManagerCallback']/method[@name='onReceivedBarcodeDecodeData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("onReceivedBarcodeDecodeData", "([B)V", "GetOnReceivedBarcodeDecodeData_arrayBHandler:JP.CO.Asterisk.Asreader.Barcodemanager.IBarcodeManagerCallback, AsReaderA24DSDK")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		unsafe void OnReceivedBarcodeDecodeData (byte[] decodeData)
		{
			// NewArray copies the managed bytes into a new Java array held by a local reference.
			// Java works on that copy, not on the managed array itself.
			nint native_decodeData = JNIEnv.NewArray (decodeData);
			try {
				// One stack-allocated argument slot, holding the Java array reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_decodeData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedBarcodeDecodeData.([B)V", this, __args);
			} finally {
				// Copies the Java array back into the managed one, so changes made on the Java
				// side reach the caller, then frees the local reference. Both steps are skipped
				// when decodeData is null.
				if (decodeData != null) {
					JNIEnv.CopyArray (native_decodeData, decodeData);
					JNIEnv.DeleteLocalRef (native_decodeData);
				}

				// Keeps the managed array reachable until both the Java call and the copy-back
				// have finished.
				GC.KeepAlive (decodeData);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of the string-and-map overload of
		/// onReceivedBarcodeDecodeData.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		static Delegate? cb_onReceivedBarcodeDecodeData_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable IL3054 // A method annotated with MonoPInvokeCallbackAttribute must be static
#pragma warning restore IL3054
		/// <summary>
		/// Same lazy pattern. _JniMarshal_PPLL_V matches the n_ method's two object arguments after
		/// the environment and this pointers.
		/// </summary>
		static Delegate GetOnReceivedBarcodeDecodeData_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onReceivedBarcodeDecodeData_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onReceivedBarcodeDecodeData_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceivedBarcodeDecodeData_Ljava_lang_String_Ljava_util_Map_);
			return cb_onReceivedBarcodeDecodeData_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point from Java for the string-and-map overload; the two overloads share a C# name
		/// and are told apart by their JNI signatures.
		/// </summary>
		static void n_OnReceivedBarcodeDecodeData_Ljava_lang_String_Ljava_util_Map_ (nint jnienv, nint native__this, nint native_decodeData, nint native_parameter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.IBarcodeManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string and Map are converted with DoNotTransfer, so the JNI caller keeps
			// ownership of both references.
			string? decodeData = global::Android.Runtime.JNIEnv.GetString (native_decodeData, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? parameter = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_parameter, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedBarcodeDecodeData (decodeData, parameter);
		}

		// Metadata.xml XPath method reference: path="/package[@name='jp.co.asterisk.asreader.barcodemanager']/interface[@name='BarcodeManagerCallback']/method[@name='onReceivedBarcodeDecodeData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("onReceivedBarcodeDecodeData", "(Ljava/lang/String;Ljava/util/Map;)V", "GetOnReceivedBarcodeDecodeData_Ljava_lang_String_Ljava_util_Map_Handler:JP.CO.Asterisk.Asreader.Barcodemanager.IBarcodeManagerCallback, AsReaderA24DSDK")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		unsafe void OnReceivedBarcodeDecodeData (string decodeData, global::System.Collections.Generic.IDictionary<string, string> parameter)
		{
			// Both arguments become local Java references: NewString builds a Java string from
			// decodeData, and ToLocalJniHandle turns the dictionary into a Java Map handle.
			nint native_decodeData = JNIEnv.NewString (decodeData);
			nint native_parameter = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (parameter);
			try {
				// Two slots in the order of the JNI signature: the String first, then the Map.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_decodeData);
				__args [1] = new JniArgumentValue (native_parameter);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedBarcodeDecodeData.(Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				// The local references are freed whether or not the Java call throws, so repeated
				// callbacks do not accumulate local references.
				JNIEnv.DeleteLocalRef (native_decodeData);
				JNIEnv.DeleteLocalRef (native_parameter);

				// Keeps the dictionary reachable until the call ends, since the Map handle handed
				// to Java can depend on it.
				GC.KeepAlive (parameter);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of onReceivedResponse.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		static Delegate? cb_onReceivedResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_;
#pragma warning disable IL3054 // A method annotated with MonoPInvokeCallbackAttribute must be static
#pragma warning restore IL3054
		/// <summary>
		/// Same lazy pattern. The long name encodes both Java parameter types, keeping this handler
		/// distinct from the others in the class.
		/// </summary>
		static Delegate GetOnReceivedResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Handler ()
		{
			if (cb_onReceivedResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_ == null)
				cb_onReceivedResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceivedResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_);
			return cb_onReceivedResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_;
		}

		static void n_OnReceivedResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_ (nint jnienv, nint native__this, nint native_type, nint native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.IBarcodeManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are Java objects. GetObject maps each handle to its managed peer
			// without taking ownership, and the null-forgiving operators let a Java null pass on
			// as null.
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction? type = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction> (native_type, JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult? result = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedResponse (type!, result!);
		}

		// Metadata.xml XPath method reference: path="/package[@name='jp.co.asterisk.asreader.barcodemanager']/interface[@name='BarcodeManagerCallback']/method[@name='onReceivedResponse' and count(parameter)=2 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeConst.BarcodeCommandAction'] and parameter[2][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeResult']]"
		[global::Android.Runtime.Register ("onReceivedResponse", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult;)V", "GetOnReceivedResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Handler:JP.CO.Asterisk.Asreader.Barcodemanager.IBarcodeManagerCallback, AsReaderA24DSDK")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		unsafe void OnReceivedResponse (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction type, global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult result)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Java objects travel as their JNI handles, and a null argument becomes
				// IntPtr.Zero, which Java receives as null. For example,
				// OnReceivedResponse(action, null) sends the handle of action followed by a zero
				// handle.
				__args [0] = new JniArgumentValue (type is null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedResponse.(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult;)V", this, __args);
			} finally {
				// Keeps both peers alive until the call returns, so their handles stay valid while
				// Java is using them.
				GC.KeepAlive (type);
				GC.KeepAlive (result);
			}
		}

	}

	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/BarcodeManagerCallback", DoNotGenerateAcw=true)]
	internal partial class IBarcodeManagerCallbackInvoker : global::Java.Lang.Object, IBarcodeManagerCallback {
		/// <summary>
		/// Class handle of the interface itself, taken from _members; Validate checks instances
		/// against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the invoker's own peer-member table to the base class.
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
		/// Returns the concrete class of the wrapped object, captured in the constructor, rather
		/// than the interface class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Trimming and NativeAOT don't currently support Java.Interop")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// The managed type recorded in the invoker's table, which is
		/// IBarcodeManagerCallbackInvoker.
		/// </summary>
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
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// used for method-ID lookups, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Finds or creates the managed peer for a Java handle, typed as the interface; transfer
		/// decides whether the peer takes over the reference.
		/// </summary>
		public static new IBarcodeManagerCallback GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBarcodeManagerCallback> (handle, transfer)!;
		}

		/// <summary>
		/// Evaluated inside the base call's arguments, so it runs before the base constructor. A
		/// handle whose object is not an instance of the Java interface is rejected before any peer
		/// is set up, and the exception message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'jp.co.asterisk.asreader.barcodemanager.BarcodeManagerCallback'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once and zeroes it, so a second Dispose does not
		/// delete it again. The base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After Validate passes, the body takes the object's class as a local reference, keeps a
		/// global copy that outlives this call, and frees the local one.
		/// </summary>
		public IBarcodeManagerCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls of onBarcodeManagerError. The interface's Register
		/// attribute names this invoker type, not the interface, as the holder of this handler.
		/// </summary>
		static Delegate? cb_onBarcodeManagerError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_;
#pragma warning disable IL3054 // A method annotated with MonoPInvokeCallbackAttribute must be static
#pragma warning restore IL3054
		static Delegate GetOnBarcodeManagerError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_Handler ()
		{
			if (cb_onBarcodeManagerError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_ == null)
				cb_onBarcodeManagerError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBarcodeManagerError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_);
			return cb_onBarcodeManagerError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_;
		}

		/// <summary>
		/// Resolves the managed peer and the error object from their handles without taking
		/// ownership, then calls the implementation. A Java null error is passed on as null.
		/// </summary>
		static void n_OnBarcodeManagerError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_ (nint jnienv, nint native__this, nint native_p0)
		{
			IBarcodeManagerCallback __this = global::Java.Lang.Object.GetObject<IBarcodeManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeManagerError? p0 = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeManagerError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBarcodeManagerError (p0!);
		}

		/// <summary>
		/// Method ID of onBarcodeManagerError on the wrapped object's class; zero means not yet
		/// looked up. It is cached per invoker because class_ref is per invoker.
		/// </summary>
		IntPtr id_onBarcodeManagerError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_;
		/// <summary>
		/// Calls the Java implementation directly. It looks up the method ID on the first call,
		/// puts p0 into a one-slot argument array, and calls the void method on Handle.
		/// </summary>
		public unsafe void OnBarcodeManagerError (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeManagerError p0)
		{
			if (id_onBarcodeManagerError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_ == IntPtr.Zero)
				id_onBarcodeManagerError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_ = JNIEnv.GetMethodID (class_ref, "onBarcodeManagerError", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeManagerError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onBarcodeManagerError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_, __args);
		}

		/// <summary>
		/// Uses the same Java interface path as the interface's own table, but is bound to the
		/// invoker type that ThresholdType and JniPeerMembers report.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/BarcodeManagerCallback", typeof (IBarcodeManagerCallbackInvoker));
	}

}
