/*
 * Exposes a Java barcode-reader manager object to .NET code through JNI, in both directions.
 * Outward, each public property or method builds a JNI argument array, looks up the Java method by
 * a name-plus-descriptor string in the shared _members cache, and invokes it on the wrapped Java
 * instance, turning any returned reference into a managed peer. Inward, each static n_ method is
 * the entry point Java calls when a managed subclass overrides the matching member. Each n_
 * method's Get...Handler connector creates a delegate to it on first request and caches it in a
 * static cb_ field. Instances come from the static Instance property or from the runtime through
 * the protected handle constructor.
 */
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Barcodemanager {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java callable wrapper for this type, so the
	/// managed class binds to the existing Java class named here. The name uses slashes, as JNI
	/// class names do.
	/// </summary>
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/barcodemanager/BarcodeManager", DoNotGenerateAcw=true)]
	public class BarcodeManager : global::Java.Lang.Object, global::JP.CO.Asterisk.Asreader.Barcodemanager.Parse.IBarcodePacketParserCallback, global::JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationBarcodeCallback {
		/// <summary>
		/// Single per-type cache shared by every member below. It resolves the Java class once and
		/// remembers the method IDs looked up by the __id strings, so each distinct signature costs
		/// one lookup. The managed type passed here is what ThresholdType reports.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/BarcodeManager", typeof (BarcodeManager));

		/// <summary>
		/// Raw JNI class handle held by _members, for code in this assembly that needs the Java
		/// class reference directly rather than going through the cache.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the shared cache so its machinery resolves members against this
		/// Java class; the attributes hide it from debuggers and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells Java.Lang.Object where the bound Java class
		/// sits, which the invoke helpers use when choosing how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared against the runtime type of this in every InvokeVirtual call below. If they
		/// match, the Java method is called virtually; if this is a managed subclass, the call is
		/// made non-virtually on this Java class. Example: a subclass overrides StartDecode and
		/// calls base.StartDecode(); a virtual call would reach the subclass's Java override, come
		/// back through n_StartDecode into the subclass and loop forever, so the non-virtual path
		/// is required there.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when an existing Java reference must be wrapped, for instance by the
		/// GetObject calls below. transfer says whether this wrapper takes over the reference
		/// (TransferLocalRef) or leaves it with whoever passed it in (DoNotTransfer).
		/// </summary>
		protected BarcodeManager (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for n_GetCharacterStatus; null until the runtime first asks for it, then
		/// reused for every later registration.
		/// </summary>
		static global::System.Delegate? cb_getCharacterStatus;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CharacterStatus. The runtime finds and
		/// calls it by name when registering native methods for a managed subclass, so nothing in
		/// C# calls it, which is why the unused-member warning is switched off around it.
		/// </summary>
		static global::System.Delegate GetGetCharacterStatusHandler ()
		{
			// Created lazily on first request. JNINativeWrapper.CreateDelegate wraps
			// n_GetCharacterStatus so that a managed exception thrown inside it is handed to Java
			// instead of unwinding through native frames.
			if (cb_getCharacterStatus == null)
				cb_getCharacterStatus = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharacterStatus);
			return cb_getCharacterStatus;
		}

		/// <summary>
		/// Entry point Java uses when getCharacterStatus runs on an object whose managed class
		/// overrides CharacterStatus. jnienv and native__this arrive as raw handles, and the result
		/// must be a JNI reference rather than a managed object.
		/// </summary>
		static nint n_GetCharacterStatus (nint jnienv, nint native__this)
		{
			// Finds or creates the managed peer for the calling Java object. DoNotTransfer is used
			// because the reference belongs to the JNI call frame and is released by it, not by
			// this wrapper. The ! relies on this being non-null, which holds for an instance call.
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new local reference that Java then owns; a null
			// property value goes back as a zero handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CharacterStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only binding: only getCharacterStatus is registered, with no setter, so unlike
		/// DecodeMode below the value cannot be assigned from C#.
		/// </summary>
		public virtual unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings CharacterStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='getCharacterStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCharacterStatus", "()Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;", "GetGetCharacterStatusHandler")]
			get {
				// Key into the method cache: the Java method name, a dot, then its JNI descriptor.
				// Here () means no parameters and what follows is the return type; the $ marks
				// BarcodeSettings as a class nested in BarcodeConst, matching Java's binary name.
				// Editing this string points the lookup at a different Java method.
				const string __id = "getCharacterStatus.()Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;";
			
				try {
					// Passes null instead of an argument array because the method takes no
					// parameters. Whether this call dispatches virtually is decided by comparing
					// the runtime type with ThresholdType.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the new wrapper take ownership of the returned local
					// reference, so it is not deleted separately. A Java null still comes back as
					// null despite the non-nullable return type; the ! only silences the nullable
					// warning.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching scheme as cb_getCharacterStatus, serving the getter half of DecodeMode.
		/// </summary>
		static global::System.Delegate? cb_getDecodeMode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDecodeMode; looked up by name from the Register attribute on the
		/// DecodeMode getter.
		/// </summary>
		static global::System.Delegate GetGetDecodeModeHandler ()
		{
			if (cb_getDecodeMode == null)
				cb_getDecodeMode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDecodeMode);
			return cb_getDecodeMode;
		}

		/// <summary>
		/// Reverse path for getDecodeMode: reads DecodeMode on the managed peer, so a subclass
		/// override of the getter is what Java receives.
		/// </summary>
		static nint n_GetDecodeMode (nint jnienv, nint native__this)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DecodeMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter half of DecodeMode. The long name encodes the JNI
		/// parameter type so getter, setter and overloads each get a distinct field.
		/// </summary>
		static global::System.Delegate? cb_setDecodeMode_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_;
#pragma warning disable 0169
		static global::System.Delegate GetSetDecodeMode_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_Handler ()
		{
			// Created once and reused; both halves of the property have their own cache and
			// connector, so one can be registered without the other.
			if (cb_setDecodeMode_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_ == null)
				cb_setDecodeMode_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDecodeMode_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_);
			return cb_setDecodeMode_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_;
		}

		/// <summary>
		/// Java hands over the new mode as native_mode. It is wrapped without taking ownership, and
		/// a Java null arrives as a null mode that is assigned to the property unchanged.
		/// </summary>
		static void n_SetDecodeMode_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_ (nint jnienv, nint native__this, nint native_mode)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings? mode = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings> (native_mode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigning the property, rather than calling Java, routes the value into the subclass
			// override that triggered this callback.
			__this.DecodeMode = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// A getter/setter pair, each half bound to its own Java method and connector, so a
		/// subclass may override either half on its own.
		/// </summary>
		public virtual unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings DecodeMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='getDecodeMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDecodeMode", "()Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;", "GetGetDecodeModeHandler")]
			get {
				const string __id = "getDecodeMode.()Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='setDecodeMode' and count(parameter)=1 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeConst.BarcodeSettings']]"
			[global::Android.Runtime.Register ("setDecodeMode", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;)V", "GetSetDecodeMode_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_Handler")]
			set {
				// Descriptor (...;)V: one parameter of the nested BarcodeSettings class and a void
				// return, which is why the call below uses InvokeVirtualVoidMethod.
				const string __id = "setDecodeMode.(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;)V";
				// One argument slot allocated on the stack. It lives only until this setter
				// returns, which is long enough because the JNI call completes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle so Java receives null; otherwise the cast
				// exposes Handle, the JNI reference held by value's managed wrapper.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					// Invoked inside try so that the finally below still runs if Java throws and
					// the exception surfaces here as a managed one.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value's wrapper reachable until the call has finished. Only the raw
					// handle sits in __args, so without this the collector could finalize the
					// wrapper and release the handle while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the EncodeMode getter connector.
		/// </summary>
		static global::System.Delegate? cb_getEncodeMode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getEncodeMode, reached by name from the Register attribute on the getter.
		/// </summary>
		static global::System.Delegate GetGetEncodeModeHandler ()
		{
			if (cb_getEncodeMode == null)
				cb_getEncodeMode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncodeMode);
			return cb_getEncodeMode;
		}

		/// <summary>
		/// Java-to-managed bridge for getEncodeMode; returns the overriding property's value as a
		/// fresh local reference, or a zero handle for null.
		/// </summary>
		static nint n_GetEncodeMode (nint jnienv, nint native__this)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EncodeMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the EncodeMode setter; the QREncodeMode part of its name
		/// distinguishes it from the BarcodeSettings-typed fields above.
		/// </summary>
		static global::System.Delegate? cb_setEncodeMode_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_QREncodeMode_;
#pragma warning disable 0169
		static global::System.Delegate GetSetEncodeMode_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_QREncodeMode_Handler ()
		{
			if (cb_setEncodeMode_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_QREncodeMode_ == null)
				cb_setEncodeMode_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_QREncodeMode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncodeMode_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_QREncodeMode_);
			return cb_setEncodeMode_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_QREncodeMode_;
		}

		/// <summary>
		/// Wraps the incoming QREncodeMode reference without ownership and forwards it to the
		/// EncodeMode setter, which in a subclass is the override.
		/// </summary>
		static void n_SetEncodeMode_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_QREncodeMode_ (nint jnienv, nint native__this, nint native_mode)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode? mode = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode> (native_mode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EncodeMode = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as QREncodeMode rather than BarcodeSettings, so its descriptors name a different
		/// nested class. If the type in __id ever disagrees with the real Java signature, the
		/// method lookup fails at run time with a missing-method error.
		/// </summary>
		public virtual unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode EncodeMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='getEncodeMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEncodeMode", "()Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$QREncodeMode;", "GetGetEncodeModeHandler")]
			get {
				// Descriptor with no parameters returning the nested QREncodeMode class.
				const string __id = "getEncodeMode.()Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$QREncodeMode;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.QREncodeMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='setEncodeMode' and count(parameter)=1 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeConst.QREncodeMode']]"
			[global::Android.Runtime.Register ("setEncodeMode", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$QREncodeMode;)V", "GetSetEncodeMode_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_QREncodeMode_Handler")]
			set {
				// Descriptor taking one QREncodeMode reference and returning void.
				const string __id = "setEncodeMode.(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$QREncodeMode;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero conversion as the DecodeMode setter: assigning null passes a
				// Java null to setEncodeMode.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs whether the call returns or throws, so the wrapper is held until Java
					// is done with the handle in either case.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Static accessor for the Java-side instance returned by getInstance. Each read crosses
		/// JNI again; nothing is cached on the managed side. The empty connector in its Register
		/// attribute reflects that static members cannot be overridden, so no handler or n_ method
		/// exists for it.
		/// </summary>
		public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Ljp/co/asterisk/asreader/barcodemanager/BarcodeManager;", "")]
			get {
				// Descriptor with no parameters returning a BarcodeManager reference.
				const string __id = "getInstance.()Ljp/co/asterisk/asreader/barcodemanager/BarcodeManager;";
			
				try {
					// Static call: no instance is passed, and the Java method is called on the
					// class itself, so ThresholdType plays no part here.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Takes ownership of the returned local reference while wrapping it; a null
					// result from Java surfaces as null despite the !.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the SystemBeep getter connector.
		/// </summary>
		static global::System.Delegate? cb_getSystemBeep;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getSystemBeep, created on first request like the others.
		/// </summary>
		static global::System.Delegate GetGetSystemBeepHandler ()
		{
			if (cb_getSystemBeep == null)
				cb_getSystemBeep = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemBeep);
			return cb_getSystemBeep;
		}

		/// <summary>
		/// Bridge for getSystemBeep when a managed subclass overrides the getter; the property
		/// value goes back to Java as a new local reference.
		/// </summary>
		static nint n_GetSystemBeep (nint jnienv, nint native__this)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SystemBeep);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the SystemBeep setter; the name records the SystemBeepSoundType
		/// parameter.
		/// </summary>
		static global::System.Delegate? cb_setSystemBeep_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_SystemBeepSoundType_;
#pragma warning disable 0169
		static global::System.Delegate GetSetSystemBeep_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_SystemBeepSoundType_Handler ()
		{
			if (cb_setSystemBeep_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_SystemBeepSoundType_ == null)
				cb_setSystemBeep_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_SystemBeepSoundType_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSystemBeep_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_SystemBeepSoundType_);
			return cb_setSystemBeep_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_SystemBeepSoundType_;
		}

		/// <summary>
		/// The incoming argument is named type here, but the handling is the same: wrap without
		/// ownership, then assign to the overridable SystemBeep property.
		/// </summary>
		static void n_SetSystemBeep_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_SystemBeepSoundType_ (nint jnienv, nint native__this, nint native_type)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType? type = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType> (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SystemBeep = type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound pair over getSystemBeep and setSystemBeep, both using the nested
		/// SystemBeepSoundType class.
		/// </summary>
		public virtual unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType SystemBeep {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='getSystemBeep' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSystemBeep", "()Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$SystemBeepSoundType;", "GetGetSystemBeepHandler")]
			get {
				// Descriptor with no parameters returning SystemBeepSoundType.
				const string __id = "getSystemBeep.()Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$SystemBeepSoundType;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.SystemBeepSoundType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='setSystemBeep' and count(parameter)=1 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeConst.SystemBeepSoundType']]"
			[global::Android.Runtime.Register ("setSystemBeep", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$SystemBeepSoundType;)V", "GetSetSystemBeep_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_SystemBeepSoundType_Handler")]
			set {
				// Descriptor taking one SystemBeepSoundType reference and returning void.
				const string __id = "setSystemBeep.(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$SystemBeepSoundType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero handle for null, so assigning null passes a Java null to setSystemBeep.
				__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Held until the call has returned or thrown, for the same reason as the
					// DecodeMode setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the argument-free FactoryDefault connector.
		/// </summary>
		static global::System.Delegate? cb_factoryDefault;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in FactoryDefault's Register attribute.
		/// </summary>
		static global::System.Delegate GetFactoryDefaultHandler ()
		{
			if (cb_factoryDefault == null)
				cb_factoryDefault = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FactoryDefault);
			return cb_factoryDefault;
		}

		/// <summary>
		/// Called by Java on managed subclasses that override FactoryDefault. It only forwards, so
		/// the override alone decides whether the Java base implementation also runs, by calling
		/// base.
		/// </summary>
		static void n_FactoryDefault (nint jnienv, nint native__this)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.FactoryDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='factoryDefault' and count(parameter)=0]"
		[global::Android.Runtime.Register ("factoryDefault", "()V", "GetFactoryDefaultHandler")]
		public virtual unsafe void FactoryDefault ()
		{
			// Descriptor ()V: no parameters and a void return, hence the null argument pointer
			// below.
			const string __id = "factoryDefault.()V";
		
			try {
				// No arguments and nothing to keep alive, so the finally block has no work.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetBarcodeSettings; the field name carries the parameter type,
		/// keeping it separate from the CharacterStatus cache that uses the same BarcodeSettings
		/// type.
		/// </summary>
		static global::System.Delegate? cb_getBarcodeSettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getBarcodeSettings, reached by name from the Register attribute.
		/// </summary>
		static global::System.Delegate GetGetBarcodeSettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_Handler ()
		{
			if (cb_getBarcodeSettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_ == null)
				cb_getBarcodeSettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetBarcodeSettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_);
			return cb_getBarcodeSettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_;
		}

		/// <summary>
		/// Bridge from Java's getBarcodeSettings into a managed override; the settings selector may
		/// arrive as null and is passed on as such.
		/// </summary>
		static void n_GetBarcodeSettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_ (nint jnienv, nint native__this, nint native_settingsType)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings? settingsType = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings> (native_settingsType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetBarcodeSettings (settingsType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='getBarcodeSettings' and count(parameter)=1 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeConst.BarcodeSettings']]"
		[global::Android.Runtime.Register ("getBarcodeSettings", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;)V", "GetGetBarcodeSettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_Handler")]
		public virtual unsafe void GetBarcodeSettings (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings? settingsType)
		{
			// Despite the Get prefix the Java method returns void, so nothing comes back through
			// this call; only the selector settingsType travels to Java.
			const string __id = "getBarcodeSettings.(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null selector becomes a zero handle, that is a Java null argument.
			__args [0] = new JniArgumentValue ((settingsType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) settingsType).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the selector's wrapper until Java has finished with its handle.
				global::System.GC.KeepAlive (settingsType);
			}
		}

		/// <summary>
		/// Delegate cache for GetFormatStatus.
		/// </summary>
		static global::System.Delegate? cb_getFormatStatus;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getFormatStatus; same lazy creation as the others.
		/// </summary>
		static global::System.Delegate GetGetFormatStatusHandler ()
		{
			if (cb_getFormatStatus == null)
				cb_getFormatStatus = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetFormatStatus);
			return cb_getFormatStatus;
		}

		/// <summary>
		/// Forwards Java's getFormatStatus on a managed subclass to its override.
		/// </summary>
		static void n_GetFormatStatus (nint jnienv, nint native__this)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.GetFormatStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='getFormatStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFormatStatus", "()V", "GetGetFormatStatusHandler")]
		public virtual unsafe void GetFormatStatus ()
		{
			// Another void, argument-free call: the method ID is found from this string on first
			// use and reused afterwards.
			const string __id = "getFormatStatus.()V";
		
			try {
				// Void invoke with no arguments; like every Get... method here, the Java method
				// returns nothing to the caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the GetNotisEditing connector.
		/// </summary>
		static global::System.Delegate? cb_getNotisEditing;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetNotisEditing's Register attribute.
		/// </summary>
		static global::System.Delegate GetGetNotisEditingHandler ()
		{
			if (cb_getNotisEditing == null)
				cb_getNotisEditing = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetNotisEditing);
			return cb_getNotisEditing;
		}

		/// <summary>
		/// Bridge for getNotisEditing. Its counterpart n_SetNotisEditing further down carries a
		/// memory type and a flag, whereas this one takes nothing.
		/// </summary>
		static void n_GetNotisEditing (nint jnienv, nint native__this)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.GetNotisEditing ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='getNotisEditing' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNotisEditing", "()V", "GetGetNotisEditingHandler")]
		public virtual unsafe void GetNotisEditing ()
		{
			// The Java method name inside this string is what the lookup uses; renaming the C#
			// method is harmless, but changing a letter here would point at a different, possibly
			// missing, Java method.
			const string __id = "getNotisEditing.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetStopCondition.
		/// </summary>
		static global::System.Delegate? cb_getStopCondition;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getStopCondition, created once on first request.
		/// </summary>
		static global::System.Delegate GetGetStopConditionHandler ()
		{
			if (cb_getStopCondition == null)
				cb_getStopCondition = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetStopCondition);
			return cb_getStopCondition;
		}

		/// <summary>
		/// Java-to-managed forwarder for getStopCondition.
		/// </summary>
		static void n_GetStopCondition (nint jnienv, nint native__this)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.GetStopCondition ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='getStopCondition' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getStopCondition", "()V", "GetGetStopConditionHandler")]
		public virtual unsafe void GetStopCondition ()
		{
			const string __id = "getStopCondition.()V";
		
			try {
				// Void call with no arguments; an exception thrown in Java is raised here as a
				// managed exception and passes through the empty finally.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the list overload of GetSymbologySettings. Its twin for a single
		/// Symbology follows, and each overload needs its own field, connector and n_ method keyed
		/// by descriptor.
		/// </summary>
		static global::System.Delegate? cb_getSymbologySettings_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getSymbologySettings(ArrayList); its name differs from the
		/// single-Symbology connector only by the encoded parameter type.
		/// </summary>
		static global::System.Delegate GetGetSymbologySettings_Ljava_util_ArrayList_Handler ()
		{
			if (cb_getSymbologySettings_Ljava_util_ArrayList_ == null)
				cb_getSymbologySettings_Ljava_util_ArrayList_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetSymbologySettings_Ljava_util_ArrayList_);
			return cb_getSymbologySettings_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Bridge for getSymbologySettings(ArrayList) on managed subclasses.
		/// </summary>
		static void n_GetSymbologySettings_Ljava_util_ArrayList_ (nint jnienv, nint native__this, nint native_symbologyList)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java list as an IList of Symbology without owning its reference; a Java
			// null arrives as a null list, which the override has to tolerate.
			global::System.Collections.Generic.IList<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.Symbology>? symbologyList = global::Android.Runtime.JavaList<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.Symbology>.FromJniHandle (native_symbologyList, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetSymbologySettings (symbologyList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='getSymbologySettings' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[global::Android.Runtime.Register ("getSymbologySettings", "(Ljava/util/ArrayList;)V", "GetGetSymbologySettings_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void GetSymbologySettings (global::System.Collections.Generic.IList<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.Symbology>? symbologyList)
		{
			// Descriptor (Ljava/util/ArrayList;)V: one ArrayList parameter, void return.
			const string __id = "getSymbologySettings.(Ljava/util/ArrayList;)V";
			// Produces a local JNI reference to a Java list for the argument; a null symbologyList
			// yields a zero handle so Java receives null. It is made before the try, so if this
			// step throws there is nothing to delete.
			var native_symbologyList = global::Android.Runtime.JavaList<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.Symbology>.ToLocalJniHandle (symbologyList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The list handle is the only argument slot.
				__args [0] = new JniArgumentValue (native_symbologyList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference made above even when the call throws. Local
				// references are a limited per-thread resource, and leaking one on every call
				// would eventually exhaust them during repeated calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_symbologyList);
				// Keeps the managed list reachable through the call as well, since the handle
				// above was derived from it.
				global::System.GC.KeepAlive (symbologyList);
			}
		}

		/// <summary>
		/// Delegate cache for the single-Symbology overload of GetSymbologySettings.
		/// </summary>
		static global::System.Delegate? cb_getSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_Symbology_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getSymbologySettings(Symbology).
		/// </summary>
		static global::System.Delegate GetGetSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_Symbology_Handler ()
		{
			if (cb_getSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_Symbology_ == null)
				cb_getSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_Symbology_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_Symbology_);
			return cb_getSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_Symbology_;
		}

		/// <summary>
		/// Bridge for getSymbologySettings(Symbology). C# overload resolution in the call below
		/// picks the Symbology overload from the static type of symbology.
		/// </summary>
		static void n_GetSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_Symbology_ (nint jnienv, nint native__this, nint native_symbology)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as a null symbology and is forwarded as such.
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.Symbology? symbology = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.Symbology> (native_symbology, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetSymbologySettings (symbology);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='getSymbologySettings' and count(parameter)=1 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.Symbology']]"
		[global::Android.Runtime.Register ("getSymbologySettings", "(Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;)V", "GetGetSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_Symbology_Handler")]
		public virtual unsafe void GetSymbologySettings (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.Symbology? symbology)
		{
			// This descriptor differs from the list overload only in its parameter type, and that
			// difference alone selects the right Java method.
			const string __id = "getSymbologySettings.(Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null symbology becomes a zero handle, so Java receives null.
			__args [0] = new JniArgumentValue ((symbology == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) symbology).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Symbology wrapper alive until the call is over.
				global::System.GC.KeepAlive (symbology);
			}
		}

		/// <summary>
		/// Delegate cache for Initialize.
		/// </summary>
		static global::System.Delegate? cb_initialize_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for initialize(Context).
		/// </summary>
		static global::System.Delegate GetInitialize_Landroid_content_Context_Handler ()
		{
			if (cb_initialize_Landroid_content_Context_ == null)
				cb_initialize_Landroid_content_Context_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Initialize_Landroid_content_Context_);
			return cb_initialize_Landroid_content_Context_;
		}

		/// <summary>
		/// Bridge for initialize(Context): the Android Context reference is wrapped as its managed
		/// peer without taking ownership.
		/// </summary>
		static void n_Initialize_Landroid_content_Context_ (nint jnienv, nint native__this, nint native_context)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Initialize (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;)V", "GetInitialize_Landroid_content_Context_Handler")]
		public virtual unsafe void Initialize (global::Android.Content.Context context)
		{
			// Descriptor takes one android.content.Context reference and returns void.
			const string __id = "initialize.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The context parameter is declared non-nullable, yet a null is still converted to a
			// zero handle rather than rejected here, so Java receives null.
			__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Context wrapper must outlive the call for the same reason as the setters'
				// values: only its raw handle is in the argument slot.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for OnConnectedStatus, the first of the On... members that sit beside the
		/// callback interfaces the class implements.
		/// </summary>
		static global::System.Delegate? cb_onConnectedStatus_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onConnectedStatus(boolean).
		/// </summary>
		static global::System.Delegate GetOnConnectedStatus_ZHandler ()
		{
			if (cb_onConnectedStatus_Z == null)
				cb_onConnectedStatus_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnConnectedStatus_Z);
			return cb_onConnectedStatus_Z;
		}

		/// <summary>
		/// The bool arrives already converted from a Java boolean, so unlike object parameters
		/// there is no wrapping step.
		/// </summary>
		static void n_OnConnectedStatus_Z (nint jnienv, nint native__this, bool status)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectedStatus (status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='onConnectedStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onConnectedStatus", "(Z)V", "GetOnConnectedStatus_ZHandler")]
		public virtual unsafe void OnConnectedStatus (bool status)
		{
			// Descriptor (Z)V: Z is the JNI code for boolean and V for void.
			const string __id = "onConnectedStatus.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Primitive value placed directly in the argument slot; no handle is involved, so
			// there is nothing to keep alive afterwards.
			__args [0] = new JniArgumentValue (status);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for OnExecuteTriggerAutoMode.
		/// </summary>
		static global::System.Delegate? cb_onExecuteTriggerAutoMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onExecuteTriggerAutoMode(boolean).
		/// </summary>
		static global::System.Delegate GetOnExecuteTriggerAutoMode_ZHandler ()
		{
			if (cb_onExecuteTriggerAutoMode_Z == null)
				cb_onExecuteTriggerAutoMode_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnExecuteTriggerAutoMode_Z);
			return cb_onExecuteTriggerAutoMode_Z;
		}

		/// <summary>
		/// Forwards Java's executeMode flag unchanged to the managed override.
		/// </summary>
		static void n_OnExecuteTriggerAutoMode_Z (nint jnienv, nint native__this, bool executeMode)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnExecuteTriggerAutoMode (executeMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='onExecuteTriggerAutoMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onExecuteTriggerAutoMode", "(Z)V", "GetOnExecuteTriggerAutoMode_ZHandler")]
		public virtual unsafe void OnExecuteTriggerAutoMode (bool executeMode)
		{
			const string __id = "onExecuteTriggerAutoMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// executeMode is copied into the slot by value, so the finally has nothing to release.
			__args [0] = new JniArgumentValue (executeMode);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for OnParsedBarcodeDecodeData, the only member here that moves an array
		/// across JNI.
		/// </summary>
		static global::System.Delegate? cb_onParsedBarcodeDecodeData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onParsedBarcodeDecodeData(byte[]).
		/// </summary>
		static global::System.Delegate GetOnParsedBarcodeDecodeData_arrayBHandler ()
		{
			if (cb_onParsedBarcodeDecodeData_arrayB == null)
				cb_onParsedBarcodeDecodeData_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnParsedBarcodeDecodeData_arrayB);
			return cb_onParsedBarcodeDecodeData_arrayB;
		}

		/// <summary>
		/// Array bridge: Java's byte array becomes a managed array, the override runs, and the
		/// managed contents are written back so edits made by the override reach Java.
		/// </summary>
		static void n_OnParsedBarcodeDecodeData_arrayB (nint jnienv, nint native__this, nint native_decodeData)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed byte[] from the Java array; a null Java array gives null.
			// The Java reference itself stays with the caller because of DoNotTransfer.
			byte[]? decodeData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_decodeData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnParsedBarcodeDecodeData (decodeData);
			// Copy-back is skipped for null because there is no managed array to copy from.
			// Example: if the override sets decodeData[0] to 0x41, the Java array's first byte is
			// 0x41 once this line has run.
			if (decodeData is not null)
				global::Android.Runtime.JNIEnv.CopyArray (decodeData, native_decodeData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='onParsedBarcodeDecodeData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("onParsedBarcodeDecodeData", "([B)V", "GetOnParsedBarcodeDecodeData_arrayBHandler")]
		public virtual unsafe void OnParsedBarcodeDecodeData (byte[] decodeData)
		{
			// Descriptor ([B)V: [B is the JNI code for a byte array, V for void.
			const string __id = "onParsedBarcodeDecodeData.([B)V";
			// Builds a Java byte array holding decodeData's bytes; its handle is what Java
			// receives. A null decodeData gives a zero handle.
			var native_decodeData = global::Android.Runtime.JNIEnv.NewArray (decodeData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_decodeData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only reached with a real array: the Java array's possibly changed bytes are
				// copied back into decodeData, then its local reference is deleted. The copy must
				// come first, since the reference is unusable once deleted. With a null decodeData
				// there is nothing to copy or delete.
				if (decodeData is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_decodeData, decodeData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_decodeData);
				}
				global::System.GC.KeepAlive (decodeData);
			}
		}

		/// <summary>
		/// Delegate cache for OnParsedBarcodeError.
		/// </summary>
		static global::System.Delegate? cb_onParsedBarcodeError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onParsedBarcodeError(BarcodeManagerError).
		/// </summary>
		static global::System.Delegate GetOnParsedBarcodeError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_Handler ()
		{
			if (cb_onParsedBarcodeError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_ == null)
				cb_onParsedBarcodeError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnParsedBarcodeError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_);
			return cb_onParsedBarcodeError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_;
		}

		/// <summary>
		/// Wraps the BarcodeManagerError reference without ownership and hands it to the override;
		/// a Java null gives a null error.
		/// </summary>
		static void n_OnParsedBarcodeError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_ (nint jnienv, nint native__this, nint native_error)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeManagerError? error = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeManagerError> (native_error, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnParsedBarcodeError (error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='onParsedBarcodeError' and count(parameter)=1 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeManagerError']]"
		[global::Android.Runtime.Register ("onParsedBarcodeError", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeManagerError;)V", "GetOnParsedBarcodeError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_Handler")]
		public virtual unsafe void OnParsedBarcodeError (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeManagerError? error)
		{
			// Descriptor takes one BarcodeManagerError reference and returns void.
			const string __id = "onParsedBarcodeError.(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeManagerError;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null error becomes a zero handle, so Java receives null.
			__args [0] = new JniArgumentValue ((error == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the error wrapper until the call is done.
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument OnParsedBarcodeResponse.
		/// </summary>
		static global::System.Delegate? cb_onParsedBarcodeResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onParsedBarcodeResponse; its delegate type has two reference slots after
		/// the two handles, matching the n_ method below.
		/// </summary>
		static global::System.Delegate GetOnParsedBarcodeResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Handler ()
		{
			if (cb_onParsedBarcodeResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_ == null)
				cb_onParsedBarcodeResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnParsedBarcodeResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_);
			return cb_onParsedBarcodeResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_;
		}

		/// <summary>
		/// Two object references arrive, action first then result, and are wrapped independently;
		/// either may be null.
		/// </summary>
		static void n_OnParsedBarcodeResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_ (nint jnienv, nint native__this, nint native_action, nint native_result)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction? action = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction> (native_action, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult? result = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult> (native_result, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnParsedBarcodeResponse (action, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='onParsedBarcodeResponse' and count(parameter)=2 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeConst.BarcodeCommandAction'] and parameter[2][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeResult']]"
		[global::Android.Runtime.Register ("onParsedBarcodeResponse", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult;)V", "GetOnParsedBarcodeResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Handler")]
		public virtual unsafe void OnParsedBarcodeResponse (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction? action, global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult? result)
		{
			// Descriptor lists the nested BarcodeCommandAction class before BarcodeResult,
			// returning void.
			const string __id = "onParsedBarcodeResponse.(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult;)V";
			// Two slots, filled in the order of the Java parameters; swapping them would pass the
			// result where the action is expected.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((action == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
			__args [1] = new JniArgumentValue ((result == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive, one KeepAlive for each object argument.
				global::System.GC.KeepAlive (action);
				global::System.GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Delegate cache for OnReceivedData, which mixes an object parameter and a boolean.
		/// </summary>
		static global::System.Delegate? cb_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onReceivedData(PacketModel, boolean).
		/// </summary>
		static global::System.Delegate GetOnReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_ZHandler ()
		{
			if (cb_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Z == null)
				cb_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Z);
			return cb_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Z;
		}

		/// <summary>
		/// Bridge for onReceivedData: packetModel is wrapped without ownership, isSSI passes
		/// through as a plain bool.
		/// </summary>
		static void n_OnReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Z (nint jnienv, nint native__this, nint native_packetModel, bool isSSI)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel? packetModel = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (native_packetModel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedData (packetModel, isSSI);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='onReceivedData' and count(parameter)=2 and parameter[1][@type='jp.co.asterisk.asreader.communicationmanager.packet.PacketModel'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onReceivedData", "(Ljp/co/asterisk/asreader/communicationmanager/packet/PacketModel;Z)V", "GetOnReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_ZHandler")]
		public virtual unsafe void OnReceivedData (global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel? packetModel, bool isSSI)
		{
			// Descriptor ends in Z)V: a PacketModel reference, then a boolean, returning void.
			const string __id = "onReceivedData.(Ljp/co/asterisk/asreader/communicationmanager/packet/PacketModel;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Reads Handle directly without a cast to Java.Lang.Object, unlike the other object
			// arguments; the result is the same zero-for-null conversion.
			__args [0] = new JniArgumentValue ((packetModel == null) ? global::System.IntPtr.Zero : packetModel.Handle);
			__args [1] = new JniArgumentValue (isSSI);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only packetModel needs keeping alive; isSSI was copied into its slot by value.
				global::System.GC.KeepAlive (packetModel);
			}
		}

		/// <summary>
		/// Delegate cache for SetBarcodeSettings.
		/// </summary>
		static global::System.Delegate? cb_setBarcodeSettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setBarcodeSettings(MemoryType, BarcodeSettings).
		/// </summary>
		static global::System.Delegate GetSetBarcodeSettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_Handler ()
		{
			if (cb_setBarcodeSettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_ == null)
				cb_setBarcodeSettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBarcodeSettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_);
			return cb_setBarcodeSettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_;
		}

		/// <summary>
		/// Wraps both the memory type and the settings selector; the override receives them in the
		/// order Java sent them.
		/// </summary>
		static void n_SetBarcodeSettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_ (nint jnienv, nint native__this, nint native_memoryType, nint native_settingsType)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType? memoryType = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType> (native_memoryType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings? settingsType = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings> (native_settingsType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeSettings (memoryType, settingsType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='setBarcodeSettings' and count(parameter)=2 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeConst.MemoryType'] and parameter[2][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeConst.BarcodeSettings']]"
		[global::Android.Runtime.Register ("setBarcodeSettings", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$MemoryType;Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;)V", "GetSetBarcodeSettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeSettings_Handler")]
		public virtual unsafe void SetBarcodeSettings (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType? memoryType, global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeSettings? settingsType)
		{
			// Descriptor lists MemoryType before BarcodeSettings, both nested in BarcodeConst,
			// returning void.
			const string __id = "setBarcodeSettings.(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$MemoryType;Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeSettings;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// memoryType goes in the first slot and settingsType in the second, matching that
			// descriptor order; each null becomes a zero handle.
			__args [0] = new JniArgumentValue ((memoryType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) memoryType).Handle);
			__args [1] = new JniArgumentValue ((settingsType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) settingsType).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until Java returns.
				global::System.GC.KeepAlive (memoryType);
				global::System.GC.KeepAlive (settingsType);
			}
		}

		/// <summary>
		/// Delegate cache for SetCallback.
		/// </summary>
		static global::System.Delegate? cb_setCallback_Ljp_co_asterisk_asreader_barcodemanager_BarcodeManagerCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setCallback(BarcodeManagerCallback).
		/// </summary>
		static global::System.Delegate GetSetCallback_Ljp_co_asterisk_asreader_barcodemanager_BarcodeManagerCallback_Handler ()
		{
			if (cb_setCallback_Ljp_co_asterisk_asreader_barcodemanager_BarcodeManagerCallback_ == null)
				cb_setCallback_Ljp_co_asterisk_asreader_barcodemanager_BarcodeManagerCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback_Ljp_co_asterisk_asreader_barcodemanager_BarcodeManagerCallback_);
			return cb_setCallback_Ljp_co_asterisk_asreader_barcodemanager_BarcodeManagerCallback_;
		}

		/// <summary>
		/// Bridge for setCallback; the incoming reference is wrapped as IBarcodeManagerCallback,
		/// and for a Java object with no managed peer GetObject supplies an interface wrapper.
		/// </summary>
		static void n_SetCallback_Ljp_co_asterisk_asreader_barcodemanager_BarcodeManagerCallback_ (nint jnienv, nint native__this, nint native__callback)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::JP.CO.Asterisk.Asreader.Barcodemanager.IBarcodeManagerCallback? _callback = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.IBarcodeManagerCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.BarcodeManagerCallback']]"
		[global::Android.Runtime.Register ("setCallback", "(Ljp/co/asterisk/asreader/barcodemanager/BarcodeManagerCallback;)V", "GetSetCallback_Ljp_co_asterisk_asreader_barcodemanager_BarcodeManagerCallback_Handler")]
		public virtual unsafe void SetCallback (global::JP.CO.Asterisk.Asreader.Barcodemanager.IBarcodeManagerCallback? callback)
		{
			const string __id = "setCallback.(Ljp/co/asterisk/asreader/barcodemanager/BarcodeManagerCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The callback is cast to Java.Lang.Object to reach its handle, so an implementation
			// passed here must derive from Java.Lang.Object; one that does not makes this cast
			// throw InvalidCastException.
			__args [0] = new JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback reachable only for the duration of this call; keeping it
				// alive afterwards is not handled in this method.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for SetNotisEditing.
		/// </summary>
		static global::System.Delegate? cb_setNotisEditing_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setNotisEditing(MemoryType, boolean).
		/// </summary>
		static global::System.Delegate GetSetNotisEditing_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_ZHandler ()
		{
			if (cb_setNotisEditing_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Z == null)
				cb_setNotisEditing_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetNotisEditing_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Z);
			return cb_setNotisEditing_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Z;
		}

		/// <summary>
		/// Bridge for setNotisEditing: a MemoryType reference is wrapped, isEnabled passes through
		/// as a bool.
		/// </summary>
		static void n_SetNotisEditing_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Z (nint jnienv, nint native__this, nint native_memoryType, bool isEnabled)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType? memoryType = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType> (native_memoryType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetNotisEditing (memoryType, isEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='setNotisEditing' and count(parameter)=2 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeConst.MemoryType'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setNotisEditing", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$MemoryType;Z)V", "GetSetNotisEditing_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_ZHandler")]
		public virtual unsafe void SetNotisEditing (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType? memoryType, bool isEnabled)
		{
			const string __id = "setNotisEditing.(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$MemoryType;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null memoryType becomes a Java null; isEnabled travels in the second slot as a JNI
			// boolean.
			__args [0] = new JniArgumentValue ((memoryType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) memoryType).Handle);
			__args [1] = new JniArgumentValue (isEnabled);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the object argument needs KeepAlive.
				global::System.GC.KeepAlive (memoryType);
			}
		}

		/// <summary>
		/// Delegate cache for SetSymbologyAllEnable.
		/// </summary>
		static global::System.Delegate? cb_setSymbologyAllEnable_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setSymbologyAllEnable(MemoryType, boolean).
		/// </summary>
		static global::System.Delegate GetSetSymbologyAllEnable_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_ZHandler ()
		{
			if (cb_setSymbologyAllEnable_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Z == null)
				cb_setSymbologyAllEnable_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetSymbologyAllEnable_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Z);
			return cb_setSymbologyAllEnable_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Z;
		}

		/// <summary>
		/// Forwards the wrapped memory type and the isEnable flag to the managed override.
		/// </summary>
		static void n_SetSymbologyAllEnable_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Z (nint jnienv, nint native__this, nint native_memoryType, bool isEnable)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType? memoryType = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType> (native_memoryType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetSymbologyAllEnable (memoryType, isEnable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='setSymbologyAllEnable' and count(parameter)=2 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeConst.MemoryType'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setSymbologyAllEnable", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$MemoryType;Z)V", "GetSetSymbologyAllEnable_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_ZHandler")]
		public virtual unsafe void SetSymbologyAllEnable (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType? memoryType, bool isEnable)
		{
			// Same descriptor shape as setNotisEditing, (MemoryType, boolean) returning void, so
			// only the method name tells the two apart in the cache.
			const string __id = "setSymbologyAllEnable.(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$MemoryType;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// memoryType first, isEnable second; a null memoryType is sent as a zero handle.
			__args [0] = new JniArgumentValue ((memoryType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) memoryType).Handle);
			__args [1] = new JniArgumentValue (isEnable);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (memoryType);
			}
		}

		/// <summary>
		/// Delegate cache for the list overload of SetSymbologySettings.
		/// </summary>
		static global::System.Delegate? cb_setSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setSymbologySettings(MemoryType, ArrayList).
		/// </summary>
		static global::System.Delegate GetSetSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljava_util_ArrayList_ == null)
				cb_setSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljava_util_ArrayList_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljava_util_ArrayList_);
			return cb_setSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Wraps the memory type and presents the Java list of SymbologyInfoModel items as an
		/// IList, owning neither reference.
		/// </summary>
		static void n_SetSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljava_util_ArrayList_ (nint jnienv, nint native__this, nint native_memoryType, nint native_symbologyInfoList)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType? memoryType = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType> (native_memoryType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::JP.CO.Asterisk.Asreader.Barcodemanager.SymbologyInfoModel>? symbologyInfoList = global::Android.Runtime.JavaList<global::JP.CO.Asterisk.Asreader.Barcodemanager.SymbologyInfoModel>.FromJniHandle (native_symbologyInfoList, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetSymbologySettings (memoryType, symbologyInfoList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='setSymbologySettings' and count(parameter)=2 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeConst.MemoryType'] and parameter[2][@type='java.util.ArrayList']]"
		[global::Android.Runtime.Register ("setSymbologySettings", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$MemoryType;Ljava/util/ArrayList;)V", "GetSetSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetSymbologySettings (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType? memoryType, global::System.Collections.Generic.IList<global::JP.CO.Asterisk.Asreader.Barcodemanager.SymbologyInfoModel>? symbologyInfoList)
		{
			// Descriptor: a MemoryType reference, then an ArrayList, returning void.
			const string __id = "setSymbologySettings.(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$MemoryType;Ljava/util/ArrayList;)V";
			// Converts the managed list before the try, so the finally below always has a handle,
			// or zero for a null list, to release.
			var native_symbologyInfoList = global::Android.Runtime.JavaList<global::JP.CO.Asterisk.Asreader.Barcodemanager.SymbologyInfoModel>.ToLocalJniHandle (symbologyInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((memoryType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) memoryType).Handle);
				// The list handle takes the second slot, after the memory type.
				__args [1] = new JniArgumentValue (native_symbologyInfoList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local list reference is deleted whether the call returned or threw, for the
				// same reason as in the list overload of GetSymbologySettings.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_symbologyInfoList);
				global::System.GC.KeepAlive (memoryType);
				global::System.GC.KeepAlive (symbologyInfoList);
			}
		}

		/// <summary>
		/// Delegate cache for the three-parameter SetSymbologySettings overload.
		/// </summary>
		static global::System.Delegate? cb_setSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljp_co_asterisk_asreader_barcodemanager_define_Symbology_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setSymbologySettings(MemoryType, Symbology, boolean); its delegate type
		/// has two reference slots and a boolean.
		/// </summary>
		static global::System.Delegate GetSetSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljp_co_asterisk_asreader_barcodemanager_define_Symbology_ZHandler ()
		{
			if (cb_setSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljp_co_asterisk_asreader_barcodemanager_define_Symbology_Z == null)
				cb_setSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljp_co_asterisk_asreader_barcodemanager_define_Symbology_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_SetSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljp_co_asterisk_asreader_barcodemanager_define_Symbology_Z);
			return cb_setSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljp_co_asterisk_asreader_barcodemanager_define_Symbology_Z;
		}

		/// <summary>
		/// Bridge with two object references and a flag; memoryType and symbology are wrapped
		/// separately and either may be null.
		/// </summary>
		static void n_SetSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljp_co_asterisk_asreader_barcodemanager_define_Symbology_Z (nint jnienv, nint native__this, nint native_memoryType, nint native_symbology, bool isEnable)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType? memoryType = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType> (native_memoryType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.Symbology? symbology = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.Symbology> (native_symbology, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetSymbologySettings (memoryType, symbology, isEnable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='setSymbologySettings' and count(parameter)=3 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeConst.MemoryType'] and parameter[2][@type='jp.co.asterisk.asreader.barcodemanager.define.Symbology'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setSymbologySettings", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$MemoryType;Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;Z)V", "GetSetSymbologySettings_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_MemoryType_Ljp_co_asterisk_asreader_barcodemanager_define_Symbology_ZHandler")]
		public virtual unsafe void SetSymbologySettings (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.MemoryType? memoryType, global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.Symbology? symbology, bool isEnable)
		{
			// Descriptor (MemoryType, Symbology, boolean) returning void; a single Symbology
			// instead of a list is what separates this overload from the one above.
			const string __id = "setSymbologySettings.(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$MemoryType;Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;Z)V";
			// Three slots in parameter order; only the two object arguments need KeepAlive below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((memoryType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) memoryType).Handle);
			__args [1] = new JniArgumentValue ((symbology == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) symbology).Handle);
			__args [2] = new JniArgumentValue (isEnable);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (memoryType);
				global::System.GC.KeepAlive (symbology);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless StartDecode.
		/// </summary>
		static global::System.Delegate? cb_startDecode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for startDecode().
		/// </summary>
		static global::System.Delegate GetStartDecodeHandler ()
		{
			if (cb_startDecode == null)
				cb_startDecode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartDecode);
			return cb_startDecode;
		}

		/// <summary>
		/// Forwards Java's startDecode() to the override; the two-int overload has its own path
		/// below.
		/// </summary>
		static void n_StartDecode (nint jnienv, nint native__this)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartDecode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='startDecode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startDecode", "()V", "GetStartDecodeHandler")]
		public virtual unsafe void StartDecode ()
		{
			// Descriptor ()V, so it cannot collide with the (II)V overload in the method cache.
			const string __id = "startDecode.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for StartDecode(int, int); the _II suffix keeps it apart from the
		/// parameterless overload's field.
		/// </summary>
		static global::System.Delegate? cb_startDecode_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for startDecode(int, int).
		/// </summary>
		static global::System.Delegate GetStartDecode_IIHandler ()
		{
			if (cb_startDecode_II == null)
				cb_startDecode_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_StartDecode_II);
			return cb_startDecode_II;
		}

		/// <summary>
		/// Both ints arrive as JNI ints and are passed through unchanged; no range check is made on
		/// this side of the bridge.
		/// </summary>
		static void n_StartDecode_II (nint jnienv, nint native__this, int count, int time)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartDecode (count, time);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='startDecode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("startDecode", "(II)V", "GetStartDecode_IIHandler")]
		public virtual unsafe void StartDecode (int count, int time)
		{
			// Example: StartDecode(3, 500) looks up startDecode.(II)V, two int parameters with a
			// void return, and places 3 then 500 in the two slots below.
			const string __id = "startDecode.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (count);
			__args [1] = new JniArgumentValue (time);
			try {
				// No object arguments, so nothing needs KeepAlive afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for StopDecode.
		/// </summary>
		static global::System.Delegate? cb_stopDecode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for stopDecode().
		/// </summary>
		static global::System.Delegate GetStopDecodeHandler ()
		{
			if (cb_stopDecode == null)
				cb_stopDecode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopDecode);
			return cb_stopDecode;
		}

		/// <summary>
		/// Bridge for stopDecode() on managed subclasses that override it.
		/// </summary>
		static void n_StopDecode (nint jnienv, nint native__this)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.BarcodeManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StopDecode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager']/class[@name='BarcodeManager']/method[@name='stopDecode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopDecode", "()V", "GetStopDecodeHandler")]
		public virtual unsafe void StopDecode ()
		{
			// Counterpart to the StartDecode overloads: a void, argument-free call whose dispatch
			// follows the ThresholdType rule like the other instance calls.
			const string __id = "stopDecode.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
