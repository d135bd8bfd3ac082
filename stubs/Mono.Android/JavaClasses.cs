// Stand-in for the Java platform classes of the in-process VM (see README): the few java.lang,
// java.util and android classes that the Java SDK stand-in and the binding use, named as in Java.
using System.Reflection;

namespace java.lang
{
	// A Java enum: its constants are the public static fields of its type, in declaration order,
	// and each constant's name and ordinal come from them.
	public abstract class Enum
	{
		string? _name;
		int _ordinal;

		public string name ()
		{
			Init ();
			return _name!;
		}

		public int ordinal ()
		{
			Init ();
			return _ordinal;
		}

		public override string ToString () => name ();

		void Init ()
		{
			if (_name != null)
				return;
			var i = 0;
			foreach (var f in Constants (GetType ())) {
				var constant = (Enum) f.GetValue (null)!;
				constant._name = f.Name;
				constant._ordinal = i++;
			}
		}

		static IEnumerable<FieldInfo> Constants (Type type)
		{
			while (type.BaseType != typeof (Enum))
				type = type.BaseType!;
			return type.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => type.IsAssignableFrom (f.FieldType));
		}

		// E.values () and E.valueOf (name), as javac makes them for each enum.
		public static E [] values<E> () where E : Enum => (E []) values (typeof (E));

		public static E valueOf<E> (string name) where E : Enum => (E) valueOf (typeof (E), name);

		internal static System.Array values (Type type)
		{
			var constants = Constants (type).Select (f => f.GetValue (null)).ToArray ();
			var array = System.Array.CreateInstance (type, constants.Length);
			System.Array.Copy (constants, array, constants.Length);
			return array;
		}

		internal static object valueOf (Type type, string? name)
		{
			if (name == null)
				throw new NullPointerException ("Name is null");
			return Constants (type).FirstOrDefault (f => f.Name == name)?.GetValue (null)
				?? throw new IllegalArgumentException ($"No enum constant {type.FullName!.Replace ('+', '.')}.{name}");
		}
	}

	public sealed class Boolean
	{
		public static readonly Boolean TRUE = new (true);
		public static readonly Boolean FALSE = new (false);

		readonly bool value;

		Boolean (bool value)
		{
			this.value = value;
		}

		public static Boolean valueOf (bool b) => b ? TRUE : FALSE;

		public bool booleanValue () => value;

		public override string ToString () => value ? "true" : "false";
	}

	public class Throwable : Exception
	{
		public Throwable (string? message) : base (message) { }
	}

	public class IllegalArgumentException : Throwable
	{
		public IllegalArgumentException (string? message) : base (message) { }
	}

	public class NullPointerException : Throwable
	{
		public NullPointerException (string? message) : base (message) { }
	}

	public class NoClassDefFoundError : Throwable
	{
		public NoClassDefFoundError (string? message) : base (message) { }
	}

	public class NoSuchMethodError : Throwable
	{
		public NoSuchMethodError (string? message) : base (message) { }
	}

	public class NoSuchFieldError : Throwable
	{
		public NoSuchFieldError (string? message) : base (message) { }
	}

	public class AbstractMethodError : Throwable
	{
		public AbstractMethodError (string? message) : base (message) { }
	}
}

namespace java.util
{
	public class ArrayList : List<object?>
	{
	}

	public class Map : Dictionary<object, object?>
	{
	}
}

namespace android.content
{
	// The app's context: its files folder, and the apps it was asked to launch, which the host
	// records where a caller can see them.
	public class Context
	{
		public static readonly List<string> launchedPackages = new ();

		public string getFilesDir ()
		{
			var dir = Path.Combine (Path.GetTempPath (), "AsReaderA24DSDK-files");
			Directory.CreateDirectory (dir);
			return dir;
		}

		public void startActivity (string packageName) => launchedPackages.Add (packageName);
	}
}

namespace android.bluetooth
{
	// The host's Bluetooth, on unless a caller turns it off.
	public sealed class BluetoothAdapter
	{
		static readonly BluetoothAdapter adapter = new ();

		bool enabled = true;

		public static BluetoothAdapter getDefaultAdapter () => adapter;

		public bool isEnabled () => enabled;

		public bool enable () => enabled = true;

		public bool disable () => !(enabled = false);
	}

	public sealed class BluetoothDevice
	{
		readonly string name;
		readonly string address;

		public BluetoothDevice (string name, string address)
		{
			this.name = name;
			this.address = address;
		}

		public string getName () => name;

		public string getAddress () => address;
	}
}
