/*
 * Exposes a Java enum of barcode symbologies to C# through JNI. Symbology mirrors the Java type
 * with one static property per enum constant, the static valueOf and values lookups, and three
 * abstract members for a constant's string and its hex command bytes. Calls from C# into Java go
 * through a _members table, which finds methods and fields by name-and-descriptor strings.
 * SymbologyInvoker is the concrete wrapper that forwards the abstract members to Java, while the
 * static handler and n_ methods carry calls the other way, from Java into a managed override.
 */
#nullable enable

using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Barcodemanager.Define;

/// <summary>
/// Register binds this class to the Java type name, and DoNotGenerateAcw means no Java callable
/// wrapper is built for this class, since the Java type already exists.
/// </summary>
[Register("jp/co/asterisk/asreader/barcodemanager/define/Symbology", DoNotGenerateAcw = true)]
public abstract class Symbology : Java.Lang.Enum
{
    /// <summary>
    /// The getter binds to Java getString with descriptor ()Ljava/lang/String;, meaning no
    /// arguments and a String result; the third attribute argument names the connector method that
    /// supplies the callback when a managed subclass overrides this.
    /// </summary>
    public abstract string String {
        [Register("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
        get;
    }

    /// <summary>
    /// Descriptor ()[B means no parameters and a Java byte array result, marshalled as byte[].
    /// </summary>
    [Register("getHEXCommand", "()[B", "GetGetHEXCommandHandler")]
    public abstract byte[] GetHEXCommand();

    /// <summary>
    /// Descriptor (B)[B takes one Java byte, which is signed, hence sbyte with range -128 to 127; a
    /// bit pattern such as 0x80 has to be passed as -128.
    /// </summary>
    [Register("getHEXCommand", "(B)[B", "GetGetHEXCommand_BHandler")]
    public abstract byte[] GetHEXCommand(sbyte p0);

    /// <summary>
    /// Raw JNI class handle taken from _members, the same value ThresholdClass returns.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Used when wrapping an existing Java object; transfer says whether the wrapper takes over the
    /// handle (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
    /// </summary>
    protected Symbology(IntPtr handle, JniHandleOwnership transfer)
        : base(handle, transfer) { }

    /// <summary>
    /// Holding the delegate in a static field keeps it reachable while Java may still call through
    /// it.
    /// </summary>
    private static Delegate? cb_getString;

    /// <summary>
    /// The check and the assignment are not locked, so two racing threads can each build a delegate
    /// and the last assignment wins.
    /// </summary>
    private static Delegate GetGetStringHandler()
    {
        if (cb_getString == null)
            cb_getString = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetString));
        return cb_getString;
    }

    /// <summary>
    /// Java calls this entry point. native__this is borrowed, so DoNotTransfer leaves it owned by
    /// Java, and the managed String is turned into a new Java string local reference that is
    /// returned to the caller.
    /// </summary>
    private static IntPtr n_GetString(IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<Symbology>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString(__this.String);
    }

    private static Delegate? cb_getHEXCommand;

