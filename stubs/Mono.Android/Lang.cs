// Stand-in for .NET for Android's managed peers of Java objects (see README): Java.Lang and the
// few Android types that the binding and its callers use, over the in-process VM of Vm.cs.
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly Dictionary<IntPtr, Object> peers = new ();
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		// A caller's own subclass gets a Java object of its own when constructed.
		public Object ()
		{
			SetHandle (Vm.Ref (Vm.NewPeerObject (this)), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public JniObjectReference PeerReference => new JniObjectReference (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			if (value != IntPtr.Zero)
				lock (peers)
					peers.TryAdd (value, this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T?) GetObject (handle, typeof (T));
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		// The managed peer already bound to the Java object, else a wrapper of the binding type
		// registered for its Java class or nearest bound superclass.
		internal static object? GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (peers)
				if (peers.TryGetValue (handle, out var peer) && type.IsInstanceOfType (peer))
					return peer;
			var wrapper = type;
			for (var cls = Vm.Deref (handle)!.GetType (); cls != null; cls = cls.BaseType) {
				var bound = Bindings.Find (Vm.ClassName (cls));
				if (bound != null && type.IsAssignableFrom (bound)) {
					wrapper = bound;
					break;
				}
			}
			return Activator.CreateInstance (Bindings.Concrete (wrapper), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public string Name () => ((global::java.lang.Enum) Vm.Deref (Handle)!).name ();

		public int Ordinal () => ((global::java.lang.Enum) Vm.Deref (Handle)!).ordinal ();
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public bool BooleanValue () => ((global::java.lang.Boolean) Vm.Deref (Handle)!).booleanValue ();
	}

	// Which binding type stands for a Java class: the runtime's type registrations first (each
	// assembly's Java.Interop.__TypeRegistrations, registered once as at start-up), then [Register].
	static class Bindings
	{
		static readonly HashSet<Assembly> seen = new ();
		static readonly Dictionary<string, Type> registered = new ();

		public static Type? Find (string javaName)
		{
			lock (seen) {
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!seen.Add (asm) || (asm != typeof (Object).Assembly && !asm.GetReferencedAssemblies ().Any (a => a.Name == "Mono.Android")))
						continue;
					asm.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages")?.Invoke (null, null);
					foreach (var t in asm.GetTypes ()) {
						var reg = t.GetCustomAttribute<RegisterAttribute> (false);
						if (reg != null && !t.IsInterface && !registered.ContainsKey (reg.Name))
							registered [reg.Name] = t;
					}
				}
				return TypeManager.Lookup (javaName) ?? registered.GetValueOrDefault (javaName);
			}
		}

		// An interface or abstract class is wrapped by its Invoker.
		public static Type Concrete (Type t)
		{
			if (t.IsInterface)
				return Type.GetType (t.GetCustomAttribute<RegisterAttribute> (false)!.Connector + ", " + t.Assembly.FullName, true)!;
			if (t.IsAbstract)
				return t.Assembly.GetType (t.FullName + "Invoker", true)!;
			return t;
		}
	}
}

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.App
{
	public static class Application
	{
		static readonly global::android.content.Context context = new ();

		// The application's context, as the host hands it to an app.
		public static Android.Content.Context Context => Java.Lang.Object.GetObject<Android.Content.Context> (Vm.Ref (context), JniHandleOwnership.DoNotTransfer)!;
	}
}

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public sealed class BluetoothDevice : Java.Lang.Object
	{
		internal BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		global::android.bluetooth.BluetoothDevice Device => (global::android.bluetooth.BluetoothDevice) Vm.Deref (Handle)!;

		public string? Name => Device.getName ();

		public string? Address => Device.getAddress ();
	}
}

namespace Android.OS
{
	public sealed class Build
	{
	}
}

namespace Android.Views
{
	public class View
	{
	}
}

namespace Android.Widget
{
	public class Toast
	{
	}
}

namespace _Microsoft.Android.Resource.Designer
{
	public class Resource
	{
	}
}
