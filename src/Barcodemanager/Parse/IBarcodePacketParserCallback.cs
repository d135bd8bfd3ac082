using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Barcodemanager.Parse
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.parse']/interface[@name='BarcodePacketParserCallback']"
	[Register ("jp/co/asterisk/asreader/barcodemanager/parse/BarcodePacketParserCallback", "", "JP.CO.Asterisk.Asreader.Barcodemanager.Parse.IBarcodePacketParserCallbackInvoker")]
	public interface IBarcodePacketParserCallback : IJavaObject, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.parse']/interface[@name='BarcodePacketParserCallback']/method[@name='onParsedBarcodeDecodeData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onParsedBarcodeDecodeData", "([B)V", "GetOnParsedBarcodeDecodeData_arrayBHandler:JP.CO.Asterisk.Asreader.Barcodemanager.Parse.IBarcodePacketParserCallbackInvoker, AsReaderA24DSDK")]
		void OnParsedBarcodeDecodeData (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.parse']/interface[@name='BarcodePacketParserCallback']/method[@name='onParsedBarcodeError' and count(parameter)=1 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeManagerError']]"
		[Register ("onParsedBarcodeError", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeManagerError;)V", "GetOnParsedBarcodeError_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeManagerError_Handler:JP.CO.Asterisk.Asreader.Barcodemanager.Parse.IBarcodePacketParserCallbackInvoker, AsReaderA24DSDK")]
		void OnParsedBarcodeError (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeManagerError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.barcodemanager.parse']/interface[@name='BarcodePacketParserCallback']/method[@name='onParsedBarcodeResponse' and count(parameter)=2 and parameter[1][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeConst.BarcodeCommandAction'] and parameter[2][@type='jp.co.asterisk.asreader.barcodemanager.define.BarcodeResult']]"
		[Register ("onParsedBarcodeResponse", "(Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeConst$BarcodeCommandAction;Ljp/co/asterisk/asreader/barcodemanager/define/BarcodeResult;)V", "GetOnParsedBarcodeResponse_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeConst_BarcodeCommandAction_Ljp_co_asterisk_asreader_barcodemanager_define_BarcodeResult_Handler:JP.CO.Asterisk.Asreader.Barcodemanager.Parse.IBarcodePacketParserCallbackInvoker, AsReaderA24DSDK")]
		void OnParsedBarcodeResponse (global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeConst.BarcodeCommandAction p0, global::JP.CO.Asterisk.Asreader.Barcodemanager.Define.BarcodeResult p1);

	}
}
