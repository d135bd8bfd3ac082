/*
 * Receives barcode-side events from Java through the invoker type named in the interface's
 * Register attribute. Connection status and trigger auto-mode notices arrive as booleans, and
 * incoming packets arrive as PacketModel objects paired with a boolean flag.
 */
namespace JP.CO.Asterisk.Asreader.Communicationmanager;

[global::Android.Runtime.Register ("jp/co/asterisk/asreader/communicationmanager/CommunicationBarcodeCallback", "", "JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationBarcodeCallbackInvoker")]
public interface ICommunicationBarcodeCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// The "(Z)V" signature takes one Java boolean and returns nothing.
	/// </summary>
	[global::Android.Runtime.Register (
		"onConnectedStatus",
		"(Z)V",
		"GetOnConnectedStatus_ZHandler:JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationBarcodeCallbackInvoker, AsReaderA24DSDK")
	]
	void OnConnectedStatus (bool p0);

	/// <summary>
	/// Has the same JNI shape as OnConnectedStatus but is dispatched through its own connector
	/// handler.
	/// </summary>
	[global::Android.Runtime.Register (
		"onExecuteTriggerAutoMode",
		"(Z)V",
		"GetOnExecuteTriggerAutoMode_ZHandler:JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationBarcodeCallbackInvoker, AsReaderA24DSDK")
	]
	void OnExecuteTriggerAutoMode (bool p0);

	/// <summary>
	/// The signature takes a PacketModel followed by a Java boolean; p0 is not marked nullable.
	/// </summary>
	[global::Android.Runtime.Register (
		"onReceivedData",
		"(Ljp/co/asterisk/asreader/communicationmanager/packet/PacketModel;Z)V",
		"GetOnReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_ZHandler:JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationBarcodeCallbackInvoker, AsReaderA24DSDK")
	]
	void OnReceivedData (global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel p0, bool p1);
}
