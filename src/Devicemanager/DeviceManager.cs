/*
 * Wraps a Java device-manager object so that managed code can drive it through JNI, and lets Java
 * calls reach managed overrides. Each public member puts its arguments into a stack array and
 * forwards them through the shared static peer table, by Java name and JNI signature, to the Java
 * method. Any reference the Java method returns is wrapped as a managed object. In the other
 * direction, each overridable Java method has a static n_ entry point. Its delegate is built
 * lazily, cached in a static cb_ field, and found by the runtime through the handler name in the
 * Register attribute. Callers get the object from the static Instance property, and the nested
 * enum wrapper supplies the connection control modes.
 */
using System;
using Android.Runtime;
using Java.Interop;
using JP.CO.Asterisk.Asreader.Communicationmanager;
using JP.CO.Asterisk.Asreader.Communicationmanager.Connection;
using JP.CO.Asterisk.Asreader.Communicationmanager.Packet;

namespace JP.CO.Asterisk.Asreader.Devicemanager
{
    /// <summary>
    /// DoNotGenerateAcw = true tells the build to use the existing Java class of this name rather
    /// than emit one for this type. The same name is what every JNI lookup in this class binds to.
    /// </summary>
    [Register("jp/co/asterisk/asreader/devicemanager/DeviceManager", DoNotGenerateAcw = true)]
    public class DeviceManager : Java.Lang.Object, ICommunicationDeviceCallback
    {
        /// <summary>
        /// Lookup table for the Java class. It resolves and caches class and method IDs from
        /// encoded member strings of the form name.(descriptor)return. Every string below must
        /// match the Java method's exact name and JNI descriptor, or the lookup fails at run time
        /// rather than at build time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("jp/co/asterisk/asreader/devicemanager/DeviceManager", typeof(DeviceManager));

        /// <summary>
        /// Cached marshalling delegates, one per overridable Java method. Each starts null, is
        /// filled on first request by its matching Get...Handler method, and is then reused for
        /// every later binding. If two threads ask at once, each may build a delegate; the last
        /// write stays, and both wrap the same static method.
        /// </summary>
        private static Delegate cb_isConnected;
        private static Delegate cb_isOpen;
        private static Delegate cb_getTriggerMode;
        private static Delegate cb_setTriggerMode_Ljp_co_asterisk_asreader_devicemanager_DeviceConst_TriggerMode_;
        private static Delegate cb_close;
        private static Delegate cb_getConnectionControlMode;
        private static Delegate cb_getHIDMode;
        private static Delegate cb_getReaderInfo;
        private static Delegate cb_getReaderSettings;
        private static Delegate cb_getSleepBeep;
        private static Delegate cb_getSleepTime;
        private static Delegate cb_getSleepTimeAndBeep;
        private static Delegate cb_initialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_;
        private static Delegate cb_onReceivedBLEConnection_Z;
        private static Delegate cb_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_;
        private static Delegate cb_open;
        private static Delegate cb_open_Landroid_bluetooth_BluetoothDevice_;
        private static Delegate cb_setCallback_Ljp_co_asterisk_asreader_devicemanager_DeviceManagerCallback_;
        private static Delegate cb_setConnectionControlMode_Ljp_co_asterisk_asreader_devicemanager_DeviceManager_ConnectionControlMode_;
        private static Delegate cb_setHIDMode_Z;
        private static Delegate cb_setPackageName_Ljava_lang_String_;
        private static Delegate cb_setReaderSettings_ZZZZZ;
        private static Delegate cb_setSleepBeep_Z;
        private static Delegate cb_setSleepTime_I;
        private static Delegate cb_setSleepTimeAndBeep_IZ;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the peer table. The table keeps owning that
        /// reference, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared table to the runtime's invoke helpers. Those helpers use it to know
        /// which Java class declares the members called through this wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, marks this binding's class boundary for the runtime. The
        /// runtime compares an instance's type against it when choosing between a virtual and a
        /// non-virtual Java call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer says whether
        /// this wrapper takes over the given reference or takes its own and leaves the original to
        /// the caller.
        /// </summary>
        protected DeviceManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Each read calls the Java static getInstance and wraps the result. No wrapper is cached
        /// on the managed side, but GetObject can reuse one already registered for the same Java
        /// object.
        /// </summary>
        public static unsafe DeviceManager Instance
        {
            [Register("getInstance", "()Ljp/co/asterisk/asreader/devicemanager/DeviceManager;", "")]
            get
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.()Ljp/co/asterisk/asreader/devicemanager/DeviceManager;", null);
                // TransferLocalRef hands the returned local reference to the wrapper, so this
                // getter leaks nothing and the caller has nothing to release.
                return GetObject<DeviceManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Named in the Register attribute on IsConnected. When a managed subclass overrides the
        /// property, the runtime calls this method and binds the returned delegate as the native
        /// implementation, so Java's isConnected reaches n_IsConnected.
        /// </summary>
        private static Delegate GetIsConnectedHandler()
        {
            // Built on first use only. JNINativeWrapper adds the runtime's exception handling for
            // calls that arrive from Java, so a managed exception is dealt with at the boundary
            // instead of passing raw through Java frames.
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsConnected));
            return cb_isConnected;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed wrapper for the Java this with
        /// DoNotTransfer, because that reference belongs to the calling Java frame, then reads the
        /// virtual property so that a managed override gives the answer.
        /// </summary>
        private static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConnected;
        }

