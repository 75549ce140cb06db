/*
 * Maps Java class names in com/mivoto/device to managed types. RegisterPackages gives the type
 * manager one lookup callback for that package. On its first call, that callback builds the
 * mapping table, and then it resolves names through it.
 */
using System;

namespace Java.Interop {

	internal class __TypeRegistrations {

		static string[] package_com_mivoto_device_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[]{
				"com/mivoto/device",
			}, new Converter<string, Type>[]{
				new Converter<string, Type> (lookup_com_mivoto_device_package),
			});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string typeName = TypeManager.LookupTypeMapping (mappings, javaType);
			// Returns null when no mapping matches the Java name.
			return typeName == null ? null : Type.GetType (typeName);
		}

		static Type lookup_com_mivoto_device_package (string klass)
		{
			if (package_com_mivoto_device_mappings == null) {
				package_com_mivoto_device_mappings = new string[]{
					"com/mivoto/device/OnReceiverListener$EMV_RESULT_CODE_Types:Com.Mivoto.Device.OnReceiverListenerEMV_RESULT_CODE_Types",
				};
			}
			return Lookup (package_com_mivoto_device_mappings, klass);
		}
	}
}
