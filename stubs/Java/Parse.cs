// Stand-in for the reader's Java SDK (see README): package
// jp.co.asterisk.asreader.barcodemanager.parse, reading the barcode engine's packets, written from
// the binding's calls.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using java.util;
using jp.co.asterisk.asreader.barcodemanager.define;
using jp.co.asterisk.asreader.communicationmanager.packet;
using Packet = jp.co.asterisk.asreader.communicationmanager.packet.AsReaderPacketConst.AsReaderPacket;
using Result = jp.co.asterisk.asreader.barcodemanager.define.BarcodeResult.Result;

namespace jp.co.asterisk.asreader.barcodemanager.parse
{
	public interface BarcodePacketParserCallback
	{
		void onParsedBarcodeDecodeData (sbyte [] decodeData);

		void onParsedBarcodeError (BarcodeManagerError error);

		void onParsedBarcodeResponse (BarcodeConst.BarcodeCommandAction action, BarcodeResult result);
	}

	public class BarcodePacketParser
	{
		static readonly BarcodePacketParser instance = new ();

		BarcodePacketParserCallback? callback;
		ArrayList? symbologyInfoArray;

		public static BarcodePacketParser getInstance () => instance;

		public void setCallback (BarcodePacketParserCallback callback) => this.callback = callback;

		public ArrayList? getSymbologyInfoArray () => symbologyInfoArray;

		public void setSymbologyInfoArray (ArrayList arrayList) => symbologyInfoArray = arrayList;

		// The parameters of the last decode data: its code id, prefix and suffixes.
		internal Map parameters = new ();

		// Decode data is each field behind its length: code id, prefix, data (two-byte length),
		// suffix 1, suffix 2.
		public void parsePacket (PacketModel packetModel)
		{
			var command = packetModel.getCommand ();
			if (command == Packet.CMD_FAILED.getByte ()) {
				callback?.onParsedBarcodeError (BarcodeManagerError.FAILED_RESPONSE);
				return;
			}
			if (command != Packet.CMD_SCAN_BARCODE_RESPONSE.getByte ())
				return;
			var payload = packetModel.getPayload ();
			try {
				int at = 0;
				string field () => Encoding.UTF8.GetString ((byte []) (System.Array) payload [(at + 1)..(at += 1 + payload [at])]);
				var codeId = field ();
				var prefix = field ();
				var data = payload [(at + 2)..(at += 2 + (((byte) payload [at] << 8) | (byte) payload [at + 1]))];
				var suffix1 = field ();
				var suffix2 = field ();
				parameters = new Map ();
				if (codeId.Length > 0)
					parameters [codeId [0] == ']' ? BarcodeConst.KEY_PARAMETER_CODE_ID_AIM : BarcodeConst.KEY_PARAMETER_CODE_ID_SYMBOL] = codeId;
				if (prefix.Length > 0)
					parameters [BarcodeConst.KEY_PARAMETER_PREFIX] = prefix;
				if (suffix1.Length > 0)
					parameters [BarcodeConst.KEY_PARAMETER_SUFFIX1] = suffix1;
				if (suffix2.Length > 0)
					parameters [BarcodeConst.KEY_PARAMETER_SUFFIX2] = suffix2;
				callback?.onParsedBarcodeDecodeData (data);
			} catch (System.Exception e) when (e is System.ArgumentException or System.IndexOutOfRangeException) {
				callback?.onParsedBarcodeError (BarcodeManagerError.INVALID_DATA);
			}
		}

