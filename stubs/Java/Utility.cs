// Stand-in for the reader's Java SDK (see README): package jp.co.asterisk.asreader.utility,
// written from the binding's calls.
using System.IO;
using System.Linq;
using android.content;
using java.lang;

namespace jp.co.asterisk.asreader.utility
{
	public sealed class BuildConfig
	{
	}

	public sealed class LogLevel : Enum
	{
		public static readonly LogLevel Debug = new (3, "DEBUG");
		public static readonly LogLevel Information = new (4, "INFO");
		public static readonly LogLevel Warning = new (5, "WARN");
		public static readonly LogLevel Error = new (6, "ERROR");
		public static readonly LogLevel Fatal = new (7, "FATAL");

		readonly int code;
		readonly string label;

		LogLevel (int code, string label)
		{
			this.code = code;
			this.label = label;
		}

		public int getCode () => code;

		public string getName () => label;
	}

	// The SDK's log: with logging on, a line for what the SDK sends and receives, at or above
	// the log level, in a file in the context's files folder.
	public static class SDKLog
	{
		internal static bool enabled;
		internal static LogLevel level = LogLevel.Information;
		static string? path;

		internal static void setContext (Context context) => path = Path.Combine (context.getFilesDir (), "AsReaderSDK.log");

		public static void write (LogLevel at, string message)
		{
			if (enabled && path != null && at.getCode () >= level.getCode ())
				File.AppendAllText (path, $"{System.DateTime.Now:O} {at.getName ()} {message}\n");
		}

		internal static void remove ()
		{
			if (path != null)
				File.Delete (path);
		}
	}

	public class AsReaderError
	{
		// The error a reader reports in the payload of CMD_FAILED, by its code; null for a code
		// that is none of them.
		public static ErrorCode? getError (sbyte code) => Enum.values<ErrorCode> ().FirstOrDefault (e => e.getByte () == code);

		public class ErrorCode : Enum
		{
			public static readonly ErrorCode ALREADY_POWER_ON = new (0x10, "The reader is already powered on.");
			public static readonly ErrorCode COMMAND_NOT_ENCAPSULATED = new (0x11, "The command is not encapsulated.");
			public static readonly ErrorCode CRYPTO_SUITE_ERROR = new (0x12, "Crypto suite error.");
			public static readonly ErrorCode FAILED_TO_SEND_PACKET = new (0x13, "Failed to send the packet.");
			public static readonly ErrorCode INSUFFICIENT_POWER = new (0x0B, "Insufficient power.");
			public static readonly ErrorCode MEMORY_LOCKED = new (0x04, "The memory is locked.");
			public static readonly ErrorCode MEMORY_OVERRUN = new (0x03, "Memory overrun.");
			public static readonly ErrorCode NON_SPECIFIC_ERROR = new (0x0F, "Non-specific error.");
			public static readonly ErrorCode NOT_SUPPORTED = new (0x14, "The command is not supported.");
			public static readonly ErrorCode RESPONSE_BUFFER_OVERFLOW = new _10 ();
			public static readonly ErrorCode SECURITY_TIMEOUT = new _11 ();
			public static readonly ErrorCode WITHOUT_AUTHORITY = new _12 ();

			readonly sbyte code;
			readonly string message;

			ErrorCode (int code, string message)
			{
				this.code = (sbyte) code;
				this.message = message;
			}

			public virtual sbyte getByte () => code;

			public virtual string getMessage () => message;

			public sealed class _10 : ErrorCode
			{
				internal _10 () : base (0x15, "") { }

				public override string getMessage () => "The response does not fit the buffer.";
			}

			public sealed class _11 : ErrorCode
			{
				internal _11 () : base (0x16, "") { }

				public override string getMessage () => "The secured operation timed out.";
			}

			public sealed class _12 : ErrorCode
			{
				internal _12 () : base (0x17, "") { }

				public override string getMessage () => "The operation needs an authority that was not given.";
			}
		}
	}
}
