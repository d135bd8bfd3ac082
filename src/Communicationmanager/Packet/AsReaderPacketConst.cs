/*
 * Makes a Java class of packet command byte codes, and its nested Java enum of packet kinds,
 * usable from managed code through the Android JNI binding runtime. The outer class holds the
 * codes as C# compile-time constants and has one static lookup that asks Java to turn a raw byte
 * into an enum value. The nested abstract enum wrapper reads each enum constant from its Java
 * static field when asked, and passes valueOf and values calls on to Java. Its abstract members
 * run in two directions: from managed code to Java through the invoker class at the end, or from
 * Java back to a managed override through the n_ callbacks. Every Java call goes through a static
 * JniPeerMembers table keyed by the Java class name, so those names must match the Java library
 * exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Asterisk.Asreader.Communicationmanager.Packet
{
	/// <summary>
	/// The Register name ties this managed type to the Java class. DoNotGenerateAcw=true means no
	/// Java callable wrapper is built for it, because the Java class already exists in the bound
	/// library.
	/// </summary>
	[global::Android.Runtime.Register ("jp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst", DoNotGenerateAcw=true)]
	public class AsReaderPacketConst : global::Java.Lang.Object {

		/// <summary>
		/// Each const value is fixed in this C# source and copied into calling assemblies at build
		/// time; it is not read from the Java class at run time. The Register attribute only
		/// records the Java field name. If a value changes here, every caller must be rebuilt to
		/// pick it up.
		/// </summary>
		[Register ("CmdBarcodeFactoryDefault")]
		public const sbyte CmdBarcodeFactoryDefault = (sbyte) 120;

		[Register ("CmdBarcodeSSIResponse")]
		public const sbyte CmdBarcodeSSIResponse = (sbyte) 119;

		/// <summary>
		/// Codes above 127 appear as negative sbyte values in two's complement. For example, -2 has
		/// the bit pattern 0xFE, the same byte a wire buffer would hold. Cast with (byte) to see
		/// the unsigned form: (byte)-2 == 254.
		/// </summary>
		[Register ("CmdBarcodeZebraSettings")]
		public const sbyte CmdBarcodeZebraSettings = (sbyte) -2;

		/// <summary>
		/// In a raw byte buffer this is 0xFF, which is 255 when read as unsigned.
		/// </summary>
		[Register ("CmdFailed")]
		public const sbyte CmdFailed = (sbyte) -1;

		[Register ("CmdGetBarcodeSSIParameter")]
		public const sbyte CmdGetBarcodeSSIParameter = (sbyte) 113;

		[Register ("CmdGetBarcodeStopCondition")]
		public const sbyte CmdGetBarcodeStopCondition = (sbyte) 15;

		/// <summary>
		/// Matching get/set codes here differ by one: -86 (0xAA) here and -85 (0xAB) for
		/// CmdSetDeviceSettings. The sleep pair is -118/-117 and the SSI parameter pair is 113/114.
		/// </summary>
		[Register ("CmdGetDeviceSettings")]
		public const sbyte CmdGetDeviceSettings = (sbyte) -86;

		[Register ("CmdGetSleepSetting")]
		public const sbyte CmdGetSleepSetting = (sbyte) -118;

		[Register ("CmdHIDMode")]
		public const sbyte CmdHIDMode = (sbyte) -70;

		[Register ("CmdScanBarcodeResponse")]
		public const sbyte CmdScanBarcodeResponse = (sbyte) 34;

		[Register ("CmdSetBarcodeSSIParameter")]
		public const sbyte CmdSetBarcodeSSIParameter = (sbyte) 114;

		[Register ("CmdSetChargeControl")]
		public const sbyte CmdSetChargeControl = (sbyte) -29;

		[Register ("CmdSetDeviceSettings")]
		public const sbyte CmdSetDeviceSettings = (sbyte) -85;

		[Register ("CmdSetSleepSetting")]
		public const sbyte CmdSetSleepSetting = (sbyte) -117;

		[Register ("CmdSettingBarcodeDataResponse")]
		public const sbyte CmdSettingBarcodeDataResponse = (sbyte) 33;

		[Register ("CmdStartAutoScanBarcode")]
		public const sbyte CmdStartAutoScanBarcode = (sbyte) 54;

		[Register ("CmdStopAutoScanBarcode")]
		public const sbyte CmdStopAutoScanBarcode = (sbyte) 55;

		/// <summary>
		/// Zero is a real code here. A zeroed or default sbyte therefore compares equal to Message,
		/// so callers can't use 0 to mean "no code".
		/// </summary>
		[Register ("Message")]
		public const sbyte Message = (sbyte) 0;

		/// <summary>
		/// The enum below has entries with no matching const here, such as CMD_BATTERY_STATUS,
		/// PREAMBLE and UNKNOWN. Their bytes can only be read through the enum's Byte property.
		/// </summary>
		[Register ("MessageComboBarcode")]
		public const sbyte MessageComboBarcode = (sbyte) 32;
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer-members table. The table
		/// owns this handle, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this table to find and invoke Java members for this type. It is hidden
		/// from the debugger and the editor because it is runtime plumbing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the binding runtime which Java class to use when
		/// a call must be made non-virtually, for example when a managed subclass calls the base
		/// implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares an instance's actual type with this one. An exact match means calls
		/// are dispatched virtually in Java; a managed subclass leads to a non-virtual call on
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. transfer says whether
		/// the wrapper takes over the passed JNI reference, keeps its own copy, or must release a
		/// local one.
		/// </summary>
		protected AsReaderPacketConst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The static initializer runs before any member of this class is first used, so the
		/// properties above can read it even though it appears later in the file. The string must
		/// equal the Java class's JNI name, or every lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst", typeof (AsReaderPacketConst));

		/// <summary>
		/// Starts from a zero handle. The base constructor leaves the wrapper empty so that this
		/// constructor can create the Java object itself.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AsReaderPacketConst () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this wrapper around a Java object it
			// created first. Going on from here would create a second Java object for one managed
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType(), not this class, lets a managed subclass create an instance of
				// its own Java counterpart rather than the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed over. SetHandle turns it into a reference held
				// by this wrapper, so the local one must not be used afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This must run after SetHandle, because it calls the Java constructor on the
				// object this wrapper now refers to.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst']/method[@name='getAsReaderPacket' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getAsReaderPacket", "(B)Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;", "")]
		public static unsafe global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket GetAsReaderPacket (sbyte value)
		{
			// Static lookup from a raw code byte to an enum value. The mapping lives entirely in
			// Java, so what a byte with no matching entry returns is decided there. For example,
			// passing CmdFailed (-1) asks Java for the packet whose code is -1.
			try {
				// The argument buffer lives on the stack and only for this call. It has one slot,
				// for the single byte parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The key joins the Java method name and its JNI signature: (B) takes one byte,
				// and the return type is the nested enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAsReaderPacket.(B)Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;", __args);
				// TransferLocalRef lets the wrapper take over and release the local reference JNI
				// returned. A null Java result comes back as null here.
				return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']"
		[global::Android.Runtime.Register("jp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket", DoNotGenerateAcw=true)]
		public abstract class AsReaderPacket : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='CMD_BARCODE_FACTORY_DEFAULT']"
			[Register ("CMD_BARCODE_FACTORY_DEFAULT")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket CmdBarcodeFactoryDefault {
				// Nothing is cached: each get crosses JNI, reads the Java static field and wraps
				// the enum object. Store the value in a local when it is used repeatedly, for
				// example inside a loop.
				get {
					// The field key is the Java field name plus its JNI type descriptor. If it
					// doesn't match the Java enum, the failure shows up at run time, not at build
					// time.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("CMD_BARCODE_FACTORY_DEFAULT.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='CMD_BARCODE_SSI_RESPONSE']"
			[Register ("CMD_BARCODE_SSI_RESPONSE")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket CmdBarcodeSsiResponse {
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("CMD_BARCODE_SSI_RESPONSE.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='CMD_BARCODE_ZEBRA_SETTING']"
			[Register ("CMD_BARCODE_ZEBRA_SETTING")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket CmdBarcodeZebraSetting {
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("CMD_BARCODE_ZEBRA_SETTING.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='CMD_BATTERY_STATUS']"
			[Register ("CMD_BATTERY_STATUS")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket CmdBatteryStatus {
				// This entry has no const in the outer class. Its byte is only reachable through
				// Byte on the returned value.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("CMD_BATTERY_STATUS.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='CMD_CTL_POWER_RESET']"
			[Register ("CMD_CTL_POWER_RESET")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket CmdCtlPowerReset {
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("CMD_CTL_POWER_RESET.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='CMD_FAILED']"
			[Register ("CMD_FAILED")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket CmdFailed {
				// The outer class's CmdFailed constant is -1. Whether this entry's Byte gives the
				// same value is decided on the Java side.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("CMD_FAILED.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='CMD_GET_BARCODE_SSI_PARAMETER']"
			[Register ("CMD_GET_BARCODE_SSI_PARAMETER")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket CmdGetBarcodeSsiParameter {
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("CMD_GET_BARCODE_SSI_PARAMETER.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='CMD_GET_BARCODE_STOP_CONDITION']"
			[Register ("CMD_GET_BARCODE_STOP_CONDITION")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket CmdGetBarcodeStopCondition {
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("CMD_GET_BARCODE_STOP_CONDITION.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='CMD_GET_DEVICE_SETTINGS']"
			[Register ("CMD_GET_DEVICE_SETTINGS")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket CmdGetDeviceSettings {
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("CMD_GET_DEVICE_SETTINGS.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='CMD_GET_MODULE_SLEEP_SETTING']"
			[Register ("CMD_GET_MODULE_SLEEP_SETTING")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket CmdGetModuleSleepSetting {
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("CMD_GET_MODULE_SLEEP_SETTING.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='CMD_GET_READER_INFO']"
			[Register ("CMD_GET_READER_INFO")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket CmdGetReaderInfo {
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("CMD_GET_READER_INFO.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='CMD_HID_MODE']"
			[Register ("CMD_HID_MODE")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket CmdHidMode {
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("CMD_HID_MODE.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='CMD_SCAN_BARCODE_RESPONSE']"
			[Register ("CMD_SCAN_BARCODE_RESPONSE")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket CmdScanBarcodeResponse {
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("CMD_SCAN_BARCODE_RESPONSE.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='CMD_SETTINGS_BARCODE_DATA_RESPONSE']"
			[Register ("CMD_SETTINGS_BARCODE_DATA_RESPONSE")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket CmdSettingsBarcodeDataResponse {
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("CMD_SETTINGS_BARCODE_DATA_RESPONSE.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='CMD_SET_BARCODE_SSI_PARAMETER']"
			[Register ("CMD_SET_BARCODE_SSI_PARAMETER")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket CmdSetBarcodeSsiParameter {
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("CMD_SET_BARCODE_SSI_PARAMETER.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='CMD_SET_CHARGE_CONTROL']"
			[Register ("CMD_SET_CHARGE_CONTROL")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket CmdSetChargeControl {
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("CMD_SET_CHARGE_CONTROL.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='CMD_SET_DEVICE_SETTINGS']"
			[Register ("CMD_SET_DEVICE_SETTINGS")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket CmdSetDeviceSettings {
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("CMD_SET_DEVICE_SETTINGS.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='CMD_SET_MODULE_SLEEP_SETTING']"
			[Register ("CMD_SET_MODULE_SLEEP_SETTING")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket CmdSetModuleSleepSetting {
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("CMD_SET_MODULE_SLEEP_SETTING.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='CMD_START_AUTO_SCAN_BARCODE']"
			[Register ("CMD_START_AUTO_SCAN_BARCODE")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket CmdStartAutoScanBarcode {
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("CMD_START_AUTO_SCAN_BARCODE.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='CMD_STOP_AUTO_SCAN_BARCODE']"
			[Register ("CMD_STOP_AUTO_SCAN_BARCODE")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket CmdStopAutoScanBarcode {
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("CMD_STOP_AUTO_SCAN_BARCODE.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='CMD_TRIGGER_EVENT']"
			[Register ("CMD_TRIGGER_EVENT")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket CmdTriggerEvent {
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("CMD_TRIGGER_EVENT.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='END_MARK']"
			[Register ("END_MARK")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket EndMark {
				// Like PREAMBLE and UNKNOWN, this entry has no byte constant in the outer class.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("END_MARK.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='MESSAGE']"
			[Register ("MESSAGE")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket Message {
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("MESSAGE.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='MESSAGE_COMBO_BARCODE']"
			[Register ("MESSAGE_COMBO_BARCODE")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket MessageComboBarcode {
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("MESSAGE_COMBO_BARCODE.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='PREAMBLE']"
			[Register ("PREAMBLE")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket Preamble {
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("PREAMBLE.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket Unknown {
				// No code here maps any byte to UNKNOWN. Whichever lookup returns it does so
				// inside Java.
				get {
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (_members.StaticFields.GetObjectValue ("UNKNOWN.Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/method[@name='getByte' and count(parameter)=0]"
			public abstract sbyte Byte {
				// Byte is abstract in C#. For Java enum objects, AsReaderPacketInvoker serves it
				// by calling Java getByte. The connector name GetGetByteHandler is what lets Java
				// call a managed subclass's override.
				[Register ("getByte", "()B", "GetGetByteHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/method[@name='getEnumFromByte' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("getEnumFromByte", "(B)Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;", "GetGetEnumFromByte_BHandler")]
			public abstract global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket GetEnumFromByte (sbyte p0);

			/// <summary>
			/// Delegate for Java-to-managed calls of getByte. It is built on first request and then
			/// kept in this static field for later lookups.
			/// </summary>
			static Delegate cb_getByte;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this by name through the Register connector; no C# code calls it
			/// directly. That is why the unused-member warning is switched off around these
			/// members.
			/// </summary>
			static Delegate GetGetByteHandler ()
			{
				// The null check builds the delegate only on first request. CreateDelegate wraps
				// n_GetByte so that managed exceptions are handled at the JNI boundary instead of
				// unwinding through Java frames.
				if (cb_getByte == null)
					cb_getByte = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetByte);
				return cb_getByte;
			}

			/// <summary>
			/// Entry point that Java calls. jnienv and native__this are raw JNI pointers, and the
			/// sbyte returned is what Java sees as a byte.
			/// </summary>
			static sbyte n_GetByte (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the reference belongs to the Java caller, so the wrapper
				// must not release it.
				global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Byte;
			}

			/// <summary>
			/// Same lazy pattern for getEnumFromByte, using a marshal delegate that takes one byte
			/// and returns an object reference.
			/// </summary>
			static Delegate cb_getEnumFromByte_B;
			static Delegate GetGetEnumFromByte_BHandler ()
			{
				if (cb_getEnumFromByte_B == null)
					cb_getEnumFromByte_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_GetEnumFromByte_B);
				return cb_getEnumFromByte_B;
			}

			/// <summary>
			/// Java-to-managed path for GetEnumFromByte: wrap the caller's this, call the managed
			/// override, and hand the result back as a JNI reference.
			/// </summary>
			static IntPtr n_GetEnumFromByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket __this = global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle makes a new local reference for Java to own. A null result
				// gives a zero handle, which Java reads as null.
				return JNIEnv.ToLocalJniHandle (__this.GetEnumFromByte (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket ValueOf (string name)
			{
				// Creates a Java string as a local reference. The finally block below frees it
				// whether the call returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf matches the exact constant name, such as "CMD_FAILED",
					// not the C# property name CmdFailed. A name with no match makes Java throw
					// IllegalArgumentException, which reaches the caller as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;", __args);
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freeing the string here matters in long loops, because local references are
					// limited per JNI frame.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.asterisk.asreader.communicationmanager.packet']/class[@name='AsReaderPacketConst.AsReaderPacket']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;", "")]
			public static unsafe global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket[] Values ()
			{
				try {
					// valueOf-free call with no parameters, so null is passed as the argument
					// list.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;", null);
					// Java enum values() returns a fresh array in declaration order, and GetArray
					// copies it into a new managed array of wrappers. Changing the managed array
					// does not affect Java.
					return (global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket));
				} finally {
				}
			}

			/// <summary>
			/// Separate peer table for the enum class. The $ in the JNI name is how Java names a
			/// nested type.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket", typeof (AsReaderPacket));

			/// <summary>
			/// JNI class handle of the enum, owned by the table above and not to be deleted by
			/// callers.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at the enum's own table, so instance calls resolve against the
			/// enum class rather than the outer class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class used when a call on this type must be made non-virtually.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Compared against an instance's actual type to choose between virtual and non-virtual
			/// dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime and by the invoker to wrap a Java enum constant. Enum constants
			/// exist only on the Java side, so C# only wraps them and never creates one.
			/// </summary>
			protected AsReaderPacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Concrete subclass that the runtime uses when it wraps a Java AsReaderPacket object,
		/// because the abstract type can't be instantiated. It is registered under the same Java
		/// class name.
		/// </summary>
		[global::Android.Runtime.Register ("jp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket", DoNotGenerateAcw=true)]
		internal class AsReaderPacketInvoker : AsReaderPacket {

			/// <summary>
			/// Only wraps an existing handle; it never creates a Java object.
			/// </summary>
			public AsReaderPacketInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Has its own table so that ManagedPeerType is the invoker type. ThresholdClass is
			/// inherited from AsReaderPacket.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("jp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket", typeof (AsReaderPacketInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Returning the invoker type makes the runtime treat instances of exactly this
				// type as plain Java objects and dispatch their calls virtually.
				get { return _members.ManagedPeerType; }
			}

			public override unsafe sbyte Byte {
				[Register ("getByte", "()B", "GetGetByteHandler")]
				get {
					try {
						// Calls Java getByte on the wrapped object. The abstract invoke dispatches
						// virtually, so each enum constant's own Java implementation answers; for
						// example, the CMD_FAILED object returns whatever byte Java holds for it.
						sbyte __ret = _members.InstanceMethods.InvokeAbstractSByteMethod ("getByte.()B", this, null);
						return __ret;
					} finally {
					}
				}
			}

			/// <summary>
			/// Instance call to Java getEnumFromByte on this constant. The constant used as the
			/// receiver matters only as far as the Java method uses it.
			/// </summary>
			[Register ("getEnumFromByte", "(B)Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;", "GetGetEnumFromByte_BHandler")]
			public override unsafe global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket GetEnumFromByte (sbyte p0)
			{
				try {

					// One stack slot for the byte argument p0, valid only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Abstract dispatch, so an override in a Java subclass of the enum constant is
					// honored.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEnumFromByte.(B)Ljp/co/asterisk/asreader/communicationmanager/packet/AsReaderPacketConst$AsReaderPacket;", this, __args);
					// Takes over the returned local reference; a null Java result becomes null.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Asterisk.Asreader.Communicationmanager.Packet.AsReaderPacketConst.AsReaderPacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