		// The engine's answer to a parameter request: its first byte says whether the engine took
		// it, then come (parameter, value) pairs; the request says what was asked.
		public void parseSSIPacket (PacketModel packetModel, PacketModel sendPacket, BarcodeConst.BarcodeCommandAction action)
		{
			var answer = packetModel.getPayload ();
			if (packetModel.getCommand () != Packet.CMD_BARCODE_SSI_RESPONSE.getByte () || answer.Length == 0) {
				callback?.onParsedBarcodeError (BarcodeManagerError.FAILED_RESPONSE);
				return;
			}
			var status = answer [0] == SSICommandModel.SSIParameter.RESPONSE_ENABLE.getCommand () ? BarcodeResult.Status.SUCCESS : BarcodeResult.Status.FAILED;
			var set = sendPacket.getCommand () == Packet.CMD_SET_BARCODE_SSI_PARAMETER.getByte ();
			var values = Pairs (status == BarcodeResult.Status.SUCCESS ? answer [1..] : set ? sendPacket.getPayload () [1..] : new sbyte [0]);
			sbyte value = values.Count > 0 ? values [0].value : (sbyte) 0;
			ArrayList? array = null;
			Result result;
			if (action == BarcodeConst.BarcodeCommandAction.SETTINGS_SYMBOLOGIES || action == BarcodeConst.BarcodeCommandAction.GET_INFO_SYMBOLOGIES_ENABLE_STATUS) {
				array = new ArrayList ();
				array.AddRange (values.Select (v => (object?) new SymbologyInfoModel (java.lang.Enum.values<Symbology> ().First (s => s.getHEXCommand ().SequenceEqual (v.parameter)), v.value != 0)));
				symbologyInfoArray = array;
				result = set ? Result.SYMBOLOGY_STATUS_SET : Result.SYMBOLOGY_STATUS_GET;
			} else if (action == BarcodeConst.BarcodeCommandAction.SETTINGS_CHARACTER_STATUS || action == BarcodeConst.BarcodeCommandAction.GET_INFO_CHARACTER_STATUS) {
				var codeId = SSICommandModel.CodeID.getEnum (value);
				result = codeId == SSICommandModel.CodeID.AIM ? Result.CHARACTER_AIM : codeId == SSICommandModel.CodeID.SYMBOL ? Result.CHARACTER_SYMBOL : Result.CHARACTER_NONE;
			} else if (action == BarcodeConst.BarcodeCommandAction.SETTINGS_NOTIS_EDITING || action == BarcodeConst.BarcodeCommandAction.GET_INFO_NOTIS_EDITING) {
				result = value != 0 ? Result.NOTIS_EDITING_GET_ENABLED : Result.NOTIS_EDITING_GET_DISABLED;
			} else if (action == BarcodeConst.BarcodeCommandAction.GET_INFO_STOP_CONDITION) {
				result = value != 0 ? Result.STOP_CONDITIONS_CONTINUOUS_ON : Result.STOP_CONDITIONS_CONTINUOUS_OFF;
			} else if (action == BarcodeConst.BarcodeCommandAction.GET_INFO_SCAN_DATA_TRANSMISSION_FORMAT) {
				result = SSICommandModel.TransmissionFormat.getEnum (value).getResult ();
			} else if (action == BarcodeConst.BarcodeCommandAction.SETTINGS_SYSTEM_BEEP || action == BarcodeConst.BarcodeCommandAction.GET_INFO_SYSTEM_BEEP) {
				var beep = SSICommandModel.SystemBeep.getEnum (value);
				result = beep == null ? Result.UNKNOWN : SSICommandModel.SystemBeep.getResultObject (beep);
			} else if (action == BarcodeConst.BarcodeCommandAction.FACTORY_DEFAULT) {
				result = Result.FACTORY_DEFAULT;
			} else {
				result = Result.UNKNOWN;
			}
			callback?.onParsedBarcodeResponse (action, new BarcodeResult (status, result, status.getString () + ": " + result.getString (), array));
		}

		// (parameter, value) pairs; a parameter is one byte, or two behind 0xF0 or 0xF1.
		static List<(sbyte [] parameter, sbyte value)> Pairs (sbyte [] bytes)
		{
			var pairs = new List<(sbyte [], sbyte)> ();
			for (int i = 0; i < bytes.Length;) {
				var length = (byte) bytes [i] is 0xF0 or 0xF1 ? 2 : 1;
				if (i + length >= bytes.Length)
					break;
				pairs.Add ((bytes [i..(i + length)], bytes [i + length]));
				i += length + 1;
			}
			return pairs;
		}
	}
}
