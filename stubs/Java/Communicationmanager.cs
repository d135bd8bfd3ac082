// Stand-in for the reader's Java SDK (see README): package
// jp.co.asterisk.asreader.communicationmanager and its connections, written from the binding's calls.
using java.lang;

namespace jp.co.asterisk.asreader.communicationmanager
{
	public sealed class BuildConfig
	{
	}
}

namespace jp.co.asterisk.asreader.communicationmanager.connection
{
	public sealed class ConnectionType : Enum
	{
		public static readonly ConnectionType USB = new ();
		public static readonly ConnectionType BLE = new ();
	}
}
