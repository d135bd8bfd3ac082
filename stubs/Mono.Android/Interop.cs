// Stand-in for .NET for Android's Java.Interop layer (see README): what the binding calls, each
// member doing its work on the in-process VM of Vm.cs.
using System.Reflection;
using System.Runtime.InteropServices;

namespace Java.Interop;

public interface IJavaPeerable
{
	JniObjectReference PeerReference { get; }
}

public struct JniObjectReference
{
	public JniObjectReference (IntPtr handle)
	{
		Handle = handle;
	}

	public IntPtr Handle { get; }
}

[StructLayout (LayoutKind.Explicit)]
public struct JniArgumentValue
{
	[FieldOffset (0)] internal bool z;
	[FieldOffset (0)] internal sbyte b;
	[FieldOffset (0)] internal char c;
	[FieldOffset (0)] internal short s;
	[FieldOffset (0)] internal int i;
	[FieldOffset (0)] internal long j;
	[FieldOffset (0)] internal float f;
	[FieldOffset (0)] internal double d;
	[FieldOffset (0)] internal IntPtr l;

	/// <summary>
	/// Unlike Java.Interop's JniArgumentValue, this stub has no constructors for char, short, long,
	/// float or double, though FromJni in Vm.cs reads those fields.
	/// </summary>
	public JniArgumentValue (bool value) : this () { z = value; }
	public JniArgumentValue (sbyte value) : this () { b = value; }
	public JniArgumentValue (int value) : this () { i = value; }
	public JniArgumentValue (IntPtr value) : this () { l = value; }
	public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
	public JniArgumentValue (IJavaPeerable? value) : this () { l = value?.PeerReference.Handle ?? IntPtr.Zero; }
}

public class JniPeerMembers
{
	readonly string jniPeerTypeName;
	Type? javaClass;

	public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
	{
		this.jniPeerTypeName = jniPeerTypeName;
		ManagedPeerType = managedPeerType;
		JniPeerType = new JniType (this);
		InstanceMethods = new JniInstanceMethods (this);
		StaticMethods = new JniStaticMethods (this);
		StaticFields = new JniStaticFields (this);
		InstanceFields = new JniInstanceFields (this);
	}

	// The Java class is found when first used, as a class loader would.
	internal Type JavaClass => javaClass ??= Vm.FindClass (jniPeerTypeName);

	public Type ManagedPeerType { get; }
	public JniType JniPeerType { get; }
	public JniInstanceMethods InstanceMethods { get; }
	public JniStaticMethods StaticMethods { get; }
	public JniStaticFields StaticFields { get; }
	public JniInstanceFields InstanceFields { get; }

	static object Self (IJavaPeerable self) => Vm.Deref (self.PeerReference.Handle)!;

	public sealed class JniType
	{
		readonly JniPeerMembers members;

		internal JniType (JniPeerMembers members) { this.members = members; }

		public JniObjectReference PeerReference => new JniObjectReference (Vm.Ref (members.JavaClass));
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		object? Invoke (string id, IJavaPeerable self, JniArgumentValue* args) => Vm.Invoke (Vm.FindMethod (members.JavaClass, id, false), Self (self), args);

		// Creating the Java object runs its constructor; the second step has nothing left to do.
		public JniObjectReference StartCreateInstance (string signature, Type declaringType, JniArgumentValue* args)
			=> new JniObjectReference (Vm.Ref (Vm.Invoke (Vm.FindMethod (members.JavaClass, "<init>", signature, false), null, args)));

		/// <summary>
		/// declaringType is ignored in both creation steps, so the Java class's own constructor
		/// always runs, even for a managed subclass.
		/// </summary>
		public void FinishCreateInstance (string signature, IJavaPeerable self, JniArgumentValue* args) { }

		public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Invoke (id, self, args);
		public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Invoke (id, self, args)!;
		public sbyte InvokeVirtualSByteMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (sbyte) Invoke (id, self, args)!;
		public int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Invoke (id, self, args)!;
		public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => new JniObjectReference (Vm.Ref (Invoke (id, self, args)));
		public bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => InvokeVirtualBooleanMethod (id, self, args);
		public sbyte InvokeAbstractSByteMethod (string id, IJavaPeerable self, JniArgumentValue* args) => InvokeVirtualSByteMethod (id, self, args);
		public int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => InvokeVirtualInt32Method (id, self, args);
		public JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => InvokeVirtualObjectMethod (id, self, args);
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* args) => new JniObjectReference (Vm.Ref (Vm.InvokeStatic (members.JavaClass, id, args)));
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		public JniObjectReference GetObjectValue (string id) => new JniObjectReference (Vm.Ref (Vm.FindField (members.JavaClass, id, true).GetValue (null)));
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		FieldInfo Field (string id) => Vm.FindField (members.JavaClass, id, false);

		public JniObjectReference GetObjectValue (string id, IJavaPeerable self) => new JniObjectReference (Vm.Ref (Field (id).GetValue (Self (self))));
		public bool GetBooleanValue (string id, IJavaPeerable self) => (bool) Field (id).GetValue (Self (self))!;
		public void SetValue (string id, IJavaPeerable self, bool value) => Field (id).SetValue (Self (self), value);
		public void SetValue (string id, IJavaPeerable self, JniObjectReference value) => Field (id).SetValue (Self (self), Vm.Deref (value.Handle));
	}
}

public static class TypeManager
{
	static readonly List<(string package, Converter<string, Type> lookup)> packages = new ();

	public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
	{
		lock (TypeManager.packages)
			for (int i = 0; i < packages.Length; i++)
				TypeManager.packages.Add ((packages [i], lookups [i]));
	}

	// A mapping is "java/Name:Managed.Name/Nested"; the managed name comes back in CLR form.
	public static string? LookupTypeMapping (string [] mappings, string javaType)
	{
		var prefix = javaType + ":";
		return mappings.FirstOrDefault (m => m.StartsWith (prefix))?.Substring (prefix.Length).Replace ('/', '+');
	}

	internal static Type? Lookup (string javaType)
	{
		var package = javaType.Substring (0, Math.Max (0, javaType.LastIndexOf ('/')));
		lock (packages)
			return packages.Where (p => p.package == package).Select (p => p.lookup (javaType)).FirstOrDefault (t => t != null);
	}
}