        public virtual unsafe bool IsConnected
        {
            [Register("isConnected", "()Z", "GetIsConnectedHandler")]
            get
            {
                // For a plain instance this is a normal virtual call. For a managed subclass the
                // Java method of this class is called non-virtually, so an override that calls
                // base reaches Java instead of looping back into itself.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isConnected.()Z", this, null);
            }
        }

        private static Delegate GetIsOpenHandler()
        {
            if (cb_isOpen == null)
                cb_isOpen = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsOpen));
            return cb_isOpen;
        }

        /// <summary>
        /// Same pattern as n_IsConnected. The boolean result goes back to Java as the return value.
        /// </summary>
        private static bool n_IsOpen(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsOpen;
        }

        public virtual unsafe bool IsOpen
        {
            [Register("isOpen", "()Z", "GetIsOpenHandler")]
            get
            {
                // Read from Java on every access. Nothing is cached here, so two reads can differ
                // if Java's state changes between them.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isOpen.()Z", this, null);
            }
        }

        private static Delegate GetGetTriggerModeHandler()
        {
            if (cb_getTriggerMode == null)
                cb_getTriggerMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTriggerMode));
            return cb_getTriggerMode;
        }

        /// <summary>
        /// Turns the managed result into a new local reference for the Java caller. A null mode
        /// becomes a zero handle, which Java reads as null.
        /// </summary>
        private static IntPtr n_GetTriggerMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.TriggerMode);
        }

        private static Delegate GetSetTriggerMode_Ljp_co_asterisk_asreader_devicemanager_DeviceConst_TriggerMode_Handler()
        {
            if (cb_setTriggerMode_Ljp_co_asterisk_asreader_devicemanager_DeviceConst_TriggerMode_ == null)
                cb_setTriggerMode_Ljp_co_asterisk_asreader_devicemanager_DeviceConst_TriggerMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTriggerMode_Ljp_co_asterisk_asreader_devicemanager_DeviceConst_TriggerMode_));
            return cb_setTriggerMode_Ljp_co_asterisk_asreader_devicemanager_DeviceConst_TriggerMode_;
        }

        private static void n_SetTriggerMode_Ljp_co_asterisk_asreader_devicemanager_DeviceConst_TriggerMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The mode arrives as a reference owned by Java. GetObject finds or creates a wrapper
            // for it without taking ownership.
            var mode = GetObject<DeviceConst.TriggerMode>(native_mode, JniHandleOwnership.DoNotTransfer);
            __this.TriggerMode = mode;
        }

        /// <summary>
        /// Both accessors cross to Java on each use. The getter wraps the returned local reference,
        /// and the setter passes the Java enum object by its handle.
        /// </summary>
        public virtual unsafe DeviceConst.TriggerMode TriggerMode
        {
            [Register("getTriggerMode", "()Ljp/co/asterisk/asreader/devicemanager/DeviceConst$TriggerMode;", "GetGetTriggerModeHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getTriggerMode.()Ljp/co/asterisk/asreader/devicemanager/DeviceConst$TriggerMode;", this, null);
                return GetObject<DeviceConst.TriggerMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setTriggerMode", "(Ljp/co/asterisk/asreader/devicemanager/DeviceConst$TriggerMode;)V", "GetSetTriggerMode_Ljp_co_asterisk_asreader_devicemanager_DeviceConst_TriggerMode_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as a zero handle, which Java sees as null.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setTriggerMode.(Ljp/co/asterisk/asreader/devicemanager/DeviceConst$TriggerMode;)V", this, __args);
                }
                finally
                {
                    // Keeps the managed wrapper reachable until Java returns. Only its raw handle
                    // sits in the stack array, so without this the collector could finalize it in
                    // the middle of the call.
                    GC.KeepAlive(value);
                }
            }
        }

        private static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Close));
            return cb_close;
        }

        private static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            // Java's close lands here only when a managed subclass overrides Close. Otherwise Java
            // runs its own close and never calls back into managed code.
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close();
        }

        /// <summary>
        /// 切断処理
        /// </summary>
        [Register("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close()
        {
            // The method takes no arguments, so null is passed in place of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod("close.()V", this, null);
        }

        private static Delegate GetGetConnectionControlModeHandler()
        {
            if (cb_getConnectionControlMode == null)
                cb_getConnectionControlMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetConnectionControlMode));
            return cb_getConnectionControlMode;
        }

        private static IntPtr n_GetConnectionControlMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's ConnectionControlMode result becomes a local reference that Java
            // receives as the return value.
            return JNIEnv.ToLocalJniHandle(__this.GetConnectionControlMode());
        }

        [Register("getConnectionControlMode", "()Ljp/co/asterisk/asreader/devicemanager/DeviceManager$ConnectionControlMode;", "GetGetConnectionControlModeHandler")]
        public virtual unsafe ConnectionControlMode GetConnectionControlMode()
        {
            // The returned reference is one of the Java enum's constants, wrapped as the nested
            // ConnectionControlMode type.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getConnectionControlMode.()Ljp/co/asterisk/asreader/devicemanager/DeviceManager$ConnectionControlMode;", this, null);
            return GetObject<ConnectionControlMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetGetHIDModeHandler()
        {
            if (cb_getHIDMode == null)
                cb_getHIDMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_GetHIDMode));
            return cb_getHIDMode;
        }

        private static void n_GetHIDMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual method so that a managed override runs for Java callers.
            __this.GetHIDMode();
        }

        /// <summary>
        /// The Java method returns void, so this call hands nothing back to the caller. The same
        /// holds for GetReaderInfo, GetReaderSettings, GetSleepBeep, GetSleepTime and
        /// GetSleepTimeAndBeep below.
        /// </summary>
        [Register("getHIDMode", "()V", "GetGetHIDModeHandler")]
        public virtual unsafe void GetHIDMode()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("getHIDMode.()V", this, null);
        }

        private static Delegate GetGetReaderInfoHandler()
        {
            if (cb_getReaderInfo == null)
                cb_getReaderInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_GetReaderInfo));
            return cb_getReaderInfo;
        }

        private static void n_GetReaderInfo(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same pattern as the other void entry points: resolve the wrapper without ownership,
            // then call the virtual method.
            __this.GetReaderInfo();
        }

        [Register("getReaderInfo", "()V", "GetGetReaderInfoHandler")]
        public virtual unsafe void GetReaderInfo()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("getReaderInfo.()V", this, null);
        }

        private static Delegate GetGetReaderSettingsHandler()
        {
            if (cb_getReaderSettings == null)
                cb_getReaderSettings = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_GetReaderSettings));
            return cb_getReaderSettings;
        }

        private static void n_GetReaderSettings(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetReaderSettings();
        }

        [Register("getReaderSettings", "()V", "GetGetReaderSettingsHandler")]
        public virtual unsafe void GetReaderSettings()
        {
            // Forwards with no arguments and gives nothing back to the caller, as the void
            // signature shows.
            _members.InstanceMethods.InvokeVirtualVoidMethod("getReaderSettings.()V", this, null);
        }

        private static Delegate GetGetSleepBeepHandler()
        {
            if (cb_getSleepBeep == null)
                cb_getSleepBeep = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_GetSleepBeep));
            return cb_getSleepBeep;
        }

        private static void n_GetSleepBeep(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetSleepBeep();
        }

        [Register("getSleepBeep", "()V", "GetGetSleepBeepHandler")]
        public virtual unsafe void GetSleepBeep()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("getSleepBeep.()V", this, null);
        }

        private static Delegate GetGetSleepTimeHandler()
        {
            if (cb_getSleepTime == null)
                cb_getSleepTime = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_GetSleepTime));
            return cb_getSleepTime;
        }

        private static void n_GetSleepTime(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes a Java call to the managed GetSleepTime, which a subclass may override.
            __this.GetSleepTime();
        }

        [Register("getSleepTime", "()V", "GetGetSleepTimeHandler")]
        public virtual unsafe void GetSleepTime()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("getSleepTime.()V", this, null);
        }

        private static Delegate GetGetSleepTimeAndBeepHandler()
        {
            if (cb_getSleepTimeAndBeep == null)
                cb_getSleepTimeAndBeep = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_GetSleepTimeAndBeep));
            return cb_getSleepTimeAndBeep;
        }

        private static void n_GetSleepTimeAndBeep(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetSleepTimeAndBeep();
        }

        [Register("getSleepTimeAndBeep", "()V", "GetGetSleepTimeAndBeepHandler")]
        public virtual unsafe void GetSleepTimeAndBeep()
        {
            // The combined query shares the void shape of the separate sleep-time and sleep-beep
            // queries above.
            _members.InstanceMethods.InvokeVirtualVoidMethod("getSleepTimeAndBeep.()V", this, null);
        }

        private static Delegate GetInitialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_Handler()
        {
            if (cb_initialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_ == null)
                cb_initialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Initialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_));
            return cb_initialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_;
        }

        /// <summary>
        /// Both arguments are wrapped without taking ownership. A zero handle for either one
        /// arrives as null and is passed on unchanged.
        /// </summary>
        private static void n_Initialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_selectConnection)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            var selectConnection = GetObject<ConnectionType>(native_selectConnection, JniHandleOwnership.DoNotTransfer);
            __this.Initialize(context, selectConnection);
        }

        /// <param name="context">コンテキスト</param>
        /// <param name="selectConnection">接続モード</param>
        [Register("initialize", "(Landroid/content/Context;Ljp/co/asterisk/asreader/communicationmanager/connection/ConnectionType;)V", "GetInitialize_Landroid_content_Context_Ljp_co_asterisk_asreader_communicationmanager_connection_ConnectionType_Handler")]
        public virtual unsafe void Initialize(Android.Content.Context context, ConnectionType selectConnection)
        {
            // The two slots follow the JNI descriptor order: context first, then connection type.
            // Swapping them would hand Java an object of the wrong class.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                __args[1] = new JniArgumentValue(selectConnection == null ? IntPtr.Zero : selectConnection.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("initialize.(Landroid/content/Context;Ljp/co/asterisk/asreader/communicationmanager/connection/ConnectionType;)V", this, __args);
            }
            finally
            {
                // Both wrappers stay alive until the Java call has returned, for the same reason
                // as in the TriggerMode setter.
                GC.KeepAlive(context);
                GC.KeepAlive(selectConnection);
            }
        }

        private static Delegate GetOnReceivedBLEConnection_ZHandler()
        {
            if (cb_onReceivedBLEConnection_Z == null)
                cb_onReceivedBLEConnection_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_OnReceivedBLEConnection_Z));
            return cb_onReceivedBLEConnection_Z;
        }

        /// <summary>
        /// Java calls this when the callback method is invoked on an object whose managed type
        /// overrides OnReceivedBLEConnection.
        /// </summary>
        private static void n_OnReceivedBLEConnection_Z(IntPtr jnienv, IntPtr native__this, bool connected)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnReceivedBLEConnection(connected);
        }

        /// <summary>
        /// Declared by ICommunicationDeviceCallback. A call from managed code forwards the flag to
        /// the Java implementation.
        /// </summary>
        [Register("onReceivedBLEConnection", "(Z)V", "GetOnReceivedBLEConnection_ZHandler")]
        public virtual unsafe void OnReceivedBLEConnection(bool connected)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A boolean travels by value, so nothing has to be kept alive for this call.
            __args[0] = new JniArgumentValue(connected);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onReceivedBLEConnection.(Z)V", this, __args);
        }

        private static Delegate GetOnReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Handler()
        {
            if (cb_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_ == null)
                cb_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_));
            return cb_onReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_;
        }

        private static void n_OnReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_(IntPtr jnienv, IntPtr native__this, IntPtr native_packetModel)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The packet reference stays owned by Java. The wrapper made here only borrows it for
            // the duration of the dispatch.
            var packetModel = GetObject<PacketModel>(native_packetModel, JniHandleOwnership.DoNotTransfer);
            __this.OnReceivedData(packetModel);
        }

        /// <summary>
        /// The second ICommunicationDeviceCallback member. A null packet is sent to Java as a zero
        /// handle.
        /// </summary>
        [Register("onReceivedData", "(Ljp/co/asterisk/asreader/communicationmanager/packet/PacketModel;)V", "GetOnReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Handler")]
        public virtual unsafe void OnReceivedData(PacketModel packetModel)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(packetModel == null ? IntPtr.Zero : packetModel.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onReceivedData.(Ljp/co/asterisk/asreader/communicationmanager/packet/PacketModel;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(packetModel);
            }
        }

        private static Delegate GetOpenHandler()
        {
            if (cb_open == null)
                cb_open = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Open));
            return cb_open;
        }

        /// <summary>
        /// Entry point for the parameterless Java open. The BluetoothDevice overload has its own
        /// separate entry point and delegate.
        /// </summary>
        private static void n_Open(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Open();
        }

        [Register("open", "()V", "GetOpenHandler")]
        public virtual unsafe void Open()
        {
            // The parameterless and device overloads are told apart only by their encoded
            // descriptors, ()V versus (Landroid/bluetooth/BluetoothDevice;)V.
            _members.InstanceMethods.InvokeVirtualVoidMethod("open.()V", this, null);
        }

        private static Delegate GetOpen_Landroid_bluetooth_BluetoothDevice_Handler()
        {
            if (cb_open_Landroid_bluetooth_BluetoothDevice_ == null)
                cb_open_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Open_Landroid_bluetooth_BluetoothDevice_));
            return cb_open_Landroid_bluetooth_BluetoothDevice_;
        }

        private static void n_Open_Landroid_bluetooth_BluetoothDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java BluetoothDevice as its platform binding type without taking
            // ownership.
            var bluetoothDevice = GetObject<Android.Bluetooth.BluetoothDevice>(native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
            __this.Open(bluetoothDevice);
        }

        [Register("open", "(Landroid/bluetooth/BluetoothDevice;)V", "GetOpen_Landroid_bluetooth_BluetoothDevice_Handler")]
        public virtual unsafe void Open(Android.Bluetooth.BluetoothDevice bluetoothDevice)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null device is passed to Java as a zero handle, so whatever the Java open does
                // with a null device happens there.
                __args[0] = new JniArgumentValue(bluetoothDevice == null ? IntPtr.Zero : bluetoothDevice.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("open.(Landroid/bluetooth/BluetoothDevice;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(bluetoothDevice);
            }
        }

        private static Delegate GetSetCallback_Ljp_co_asterisk_asreader_devicemanager_DeviceManagerCallback_Handler()
        {
            if (cb_setCallback_Ljp_co_asterisk_asreader_devicemanager_DeviceManagerCallback_ == null)
                cb_setCallback_Ljp_co_asterisk_asreader_devicemanager_DeviceManagerCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCallback_Ljp_co_asterisk_asreader_devicemanager_DeviceManagerCallback_));
            return cb_setCallback_Ljp_co_asterisk_asreader_devicemanager_DeviceManagerCallback_;
        }

        private static void n_SetCallback_Ljp_co_asterisk_asreader_devicemanager_DeviceManagerCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java callback as IDeviceManagerCallback before passing it to the virtual
            // SetCallback.
            var callback = GetObject<IDeviceManagerCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            __this.SetCallback(callback);
        }

        /// <param name="callback">実行時の挙動を制御する為のコールバック</param>
        [Register("setCallback", "(Ljp/co/asterisk/asreader/devicemanager/DeviceManagerCallback;)V", "GetSetCallback_Ljp_co_asterisk_asreader_devicemanager_DeviceManagerCallback_Handler")]
        public virtual unsafe void SetCallback(IDeviceManagerCallback callback)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The interface is cast to Java.Lang.Object to reach its handle, so the callback
                // must be a Java-backed object. Any other implementation makes the cast throw
                // InvalidCastException before Java is called.
                __args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCallback.(Ljp/co/asterisk/asreader/devicemanager/DeviceManagerCallback;)V", this, __args);
            }
            finally
            {
                // Keeps the callback wrapper alive only until this call returns. Its lifetime
                // after that depends on what the Java side does with the reference.
                GC.KeepAlive(callback);
            }
        }

        private static Delegate GetSetConnectionControlMode_Ljp_co_asterisk_asreader_devicemanager_DeviceManager_ConnectionControlMode_Handler()
        {
            if (cb_setConnectionControlMode_Ljp_co_asterisk_asreader_devicemanager_DeviceManager_ConnectionControlMode_ == null)
                cb_setConnectionControlMode_Ljp_co_asterisk_asreader_devicemanager_DeviceManager_ConnectionControlMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetConnectionControlMode_Ljp_co_asterisk_asreader_devicemanager_DeviceManager_ConnectionControlMode_));
            return cb_setConnectionControlMode_Ljp_co_asterisk_asreader_devicemanager_DeviceManager_ConnectionControlMode_;
        }

        private static void n_SetConnectionControlMode_Ljp_co_asterisk_asreader_devicemanager_DeviceManager_ConnectionControlMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The mode is expected to be one of the nested enum's constants, wrapped without
            // ownership.
            var mode = GetObject<ConnectionControlMode>(native_mode, JniHandleOwnership.DoNotTransfer);
            __this.SetConnectionControlMode(mode);
        }

        [Register("setConnectionControlMode", "(Ljp/co/asterisk/asreader/devicemanager/DeviceManager$ConnectionControlMode;)V", "GetSetConnectionControlMode_Ljp_co_asterisk_asreader_devicemanager_DeviceManager_ConnectionControlMode_Handler")]
        public virtual unsafe void SetConnectionControlMode(ConnectionControlMode mode)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Callers pass ConnectionControlMode.Sdk or ConnectionControlMode.User. A null
                // mode is sent to Java as a zero handle.
                __args[0] = new JniArgumentValue(mode == null ? IntPtr.Zero : mode.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setConnectionControlMode.(Ljp/co/asterisk/asreader/devicemanager/DeviceManager$ConnectionControlMode;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(mode);
            }
        }

        private static Delegate GetSetHIDMode_ZHandler()
        {
            if (cb_setHIDMode_Z == null)
                cb_setHIDMode_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetHIDMode_Z));
            return cb_setHIDMode_Z;
        }

        private static void n_SetHIDMode_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetHIDMode(enable);
        }

        [Register("setHIDMode", "(Z)V", "GetSetHIDMode_ZHandler")]
        public virtual unsafe void SetHIDMode(bool enable)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enable);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setHIDMode.(Z)V", this, __args);
        }

        private static Delegate GetSetPackageName_Ljava_lang_String_Handler()
        {
            if (cb_setPackageName_Ljava_lang_String_ == null)
                cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPackageName_Ljava_lang_String_));
            return cb_setPackageName_Ljava_lang_String_;
        }

        private static void n_SetPackageName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a new managed string. The Java reference stays owned by
            // the caller.
            string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            __this.SetPackageName(name);
        }

        [Register("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler")]
        public virtual unsafe void SetPackageName(string name)
        {
            // Creates a Java string as a local reference owned by this method. The finally block
            // deletes it whether or not the Java call throws, so repeated calls do not pile up
            // local references.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPackageName.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        private static Delegate GetSetReaderSettings_ZZZZZHandler()
        {
            if (cb_setReaderSettings_ZZZZZ == null)
                cb_setReaderSettings_ZZZZZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZZZZZ_V(n_SetReaderSettings_ZZZZZ));
            return cb_setReaderSettings_ZZZZZ;
        }

        private static void n_SetReaderSettings_ZZZZZ(IntPtr jnienv, IntPtr native__this, bool beep, bool vib, bool aimer, bool led, bool powerOnBeep)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // All five flags pass straight through in their declared order.
            __this.SetReaderSettings(beep, vib, aimer, led, powerOnBeep);
        }

        [Register("setReaderSettings", "(ZZZZZ)V", "GetSetReaderSettings_ZZZZZHandler")]
        public virtual unsafe void SetReaderSettings(bool beep, bool vib, bool aimer, bool led, bool powerOnBeep)
        {
            // The five flags fill the slots in (ZZZZZ) order: beep, vib, aimer, led, powerOnBeep.
            // Because all five share one type, a reordering here would still compile, and each
            // flag would silently land in the wrong Java parameter.
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(beep);
            __args[1] = new JniArgumentValue(vib);
            __args[2] = new JniArgumentValue(aimer);
            __args[3] = new JniArgumentValue(led);
            __args[4] = new JniArgumentValue(powerOnBeep);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setReaderSettings.(ZZZZZ)V", this, __args);
        }

        private static Delegate GetSetSleepBeep_ZHandler()
        {
            if (cb_setSleepBeep_Z == null)
                cb_setSleepBeep_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetSleepBeep_Z));
            return cb_setSleepBeep_Z;
        }

        private static void n_SetSleepBeep_Z(IntPtr jnienv, IntPtr native__this, bool isSleepBeepOn)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the single beep flag on to the virtual method.
            __this.SetSleepBeep(isSleepBeepOn);
        }

        [Register("setSleepBeep", "(Z)V", "GetSetSleepBeep_ZHandler")]
        public virtual unsafe void SetSleepBeep(bool isSleepBeepOn)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A plain boolean slot, so no reference cleanup is needed.
            __args[0] = new JniArgumentValue(isSleepBeepOn);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setSleepBeep.(Z)V", this, __args);
        }

        private static Delegate GetSetSleepTime_IHandler()
        {
            if (cb_setSleepTime_I == null)
                cb_setSleepTime_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetSleepTime_I));
            return cb_setSleepTime_I;
        }

        private static void n_SetSleepTime_I(IntPtr jnienv, IntPtr native__this, int sleepTime)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int arrives by value from Java and is forwarded unchanged.
            __this.SetSleepTime(sleepTime);
        }

        [Register("setSleepTime", "(I)V", "GetSetSleepTime_IHandler")]
        public virtual unsafe void SetSleepTime(int sleepTime)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // No range check is made on this side. A value such as 0 or -1 reaches Java exactly as
            // given.
            __args[0] = new JniArgumentValue(sleepTime);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setSleepTime.(I)V", this, __args);
        }

        private static Delegate GetSetSleepTimeAndBeep_IZHandler()
        {
            if (cb_setSleepTimeAndBeep_IZ == null)
                cb_setSleepTimeAndBeep_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_V(n_SetSleepTimeAndBeep_IZ));
            return cb_setSleepTimeAndBeep_IZ;
        }

        private static void n_SetSleepTimeAndBeep_IZ(IntPtr jnienv, IntPtr native__this, int sleepTime, bool isSleepBeepOn)
        {
            var __this = GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Keeps Java's parameter order: sleep time first, then the beep flag.
            __this.SetSleepTimeAndBeep(sleepTime, isSleepBeepOn);
        }

        [Register("setSleepTimeAndBeep", "(IZ)V", "GetSetSleepTimeAndBeep_IZHandler")]
        public virtual unsafe void SetSleepTimeAndBeep(int sleepTime, bool isSleepBeepOn)
        {
            // Slots follow the (IZ) descriptor: the int sleep time in slot 0 and the beep flag in
            // slot 1. For example, SetSleepTimeAndBeep(30, true) sends 30 and then true.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(sleepTime);
            __args[1] = new JniArgumentValue(isSleepBeepOn);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setSleepTimeAndBeep.(IZ)V", this, __args);
        }

        /// <summary>
        /// Wrapper for a Java enum nested in the Java DeviceManager class, hence the dollar sign in
        /// its JNI name. Its constants are read from Java static fields rather than held as managed
        /// values.
        /// </summary>
        [Register("jp/co/asterisk/asreader/devicemanager/DeviceManager$ConnectionControlMode", DoNotGenerateAcw = true)]
        public sealed class ConnectionControlMode : Java.Lang.Enum
        {
            /// <summary>
            /// A separate peer table from the outer class, keyed to the nested Java enum so that
            /// its fields and static methods resolve against that class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("jp/co/asterisk/asreader/devicemanager/DeviceManager$ConnectionControlMode", typeof(ConnectionControlMode));

            /// <summary>
            /// Each read fetches the SDK static field and wraps the returned local reference.
            /// GetObject may return a wrapper already registered for the same Java object instead
            /// of creating a new one.
            /// </summary>
            [Register("SDK")]
            public static ConnectionControlMode Sdk
            {
                get
                {
                    var __v = _members.StaticFields.GetObjectValue("SDK.Ljp/co/asterisk/asreader/devicemanager/DeviceManager$ConnectionControlMode;");
                    return GetObject<ConnectionControlMode>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same pattern as Sdk, reading the USER static field.
            /// </summary>
            [Register("USER")]
            public static ConnectionControlMode User
            {
                get
                {
                    var __v = _members.StaticFields.GetObjectValue("USER.Ljp/co/asterisk/asreader/devicemanager/DeviceManager$ConnectionControlMode;");
                    return GetObject<ConnectionControlMode>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so code outside this assembly cannot construct a constant. It gets
            /// instances from Sdk, User, ValueOf or Values.
            /// </summary>
            internal ConnectionControlMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/devicemanager/DeviceManager$ConnectionControlMode;", "")]
            public static unsafe ConnectionControlMode ValueOf(string name)
            {
                // The temporary Java string for the name is owned here and deleted in the finally
                // block below.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Java's enum valueOf matches the name exactly. For example, "SDK" yields the
                    // Sdk constant, and a name that matches no constant makes Java throw, which
                    // surfaces in managed code as a Java exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/devicemanager/DeviceManager$ConnectionControlMode;", __args);
                    return GetObject<ConnectionControlMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Ljp/co/asterisk/asreader/devicemanager/DeviceManager$ConnectionControlMode;", "")]
            public static unsafe ConnectionControlMode[] Values()
            {
                // Java's values returns a fresh array on each call, so changing the result cannot
                // affect the enum.
                var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Ljp/co/asterisk/asreader/devicemanager/DeviceManager$ConnectionControlMode;", null);
                // GetArray takes ownership of the array reference and copies its elements into a
                // managed array of ConnectionControlMode wrappers, in Java's declaration order.
                return (ConnectionControlMode[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(ConnectionControlMode));
            }
        }
    }
}
