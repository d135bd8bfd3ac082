/*
 * Receives device-side events from Java: a BLE connection notice as a boolean, and incoming
 * packets as PacketModel objects without the extra flag that the barcode callback's OnReceivedData
 * carries.
 */
namespace JP.CO.Asterisk.Asreader.Communicationmanager;

[global::Android.Runtime.Register ("jp/co/asterisk/asreader/communicationmanager/CommunicationDeviceCallback", "", "JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationDeviceCallbackInvoker")]
public interface ICommunicationDeviceCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Takes one Java boolean and returns void, per the "(Z)V" signature.
	/// </summary>
	[global::Android.Runtime.Register (
		"onReceivedBLEConnection",
		"(Z)V",
		"GetOnReceivedBLEConnection_ZHandler:JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationDeviceCallbackInvoker, AsReaderA24DSDK")
	]
	void OnReceivedBLEConnection (bool p0);

	/// <summary>
	/// Its connector name differs from the barcode callback's two-argument version, so each Java
	/// interface dispatches to its own handler.
	/// </summary>
	[global::Android.Runtime.Register (
		"onReceivedData",
		"(Ljp/co/asterisk/asreader/communicationmanager/packet/PacketModel;)V",
		"GetOnReceivedData_Ljp_co_asterisk_asreader_communicationmanager_packet_PacketModel_Handler:JP.CO.Asterisk.Asreader.Communicationmanager.ICommunicationDeviceCallbackInvoker, AsReaderA24DSDK")
	]
	void OnReceivedData (global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.PacketModel p0);
}
