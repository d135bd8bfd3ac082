/*
 * Lets a managed class receive BLE scan outcomes from Java. Each Register attribute pairs a Java
 * method and its JNI signature with the connector on the invoker type, which the Android runtime
 * uses to dispatch Java calls to the .NET implementation.
 */
namespace JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Ble;

[global::Android.Runtime.Register ("jp/co/asterisk/asreader/communicationmanager/connection/ble/BLEScanCallback", "", "JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Ble.IBLEScanCallbackInvoker")]
public interface IBLEScanCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// JNI signature: one Java String argument, void return.
	/// </summary>
	[global::Android.Runtime.Register (
		"onBLEScanError",
		"(Ljava/lang/String;)V",
		"GetOnBLEScanError_Ljava_lang_String_Handler:JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Ble.IBLEScanCallbackInvoker, AsReaderA24DSDK")
	]
	void OnBLEScanError (string p0);

	/// <summary>
	/// All three arguments are marked nullable, so implementations must check each before use.
	/// </summary>
	[global::Android.Runtime.Register (
		"onBLEScanResult",
		"(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;)V",
		"GetOnBLEScanResult_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_Handler:JP.CO.Asterisk.Asreader.Communicationmanager.Connection.Ble.IBLEScanCallbackInvoker, AsReaderA24DSDK")
	]
	void OnBLEScanResult (global::Android.Bluetooth.BluetoothDevice? p0, string? p1, string? p2);
}
