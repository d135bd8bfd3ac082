// Stand-in for the Java VM behind .NET for Android: an in-process VM whose Java objects are C#
// objects (see README). A JNI class name is a C# type ("a/b/C$D$10" is a.b.C+D+_10), methods and
// fields carry their Java names, and each live object is held under a handle.
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop;

static class Vm
{
	static readonly object gate = new ();
	static readonly Dictionary<IntPtr, object> objects = new ();
	static readonly Dictionary<object, IntPtr> handles = new (ReferenceEqualityComparer.Instance);
	static long last;

	public static IntPtr Ref (object? o)
	{
		if (o == null)
			return IntPtr.Zero;
		lock (gate) {
			// Here each object gets one handle when first seen and both tables keep it for the
			// life of the process. A JVM instead gives out a new local reference per call and
			// collects an object once no reference to it remains.
			if (!handles.TryGetValue (o, out var h)) {
				h = (IntPtr) (++last * 8);
				handles [o] = h;
				objects [h] = o;
			}
			return h;
		}
	}

	public static object? Deref (IntPtr h)
	{
		if (h == IntPtr.Zero)
			return null;
		// An unknown handle throws ArgumentException here, while JNI makes no such check and using
		// a stale or made-up reference is undefined.
		lock (gate)
			return objects.TryGetValue (h, out var o) ? o : throw new ArgumentException ($"Invalid JNI handle 0x{h:x}.");
	}

	// Classes: the Mono.Android stand-in itself and each binding's Java library (named by the
	// binding's JavaLibrary assembly metadata, as a real binding embeds its jar).
	static readonly Dictionary<string, Type> classes = new ();

	public static Type FindClass (string name)
	{
		lock (gate)
			if (classes.TryGetValue (name, out var known))
				return known;
		var parts = name.Split ('$');
		var clr = parts [0].Replace ('/', '.') + string.Concat (parts.Skip (1).Select (p => "+" + (char.IsDigit (p [0]) ? "_" + p : p)));
		foreach (var asm in ClassPath ()) {
			var t = asm.GetType (clr) ?? asm.GetType (clr + "`1") ?? asm.GetType (clr + "`2");
			if (t != null) {
				lock (gate)
					classes [name] = t;
				return t;
			}
		}
		throw new global::java.lang.NoClassDefFoundError (name);
	}

