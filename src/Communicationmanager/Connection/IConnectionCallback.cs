/*
 * Lets managed code receive connection events from Java: a boolean connection notice and raw
 * incoming bytes, each dispatched through the connector named in its Register attribute.
 */
namespace JP.CO.Asterisk.Asreader.Communicationmanager.Connection;

[global::Android.Runtime.Register ("jp/co/asterisk/asreader/communicationmanager/connection/ConnectionCallback", "", "JP.CO.Asterisk.Asreader.Communicationmanager.Connection.IConnectionCallbackInvoker")]
public interface IConnectionCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// "(Z)V" means one Java boolean argument and a void return.
	/// </summary>
	[global::Android.Runtime.Register (
		"onReceivedBleConnection",
		"(Z)V",
		"GetOnReceivedBleConnection_ZHandler:JP.CO.Asterisk.Asreader.Communicationmanager.Connection.IConnectionCallbackInvoker, AsReaderA24DSDK")
	]
	void OnReceivedBleConnection (bool p0);

	/// <summary>
	/// "([B)V" maps a Java byte array to byte[]; p0 is not marked nullable.
	/// </summary>
	[global::Android.Runtime.Register (
		"onReceivedData",
		"([B)V",
		"GetOnReceivedData_arrayBHandler:JP.CO.Asterisk.Asreader.Communicationmanager.Connection.IConnectionCallbackInvoker, AsReaderA24DSDK")
	]
	void OnReceivedData (byte[] p0);
}
