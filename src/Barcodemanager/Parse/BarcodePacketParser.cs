/*
 * Lets managed code drive a Java barcode packet parser through JNI. It also lets Java reach
 * managed overrides of the same members. The static Instance getter obtains the Java-side object.
 * SymbologyInfoArray converts between a Java ArrayList and a managed IList. ParsePacket,
 * ParseSSIPacket and SetCallback pass their arguments as JNI handles to the Java methods of the
 * same names. Each virtual member is paired with a static n_ entry point and a Get…Handler that
 * caches its delegate, so Java calls on a managed subclass reach the override. Every lookup goes
 * through the shared static _members table, keyed by name-plus-signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Barcodemanager.Parse {
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.parse']/class[@name='BarcodePacketParser']"
	[Register ("jp/co/asterisk/asreader/barcodemanager/parse/BarcodePacketParser", DoNotGenerateAcw=true)]
	public class BarcodePacketParser : global::Java.Lang.Object {

		/// <summary>
		/// Binds the Java class name to this managed type; every invoke below resolves its method
		/// through this table, so the class string must match the Java class exactly or the lookup
		/// fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/parse/BarcodePacketParser", typeof (BarcodePacketParser));

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base so its own JNI calls use this
		/// class's peer information.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this wrapper stands for to the base class, taken from the
		/// same shared table as every other lookup here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type the shared table was built for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer tells the base whether it
		/// adopts the handle (TransferLocalRef) or leaves it with its owner (DoNotTransfer).
		/// </summary>
		protected BarcodePacketParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Same Java class handle as ThresholdClass, exposed for other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Each read calls the Java static getInstance again rather than caching a managed copy, so
		/// the managed wrapper returned reflects whatever object Java hands back at that moment.
		/// </summary>
		public static unsafe global::JP.CO.Asterisk.Asreader.Barcodemanager.Parse.BarcodePacketParser Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.parse']/class[@name='BarcodePacketParser']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Ljp/co/asterisk/asreader/barcodemanager/parse/BarcodePacketParser;", "")]
			get {
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Ljp/co/asterisk/asreader/barcodemanager/parse/BarcodePacketParser;", null);
					// TransferLocalRef makes the wrapper take over the local reference from the
					// call, so the caller must not delete it.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Parse.BarcodePacketParser> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.parse']/class[@name='BarcodePacketParser']/method[@name='getSymbologyInfoArray' and count(parameter)=0]"
		[Register ("getSymbologyInfoArray", "()Ljava/util/ArrayList;", "GetGetSymbologyInfoArrayHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::JP.CO.Asterisk.Asreader.Barcodemanager.SymbologyInfoModel> SymbologyInfoArray {
			get {
				// The id joins the Java method name with its JNI signature, here no arguments
				// returning java.util.ArrayList; both parts must match the Java method or
				// resolution fails.
				const string __id = "getSymbologyInfoArray.()Ljava/util/ArrayList;";
				try {
					// Virtual dispatch means a Java subclass override of getSymbologyInfoArray is
					// the one that runs.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned ArrayList handle into a managed IList of
					// SymbologyInfoModel; with TransferLocalRef the list wrapper now owns the
					// reference.
					return global::Android.Runtime.JavaList<global::JP.CO.Asterisk.Asreader.Barcodemanager.SymbologyInfoModel>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSymbologyInfoArray", "(Ljava/util/ArrayList;)V", "GetSetSymbologyInfoArray_Ljava_util_ArrayList_Handler")]
			set {
				const string __id = "setSymbologyInfoArray.(Ljava/util/ArrayList;)V";
				// Turns the managed list into a Java list local reference that the call needs as
				// its argument; it must be freed in the finally block below.
				IntPtr native_arrayList = global::Android.Runtime.JavaList<global::JP.CO.Asterisk.Asreader.Barcodemanager.SymbologyInfoModel>.ToLocalJniHandle (value);
				try {
					// One argument slot on the stack, matching the single ArrayList parameter in
					// the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_arrayList);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference from the conversion even when the Java call
					// throws; without it, local references would build up in the current JNI
					// frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arrayList);
					// Keeps the managed list reachable until the Java call has finished.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the getter's native entry point once created, so it is built only
		/// on the first request.
		/// </summary>
		static Delegate cb_getSymbologyInfoArray;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter; the runtime calls it when it registers
		/// native methods for a managed subclass. It returns the cached wrapper around
		/// n_GetSymbologyInfoArray.
		/// </summary>
		static Delegate GetGetSymbologyInfoArrayHandler ()
		{
			if (cb_getSymbologyInfoArray == null)
				cb_getSymbologyInfoArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyInfoArray);
			return cb_getSymbologyInfoArray;
		}

		/// <summary>
		/// Entry point Java calls for getSymbologyInfoArray on an object whose class has a managed
		/// override. It finds the managed peer of the Java this, reads the virtual property, and
		/// returns a new local reference that Java receives as the method result.
		/// </summary>
		static IntPtr n_GetSymbologyInfoArray (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the JNI caller and must not
			// be freed by the managed side.
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Parse.BarcodePacketParser __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Parse.BarcodePacketParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::JP.CO.Asterisk.Asreader.Barcodemanager.SymbologyInfoModel>.ToLocalJniHandle (__this.SymbologyInfoArray);
		}

		/// <summary>
		/// Cached delegate for the setter's native entry point, filled on first request like the
		/// getter's.
		/// </summary>
		static Delegate cb_setSymbologyInfoArray_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute; builds the delegate once and returns it on
		/// later calls.
		/// </summary>
		static Delegate GetSetSymbologyInfoArray_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setSymbologyInfoArray_Ljava_util_ArrayList_ == null)
				cb_setSymbologyInfoArray_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSymbologyInfoArray_Ljava_util_ArrayList_);
			return cb_setSymbologyInfoArray_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Entry point Java calls for setSymbologyInfoArray. It wraps the incoming ArrayList
		/// without taking ownership and assigns it through the virtual property, so a managed
		/// override of the setter receives it.
		/// </summary>
		static void n_SetSymbologyInfoArray_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arrayList)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Parse.BarcodePacketParser __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Parse.BarcodePacketParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::JP.CO.Asterisk.Asreader.Barcodemanager.SymbologyInfoModel>? arrayList = global::Android.Runtime.JavaList<global::JP.CO.Asterisk.Asreader.Barcodemanager.SymbologyInfoModel>.FromJniHandle (native_arrayList, JniHandleOwnership.DoNotTransfer)!;
			__this.SymbologyInfoArray = arrayList;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.parse']/class[@name='BarcodePacketParser']/method[@name='parsePacket' and count(parameter)=1 and parameter[1][@type='jp.co.asterisk.asreader.communicationmanager.packet.PacketModel']]"
		[Register ("parsePacket", "(Ljp/co/asterisk/asreader/communicationmanager/packet/PacketModel;)V", "GetParsePacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Handler")]
		public virtual unsafe void ParsePacket (global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel? packetModel)
		{
			// Signature: one PacketModel argument, void return.
			const string __id = "parsePacket.(Ljp/co/asterisk/asreader/communicationmanager/packet/PacketModel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null packetModel is sent as IntPtr.Zero, which Java sees as null. Otherwise
				// the wrapper's existing handle is passed as is, not copied.
				__args [0] = new JniArgumentValue ((packetModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) packetModel).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps packetModel alive until Java returns so its peer is not collected while
				// Java still uses the handle.
				GC.KeepAlive (packetModel);
			}
		}

		/// <summary>
		/// Delegate cache for the parsePacket native entry point.
		/// </summary>
		static Delegate cb_parsePacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on ParsePacket; creates the delegate on first use
		/// and returns the same one afterwards.
		/// </summary>
		static Delegate GetParsePacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Handler ()
		{
			if (cb_parsePacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_ == null)
				cb_parsePacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParsePacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_);
			return cb_parsePacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_;
		}

		/// <summary>
		/// Java-to-managed path for parsePacket. Both handles are borrowed (DoNotTransfer), then
		/// the virtual ParsePacket runs, so a managed subclass can override parsing.
		/// </summary>
		static void n_ParsePacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packetModel)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Parse.BarcodePacketParser __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Parse.BarcodePacketParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel? packetModel = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (native_packetModel, JniHandleOwnership.DoNotTransfer);
			__this.ParsePacket (packetModel);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.parse']/class[@name='BarcodePacketParser']/method[@name='parseSSIPacket' and count(parameter)=3 and parameter[1][@type='jp.co.asterisk.asreader.communicationmanager.packet.PacketModel'] and parameter[2][@type='jp.co.asterisk.asreader.communicationmanager.packet.PacketModel'] and parameter[3][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeConst.BarcodeCommandAction']]"
		[Register ("parseSSIPacket", "(Ljp/co/asterisk/asreader/communicationmanager/packet/PacketModel;Ljp/co/asterisk/asreader/communicationmanager/packet/PacketModel;Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;)V", "GetParseSSIPacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Handler")]
		public virtual unsafe void ParseSSIPacket (global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel? packetModel, global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel? sendPacket, global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction? action)
		{
			// Signature takes two PacketModel objects and a BarcodeCommandAction, which is nested
			// in BarcodeConst (the $ in the JNI name), and returns void.
			const string __id = "parseSSIPacket.(Ljp/co/asterisk/asreader/communicationmanager/packet/PacketModel;Ljp/co/asterisk/asreader/communicationmanager/packet/PacketModel;Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;)V";
			try {
				// Three slots, filled in the order of the JNI signature; reordering them would
				// pass the wrong objects to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((packetModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) packetModel).Handle);
				__args [1] = new JniArgumentValue ((sendPacket == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sendPacket).Handle);
				// Each argument, action included, maps null to IntPtr.Zero, so Java receives null
				// for any of them.
				__args [2] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three arguments stay reachable until the Java call completes.
				GC.KeepAlive (packetModel);
				GC.KeepAlive (sendPacket);
				GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument parseSSIPacket entry point.
		/// </summary>
		static Delegate cb_parseSSIPacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the five-IntPtr delegate (JNI env, this, three arguments) once and returns the
		/// cached instance after that.
		/// </summary>
		static Delegate GetParseSSIPacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Handler ()
		{
			if (cb_parseSSIPacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_ == null)
				cb_parseSSIPacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseSSIPacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_);
			return cb_parseSSIPacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_;
		}

		/// <summary>
		/// Converts each borrowed handle to its managed wrapper, or null for a zero handle, and
		/// calls the virtual ParseSSIPacket with them in the same order.
		/// </summary>
		static void n_ParseSSIPacket_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packetModel, IntPtr native_sendPacket, IntPtr native_action)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Parse.BarcodePacketParser __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Parse.BarcodePacketParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel? packetModel = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (native_packetModel, JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel? sendPacket = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel> (native_sendPacket, JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction? action = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.ParseSSIPacket (packetModel, sendPacket, action);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.parse']/class[@name='BarcodePacketParser']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.parse.BarcodePacketParserCallback']]"
		[Register ("setCallback", "(Ljp/co/asterisk/asreader/barcodemanager/parse/BarcodePacketParserCallback;)V", "GetSetCallback_Ljp_co_asterisk_asreader_barcodemanager_parse_BarcodePacketParserCallback_Handler")]
		public virtual unsafe void SetCallback (global::JP.CO.Asterisk.Asreader.Barcodemanager.Parse.IBarcodePacketParserCallback? callback)
		{
			// Signature: one BarcodePacketParserCallback argument, void return.
			const string __id = "setCallback.(Ljp/co/asterisk/asreader/barcodemanager/parse/BarcodePacketParserCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast means any callback implementation must derive from Java.Lang.Object; a
				// plain managed class implementing the interface makes this cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable for the duration of the Java call.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for the setCallback entry point.
		/// </summary>
		static Delegate cb_setCallback_Ljp_co_asterisk_asreader_barcodemanager_parse_BarcodePacketParserCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the SetCallback Register attribute; creates the delegate lazily and reuses it.
		/// </summary>
		static Delegate GetSetCallback_Ljp_co_asterisk_asreader_barcodemanager_parse_BarcodePacketParserCallback_Handler ()
		{
			if (cb_setCallback_Ljp_co_asterisk_asreader_barcodemanager_parse_BarcodePacketParserCallback_ == null)
				cb_setCallback_Ljp_co_asterisk_asreader_barcodemanager_parse_BarcodePacketParserCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallback_Ljp_co_asterisk_asreader_barcodemanager_parse_BarcodePacketParserCallback_);
			return cb_setCallback_Ljp_co_asterisk_asreader_barcodemanager_parse_BarcodePacketParserCallback_;
		}

		/// <summary>
		/// Java-to-managed path for setCallback. A Java object implementing the callback interface
		/// that has no managed peer comes back wrapped by IBarcodePacketParserCallbackInvoker; it
		/// is then passed to the virtual SetCallback.
		/// </summary>
		static void n_SetCallback_Ljp_co_asterisk_asreader_barcodemanager_parse_BarcodePacketParserCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Parse.BarcodePacketParser __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Parse.BarcodePacketParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::JP.CO.Asterisk.Asreader.Barcodemanager.Parse.IBarcodePacketParserCallback? callback = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Barcodemanager.Parse.IBarcodePacketParserCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (callback);
		}

	}
}