	static IEnumerable<Assembly> ClassPath ()
	{
		yield return typeof (Vm).Assembly;
		foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
			var lib = asm.GetCustomAttributes<AssemblyMetadataAttribute> ().FirstOrDefault (a => a.Key == "JavaLibrary");
			if (lib?.Value != null)
				yield return Assembly.Load (lib.Value);
		}
	}

	public static string ClassName (Type t)
	{
		if (t == typeof (object))
			return "java/lang/Object";
		if (t == typeof (string))
			return "java/lang/String";
		var name = t.IsGenericType ? t.GetGenericTypeDefinition ().FullName! : t.FullName!;
		var tick = name.IndexOf ('`');
		if (tick >= 0)
			name = name.Substring (0, tick);
		var parts = name.Split ('+');
		return parts [0].Replace ('.', '/') + string.Concat (parts.Skip (1).Select (p => "$" + (p.Length > 1 && p [0] == '_' && char.IsDigit (p [1]) ? p.Substring (1) : p)));
	}

	public static string Descriptor (Type t)
	{
		if (t == typeof (void)) return "V";
		if (t == typeof (bool)) return "Z";
		if (t == typeof (sbyte)) return "B";
		if (t == typeof (char)) return "C";
		if (t == typeof (short)) return "S";
		if (t == typeof (int)) return "I";
		if (t == typeof (long)) return "J";
		if (t == typeof (float)) return "F";
		if (t == typeof (double)) return "D";
		if (t.IsArray) return "[" + Descriptor (t.GetElementType ()!);
		return "L" + ClassName (t) + ";";
	}

	public static string Signature (MethodBase m)
	{
		return "(" + string.Concat (m.GetParameters ().Select (p => Descriptor (p.ParameterType))) + ")" + Descriptor (m is MethodInfo mi ? mi.ReturnType : typeof (void));
	}

	const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic;

	public static MethodBase FindMethod (Type cls, string name, string sig, bool isStatic)
	{
		IEnumerable<MethodBase> candidates = name == "<init>"
			? cls.GetConstructors (All | BindingFlags.Instance)
			: cls.GetMethods (All | (isStatic ? BindingFlags.Static : BindingFlags.Instance))
				.Concat (cls.GetInterfaces ().SelectMany (i => i.GetMethods ()))
				.Where (m => m.Name == name);
		return candidates.FirstOrDefault (m => Signature (m) == sig)
			?? throw new global::java.lang.NoSuchMethodError ($"{ClassName (cls)}.{name}{sig}");
	}

	// An id is "name.signature", as the binding writes it.
	public static MethodBase FindMethod (Type cls, string id, bool isStatic)
	{
		var dot = id.IndexOf ('.');
		return FindMethod (cls, id.Substring (0, dot), id.Substring (dot + 1), isStatic);
	}

	public static FieldInfo FindField (Type cls, string id, bool isStatic)
	{
		// Only the name before the dot is matched and the type after it is ignored, whereas JNI's
		// GetFieldID requires both the name and the type to match.
		var name = id.Substring (0, id.IndexOf ('.'));
		return cls.GetField (name, All | (isStatic ? BindingFlags.Static : BindingFlags.Instance) | BindingFlags.FlattenHierarchy)
			?? throw new global::java.lang.NoSuchFieldError ($"{ClassName (cls)}.{id}");
	}

	public static unsafe object? Invoke (MethodBase m, object? target, JniArgumentValue* args)
	{
		var ps = m.GetParameters ();
		var values = new object? [ps.Length];
		for (int i = 0; i < ps.Length; i++)
			values [i] = FromJni (args [i], ps [i].ParameterType);
		return Invoke (m, target, values);
	}

	public static object? Invoke (MethodBase m, object? target, object? [] values)
	{
		try {
			return m is ConstructorInfo c ? c.Invoke (values) : m.Invoke (target, values);
		} catch (TargetInvocationException e) when (e.InnerException != null) {
			ExceptionDispatchInfo.Throw (e.InnerException);
			throw;
		}
	}

	// What javac makes for every enum: values() and valueOf(String).
	public static unsafe object? InvokeStatic (Type cls, string id, JniArgumentValue* args)
	{
		if (typeof (global::java.lang.Enum).IsAssignableFrom (cls)) {
			if (id.StartsWith ("values.()"))
				return global::java.lang.Enum.values (cls);
			if (id.StartsWith ("valueOf.(Ljava/lang/String;)"))
				return global::java.lang.Enum.valueOf (cls, (string?) Deref (args [0].l));
		}
		return Invoke (FindMethod (cls, id, true), null, args);
	}

	public static object? FromJni (JniArgumentValue v, Type t)
	{
		if (t == typeof (bool)) return v.z;
		if (t == typeof (sbyte)) return v.b;
		if (t == typeof (char)) return v.c;
		if (t == typeof (short)) return v.s;
		if (t == typeof (int)) return v.i;
		if (t == typeof (long)) return v.j;
		if (t == typeof (float)) return v.f;
		if (t == typeof (double)) return v.d;
		return Deref (v.l);
	}

	static object? ToJni (object? value)
	{
		return value switch {
			null => IntPtr.Zero,
			bool or sbyte or char or short or int or long or float or double => value,
			_ => Ref (value),
		};
	}

	// The Java object of a caller's own Java.Lang.Object subclass: it implements the Java
	// interfaces that the class implements through the binding, and calls back into the peer.
	public static object NewPeerObject (global::Java.Lang.Object peer)
	{
		var ifaces = peer.GetType ().GetInterfaces ()
			.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
			.Where (n => !string.IsNullOrEmpty (n))
			.Select (n => FindClass (n!))
			.Where (t => t.IsInterface)
			.Distinct ()
			.ToArray ();
		if (ifaces.Length == 0)
			return new object ();
		var proxy = (PeerProxy) DispatchProxy.Create (ifaces.Length == 1 ? ifaces [0] : Combine (ifaces), typeof (PeerProxy));
		proxy.peer = peer;
		return proxy;
	}

	static Type Combine (Type [] ifaces)
	{
		var asm = AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("JavaPeers"), AssemblyBuilderAccess.Run);
		var tb = asm.DefineDynamicModule ("JavaPeers").DefineType ("Peer", TypeAttributes.Public | TypeAttributes.Interface | TypeAttributes.Abstract);
		foreach (var i in ifaces)
			tb.AddInterfaceImplementation (i);
		return tb.CreateType ();
	}

	// A Java call on a caller's object runs the binding's connector, as JNI would, unless the
	// caller's class leaves the method to the interface: then the Java default body runs.
	public static object? CallPeer (PeerProxy proxy, MethodInfo method, object? [] args)
	{
		var peer = proxy.peer!;
		var sig = Signature (method);
		foreach (var bound in peer.GetType ().GetInterfaces ()) {
			var map = peer.GetType ().GetInterfaceMap (bound);
			for (int i = 0; i < map.InterfaceMethods.Length; i++) {
				var reg = map.InterfaceMethods [i].GetCustomAttribute<RegisterAttribute> ();
				if (reg == null || reg.Name != method.Name || reg.Signature != sig)
					continue;
				if (map.TargetMethods [i].DeclaringType!.IsInterface)
					return JavaDefault (proxy, method, args);
				var connector = reg.Connector!.Split (':', 2);
				var type = connector.Length > 1 ? Type.GetType (connector [1], true)! : bound;
				var handler = (Delegate) type.GetMethod (connector [0], All | BindingFlags.Static)!.Invoke (null, null)!;
				var jni = new object? [] { IntPtr.Zero, peer.Handle }.Concat (args.Select (ToJni)).ToArray ();
				var r = Invoke (handler.Method, handler.Target, jni);
				return method.ReturnType.IsPrimitive || method.ReturnType == typeof (void) ? r : Deref ((IntPtr) r!);
			}
		}
		return JavaDefault (proxy, method, args);
	}

	static object? JavaDefault (object self, MethodInfo method, object? [] args)
	{
		if (method.IsAbstract)
			throw new global::java.lang.AbstractMethodError (ClassName (method.DeclaringType!) + "." + method.Name);
		var ps = method.GetParameters ();
		var dm = new DynamicMethod (method.Name, method.ReturnType, new [] { method.DeclaringType! }.Concat (ps.Select (p => p.ParameterType)).ToArray (), typeof (Vm).Module, true);
		var il = dm.GetILGenerator ();
		for (int i = 0; i <= ps.Length; i++)
			il.Emit (OpCodes.Ldarg, i);
		il.Emit (OpCodes.Call, method);
		il.Emit (OpCodes.Ret);
		return Invoke (dm, null, new [] { self }.Concat (args).ToArray ());
	}
}

public class PeerProxy : DispatchProxy
{
	internal global::Java.Lang.Object? peer;

	protected override object? Invoke (MethodInfo? targetMethod, object? []? args)
	{
		return Vm.CallPeer (this, targetMethod!, args ?? Array.Empty<object?> ());
	}
}
