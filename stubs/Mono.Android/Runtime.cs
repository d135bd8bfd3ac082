// Stand-in for .NET for Android's Android.Runtime (see README): registration, JNI calls and the
// Java collections, each doing its work on the in-process VM of Vm.cs.
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime;

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = false)]
public sealed class RegisterAttribute : Attribute
{
	public RegisterAttribute (string name)
	{
		Name = name;
	}

	public RegisterAttribute (string name, string signature, string connector)
	{
		Name = name;
		Signature = signature;
		Connector = connector;
	}

	public string Name { get; }
	public string? Signature { get; }
	public string? Connector { get; }
	public bool DoNotGenerateAcw { get; set; }
}

public enum JniHandleOwnership
{
	DoNotTransfer = 0,
	TransferLocalRef = 1,
	TransferGlobalRef = 2,
}

public interface IJavaObject : IDisposable
{
	IntPtr Handle { get; }
}

[StructLayout (LayoutKind.Sequential)]
public struct JValue
{
	readonly JniArgumentValue value;

	public JValue (bool value) { this.value = new JniArgumentValue (value); }
	public JValue (int value) { this.value = new JniArgumentValue (value); }
	public JValue (IntPtr value) { this.value = new JniArgumentValue (value); }
	public JValue (IJavaObject? value) { this.value = new JniArgumentValue (value?.Handle ?? IntPtr.Zero); }
}

public class XAPeerMembers : JniPeerMembers
{
	public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
		: base (jniPeerTypeName, managedPeerType, isInterface)
	{
	}
}

public static class JNINativeWrapper
{
	/// <summary>
	/// Returns the delegate as it is, while the .NET for Android version wraps it so that an
	/// exception thrown in the callback is caught at the Java boundary rather than escaping the
	/// native call.
	/// </summary>
	public static Delegate CreateDelegate (Delegate dlg) => dlg;
}

public static class JNIEnv
{
	public static IntPtr NewString (string? text) => Vm.Ref (text);

	public static string? GetString (IntPtr value, JniHandleOwnership transfer) => (string?) Vm.Deref (value);

	public static IntPtr NewArray (byte []? array) => array == null ? IntPtr.Zero : Vm.Ref ((sbyte []) (Array) array.Clone ());

	public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
	{
		var source = (Array?) Vm.Deref (array_ptr);
		if (source == null)
			return null;
		var result = Array.CreateInstance (element_type, source.Length);
		for (int i = 0; i < source.Length; i++)
			result.SetValue (element_type == typeof (byte) ? (byte) (sbyte) source.GetValue (i)! : global::Java.Lang.Object.GetObject (Vm.Ref (source.GetValue (i)), element_type), i);
		return result;
	}

	public static void CopyArray (byte [] src, IntPtr dest) => Buffer.BlockCopy (src, 0, (sbyte []) Vm.Deref (dest)!, 0, src.Length);

	public static void CopyArray (IntPtr src, byte [] dest) => Buffer.BlockCopy ((sbyte []) Vm.Deref (src)!, 0, dest, 0, dest.Length);

	public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

	public static IntPtr GetObjectClass (IntPtr jobject) => Vm.Ref (Vm.Deref (jobject)!.GetType ());

	public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => ((Type) Vm.Deref (clazz)!).IsInstanceOfType (Vm.Deref (obj));

	public static string GetClassNameFromInstance (IntPtr jobject) => Vm.ClassName (Vm.Deref (jobject)!.GetType ()).Replace ('/', '.');

	public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Vm.Ref (Vm.FindMethod ((Type) Vm.Deref (kls)!, name, signature, false));

	public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		=> Vm.Invoke ((MethodBase) Vm.Deref (jmethod)!, Vm.Deref (jobject), (JniArgumentValue*) parms);

	// The VM holds each object under one handle for its life, so references need no counting.
	public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

	/// <summary>
	/// Does nothing here, while in .NET for Android it frees the global reference and the handle
	/// must not be used afterwards.
	/// </summary>
	public static void DeleteGlobalRef (IntPtr jobject) { }

	public static void DeleteLocalRef (IntPtr jobject) { }
}

// A Java ArrayList seen from managed code, as a copy of its elements.
public class JavaList<T> : List<T>
{
	JavaList (IEnumerable<T> items) : base (items) { }

	public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
	{
		var list = (global::java.util.ArrayList?) Vm.Deref (handle);
		// The list returned here is a snapshot, and adding to it or removing from it leaves the
		// Java list unchanged. .NET for Android's JavaList<T> instead passes each change through
		// to Java.
		return list == null ? null : new JavaList<T> (list.Select (e => (T) Convert.FromJava (e, typeof (T))!));
	}

	public static IntPtr ToLocalJniHandle (IList<T>? items)
	{
		if (items == null)
			return IntPtr.Zero;
		var list = new global::java.util.ArrayList ();
		list.AddRange (items.Select (e => Convert.ToJava (e)));
		return Vm.Ref (list);
	}
}

// A Java Map seen from managed code, as a copy of its entries.
public class JavaDictionary<K, V> : Dictionary<K, V> where K : notnull
{
	public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
	{
		var map = (global::java.util.Map?) Vm.Deref (handle);
		if (map == null)
			return null;
		var result = new JavaDictionary<K, V> ();
		foreach (var e in map)
			result [(K) Convert.FromJava (e.Key, typeof (K))!] = (V) Convert.FromJava (e.Value, typeof (V))!;
		return result;
	}

	public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items)
	{
		if (items == null)
			return IntPtr.Zero;
		var map = new global::java.util.Map ();
		foreach (var e in items)
			map [Convert.ToJava (e.Key)!] = Convert.ToJava (e.Value);
		return Vm.Ref (map);
	}
}

static class Convert
{
	public static object? FromJava (object? value, Type type) => value is string || value == null ? value : global::Java.Lang.Object.GetObject (Vm.Ref (value), type);

	public static object? ToJava (object? value) => value is IJavaObject o ? Vm.Deref (o.Handle) : value;
}