    private static Delegate GetGetHEXCommandHandler()
    {
        if (cb_getHEXCommand == null)
            cb_getHEXCommand = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetHEXCommand));
        return cb_getHEXCommand;
    }

    /// <summary>
    /// Same pattern as n_GetString, but the managed byte[] is copied into a new Java byte array.
    /// </summary>
    private static IntPtr n_GetHEXCommand(IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<Symbology>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewArray(__this.GetHEXCommand());
    }

    private static Delegate? cb_getHEXCommand_B;

    private static Delegate GetGetHEXCommand_BHandler()
    {
        if (cb_getHEXCommand_B == null)
            cb_getHEXCommand_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_L(n_GetHEXCommand_B));
        return cb_getHEXCommand_B;
    }

    /// <summary>
    /// p0 arrives as the Java byte, already mapped to sbyte, and is passed to the override
    /// unchanged.
    /// </summary>
    private static IntPtr n_GetHEXCommand_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
    {
        var __this = GetObject<Symbology>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewArray(__this.GetHEXCommand(p0));
    }

    [Register("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;", "")]
    public static unsafe Symbology ValueOf(string name)
    {
        // The name becomes a Java string local reference that only this method holds, so this
        // method has to delete it.
        var __id = JNIEnv.NewString(name);
        try
        {
            const string __signature = "valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(__id);
            // The static valueOf is invoked by descriptor, and the returned local reference is
            // handed to the managed wrapper with TransferLocalRef.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__signature, __args);
            return GetObject<Symbology>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            // Runs whether valueOf returned or threw, for example when Java rejects a name that
            // matches no constant, so the string reference is always released.
            JNIEnv.DeleteLocalRef(__id);
        }
    }

    [Register("values", "()[Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;", "")]
    public static unsafe Symbology[] Values()
    {
        // Passing null as the argument pointer is fine here because values takes no parameters.
        const string id = "values.()[Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;";
        try
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod(id, null);
            // GetArray copies the Java array into a new managed Symbology[], wrapping each
            // element, and TransferLocalRef releases the array reference afterwards.
            return (Symbology[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(Symbology))!;
        }
        finally
        {
        }
    }
    /// <summary>
    /// Each constant property reads the Java static field by name and descriptor on every get, with
    /// no caching in this class, and hands the field's local reference to the wrapper with
    /// TransferLocalRef; the same pattern repeats for every constant below.
    /// </summary>
    [Register("BOOK_LAND_EAN")]
    public static Symbology BookLandEan { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("BOOK_LAND_EAN.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("CHINESE_2_OF_5")]
    public static Symbology Chinese2Of5 { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("CHINESE_2_OF_5.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("CODA_BAR")]
    public static Symbology CodaBar { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("CODA_BAR.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("CODE_11")]
    public static Symbology Code11 { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("CODE_11.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("CODE_128")]
    public static Symbology Code128 { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("CODE_128.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("CODE_39")]
    public static Symbology Code39 { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("CODE_39.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("CODE_93")]
    public static Symbology Code93 { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("CODE_93.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("DATA_MATRIX")]
    public static Symbology DataMatrix { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("DATA_MATRIX.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("DISCRETE_2_OF_5")]
    public static Symbology Discrete2Of5 { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("DISCRETE_2_OF_5.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("EAN13_JAN13")]
    public static Symbology Ean13Jan13 { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("EAN13_JAN13.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("EAN8_JAN8")]
    public static Symbology Ean8Jan8 { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("EAN8_JAN8.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("GS1_128")]
    public static Symbology Gs1128 { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("GS1_128.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("GS1_DATA_BAR")]
    public static Symbology Gs1DataBar { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("GS1_DATA_BAR.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("GS1_DATA_MATRIX")]
    public static Symbology Gs1DataMatrix { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("GS1_DATA_MATRIX.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("INTERLEAVED_2_OF_5")]
    public static Symbology Interleaved2Of5 { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("INTERLEAVED_2_OF_5.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("ISSN_EAN")]
    public static Symbology IssnEan { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("ISSN_EAN.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("JAPAN_POSTAL")]
    public static Symbology JapanPostal { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("JAPAN_POSTAL.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("KOREAN_2_OF_5")]
    public static Symbology Korean2Of5 { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("KOREAN_2_OF_5.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("MACRO_PDF")]
    public static Symbology MacroPdf { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("MACRO_PDF.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("MATRIX_2_OF_5")]
    public static Symbology Matrix2Of5 { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("MATRIX_2_OF_5.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("MSI")]
    public static Symbology Msi { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("MSI.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("PDF_417")]
    public static Symbology Pdf417 { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("PDF_417.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("QR_CODE")]
    public static Symbology QrCode { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("QR_CODE.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("UPC_A")]
    public static Symbology UpcA { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("UPC_A.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    [Register("UPC_E")]
    public static Symbology UpcE { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("UPC_E.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    /// <summary>
    /// Field names must match the Java constant exactly, so a misspelt name makes the field lookup
    /// fail the first time the property is read.
    /// </summary>
    [Register("UPC_E1")]
    public static Symbology UpcE1 { get { return GetObject<Symbology>(_members.StaticFields.GetObjectValue("UPC_E1.Ljp/co/asterisk/asreader/barcodemanager/define/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!; } }

    /// <summary>
    /// Lookup table through which every C#-to-Java call in Symbology resolves its members. It is
    /// created in the type initializer before any static member runs, so its position after the
    /// properties does not matter.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("jp/co/asterisk/asreader/barcodemanager/define/Symbology", typeof(Symbology));

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        // The runtime reads this to find the Java members bound to this type.
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        // ThresholdClass and ThresholdType give the Java class and managed type this wrapper is
        // bound to.
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }
}

/// <summary>
/// Concrete subclass for wrapping Java Symbology instances, because the abstract Symbology cannot
/// be instantiated; each abstract member is forwarded to the Java method of the same descriptor.
/// </summary>
[global::Android.Runtime.Register("jp/co/asterisk/asreader/barcodemanager/define/Symbology", DoNotGenerateAcw = true)]
internal class SymbologyInvoker : Symbology {

    public SymbologyInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

    public override unsafe string String {
        [Register("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
        get {
            const string __id = "getString.()Ljava/lang/String;";
            try {
                // InvokeAbstractObjectMethod dispatches virtually on the Java object, so a
                // constant's own getString runs; the returned string local reference is converted
                // and then freed through TransferLocalRef.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }
    }

    [Register("getHEXCommand", "()[B", "GetGetHEXCommandHandler")]
    public override unsafe byte[] GetHEXCommand ()
    {
        const string __id = "getHEXCommand.()[B";
        try {
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // The Java byte array is copied into a managed byte[], and its local reference is
            // released.
            return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
        } finally {
        }
    }

    [Register("getHEXCommand", "(B)[B", "GetGetHEXCommand_BHandler")]
    public override unsafe byte[] GetHEXCommand (sbyte p0)
    {
        const string __id = "getHEXCommand.(B)[B";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The sbyte is packed unchanged as the single Java byte argument that the (B)[B
            // descriptor expects.
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
        } finally {
        }
    }

    /// <summary>
    /// Separate table keyed to SymbologyInvoker; it hides the base field of the same name, so the
    /// invoker's calls resolve through this one.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/barcodemanager/define/Symbology", typeof (SymbologyInvoker));

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        // This class overrides only ThresholdType, so ThresholdClass comes from Symbology.
        get { return _members.ManagedPeerType; }
    }
}
