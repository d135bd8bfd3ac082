/*
 * Builds a device-settings packet, serializes it, and checks that PacketParser reads back the same
 * command and payload, and returns null for altered or truncated bytes. It also checks that
 * command bytes resolve to their AsReaderPacket instances. Request gives the first two tests a
 * shared starting packet.
 */
using JP.CO.Asterisk.Asreader.Communicationmanager.Packet;

namespace AsReaderA24DSDK.Tests;

public class PacketTests
{
	static PacketModel Request (params byte [] payload)
	{
		var packet = new PacketModel ();
		packet.SetCommand (AsReaderPacketConst.Message, AsReaderPacketConst.CmdSetDeviceSettings, payload);
		return packet;
	}

	[Fact]
	public void ABuiltPacketParsesBackToItsCommandAndPayload ()
	{
		var packet = Request (1, 0);
		// -128 is stored as a single byte, so the payload reads back as 0x80.
		packet.AddPayload (-128);
		packet.UpdateLength ();
		packet.MakeCRC ();
		// Length equals the three payload bytes: two from Request plus the one added.
		Assert.Equal (3, packet.Length);

		var parsed = PacketParser.Instance!.Parse (packet.ToByteArray ());

		Assert.NotNull (parsed);
		Assert.Equal (AsReaderPacketConst.CmdSetDeviceSettings, parsed!.Command);
		Assert.Equal (new byte [] { 1, 0, 0x80 }, parsed.GetPayload ());
		Assert.Equal (packet.PacketString, parsed.PacketString);
		Assert.Equal (new byte [] { 1, 0, 0x80 }, packet.GetByte (packet.ToByteArray ()));
		// The CRC occupies the last two bytes of the serialized packet.
		Assert.Equal (packet.ToByteArray ().Length - 2, packet.ToByteArrayNotCRC ().Length);
	}

	[Fact]
	public void AChangedOrShortPacketParsesToNull ()
	{
		var packet = Request (7, 8, 9);
		// UpdateLength is not called here, yet the unaltered bytes below still parse.
		packet.MakeCRC ();
		var bytes = packet.ToByteArray ();

		var changed = (byte []) bytes.Clone ();
		// Flipping one bit, or dropping the last byte below, makes Parse return null rather than
		// throw.
		changed [6] ^= 1;
		Assert.Null (PacketParser.Instance!.Parse (changed));
		Assert.Null (PacketParser.Instance.Parse (bytes [..^1]));
		Assert.NotNull (PacketParser.Instance.Parse (bytes));
	}

	[Fact]
	public void CommandBytesMapToTheirConstants ()
	{
		// Assert.Same requires the lookup to return the shared instance itself, and the
		// sleep-setting byte resolves to the module-named entry.
		Assert.Same (AsReaderPacketConst.AsReaderPacket.CmdGetModuleSleepSetting, AsReaderPacketConst.GetAsReaderPacket (AsReaderPacketConst.CmdGetSleepSetting));
		Assert.Same (AsReaderPacketConst.AsReaderPacket.Message, AsReaderPacketConst.AsReaderPacket.Unknown.GetEnumFromByte (AsReaderPacketConst.Message));
		// A byte with no entry falls back to Unknown.
		Assert.Same (AsReaderPacketConst.AsReaderPacket.Unknown, AsReaderPacketConst.GetAsReaderPacket (0x55));
		Assert.Equal (AsReaderPacketConst.CmdGetBarcodeSSIParameter, AsReaderPacketConst.AsReaderPacket.CmdGetBarcodeSsiParameter.Byte);
		Assert.Equal (AsReaderPacketConst.MessageComboBarcode, AsReaderPacketConst.AsReaderPacket.MessageComboBarcode.Byte);
	}
}
