/*
 * Tells the Android runtime how Java classes in package jp/co/asterisk/asreader/utility map to
 * managed types. It also declares the JNI marshalling delegate types that the bindings' native
 * callbacks use, and it exposes a version string and the resource class. RegisterPackages gives
 * the runtime one lookup function per package. When a Java class from that package has to be
 * mapped, the lookup builds its mapping table on first use, matches the Java name and resolves the
 * managed name with Type.GetType.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop
{
	internal class __TypeRegistrations {

		static string[] package_jp_co_asterisk_asreader_utility_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays pair up by index: the package at index 0 is resolved by the converter
			// at index 0.
			TypeManager.RegisterPackages (
				new string [] {
					"jp/co/asterisk/asreader/utility",
				},
				new Converter<string, Type> [] {
					lookup_jp_co_asterisk_asreader_utility_package,
				});
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java class with no entry in the table yields null rather than an exception.
			if (managedType == null)
				return null;
			// Type.GetType also returns null when no type by that name can be loaded.
			return Type.GetType (managedType);
		}

		static Type lookup_jp_co_asterisk_asreader_utility_package (string klass)
		{
			// The table is built only on the first lookup and then reused. Each entry is the Java
			// name, a colon, then the managed name. Nested Java classes use "$" and nested managed
			// types use "/", so "AsReaderError$ErrorCode$10" maps to
			// "AsReaderError/ErrorCode/_10".
			if (package_jp_co_asterisk_asreader_utility_mappings == null) {
				package_jp_co_asterisk_asreader_utility_mappings = new string [] {
					"jp/co/asterisk/asreader/utility/AsReaderError$ErrorCode$10:JP.CO.Asterisk.Asreader.Utility.AsReaderError/ErrorCode/_10",
					"jp/co/asterisk/asreader/utility/AsReaderError$ErrorCode$11:JP.CO.Asterisk.Asreader.Utility.AsReaderError/ErrorCode/_11",
					"jp/co/asterisk/asreader/utility/AsReaderError$ErrorCode$12:JP.CO.Asterisk.Asreader.Utility.AsReaderError/ErrorCode/_12",
				};
			}

			return Lookup (package_jp_co_asterisk_asreader_utility_mappings, klass);
		}
	}
}

delegate void _JniMarshal_PPBBL_V (IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2);
delegate IntPtr _JniMarshal_PPB_L (IntPtr jnienv, IntPtr klass, sbyte p0);
delegate void _JniMarshal_PPB_V (IntPtr jnienv, IntPtr klass, sbyte p0);
delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
delegate void _JniMarshal_PPIZ_V (IntPtr jnienv, IntPtr klass, int p0, bool p1);
delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
delegate float _JniMarshal_PPLF_F (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1);
delegate void _JniMarshal_PPLF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1);
delegate int _JniMarshal_PPLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
delegate long _JniMarshal_PPLJ_J (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
delegate void _JniMarshal_PPLJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPLLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);
delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
delegate bool _JniMarshal_PPLZ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPZL_V (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1);
delegate void _JniMarshal_PPZZZZZ_V (IntPtr jnienv, IntPtr klass, bool p0, bool p1, bool p2, bool p3, bool p4);
delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
delegate sbyte _JniMarshal_PP_B (IntPtr jnienv, IntPtr klass);
delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);

namespace AsReaderA24DSDK {
	public class AsReaderA24DSDKDLL {

		public static String DLLVersion()
		{
			// Returns a fixed literal; nothing here reads a version from the assembly or from the
			// Java SDK.
			return "1.0.0";
		}

	}
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
		
	}
}
