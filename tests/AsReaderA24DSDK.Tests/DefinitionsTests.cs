using AsReaderA24DSDK;
using JP.CO.Asterisk.Asreader.Communicationmanager.Connection;
using JP.CO.Asterisk.Asreader.Utility;

namespace AsReaderA24DSDK.Tests;

public class LibraryTests
{
	[Fact]
	public void DLLVersionNamesTheLibrary ()
	{
		Assert.Equal ("1.0.0", AsReaderA24DSDKDLL.DLLVersion ());
	}

	[Fact]
	public void GetErrorMapsAKnownCodeToItsConstant ()
	{
		var locked = AsReaderError.ErrorCode.MemoryLocked;
		var error = AsReaderError.GetError (locked.Byte);
		Assert.Same (locked, error);
		Assert.Equal ("MEMORY_LOCKED", error!.Name ());
		Assert.False (string.IsNullOrEmpty (error.Message));
	}

	[Fact]
	public void AConstantWithItsOwnBodyComesBackAsItsOwnWrapper ()
	{
		var timeout = AsReaderError.ErrorCode.SecurityTimeout;
		Assert.IsType<AsReaderError.ErrorCode._11> (timeout);
		Assert.Same (timeout, AsReaderError.GetError (timeout.Byte));
		Assert.False (string.IsNullOrEmpty (timeout.Message));
	}

	[Fact]
	public void GetErrorOfAnUnknownCodeIsNull ()
	{
		Assert.Null (AsReaderError.GetError (0x7F));
	}

	[Fact]
	public void EnumValuesAndValueOfComeFromTheVm ()
	{
		Assert.Equal (new [] { LogLevel.Debug, LogLevel.Information, LogLevel.Warning, LogLevel.Error, LogLevel.Fatal }, LogLevel.Values ());
		Assert.Same (LogLevel.Warning, LogLevel.ValueOf ("Warning"));
		Assert.Equal (new [] { 0, 1 }, ConnectionType.Values ().Select (c => c.Ordinal ()));
		Assert.Same (ConnectionType.Ble, ConnectionType.ValueOf ("BLE"));
	}

	[Fact]
	public void ValueOfAnUnknownNameThrowsTheJavaException ()
	{
		var e = Assert.ThrowsAny<Exception> (() => ConnectionType.ValueOf ("WIFI"));
		Assert.Contains ("WIFI", e.Message);
	}
}
