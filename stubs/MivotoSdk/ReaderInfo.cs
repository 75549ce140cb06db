// Stands in for the SDK's Java enum com/mivoto/device/ReaderInfo$DEVICE_TYPE: its constants as static fields, name(), toString(), ordinal(), values(), valueOf().
using System;
using System.Linq;
using JavaStandIn;

namespace MivotoSdk
{
	static class ReaderInfoClasses
	{
		public const string DeviceTypeClass = "com/mivoto/device/ReaderInfo$DEVICE_TYPE";
		public const string Vp3300Bt = "DEVICE_VP3300_BT";
		public const string Vp3300Usb = "DEVICE_VP3300_USB";

		/// <summary>The constants in declaration order (their ordinals).</summary>
		static readonly string[] names = {
			"DEVICE_AUGUSTA", "DEVICE_BTMAG", "DEVICE_BTPAY", "DEVICE_BTPAY_USB", "DEVICE_KIOSK_III", "DEVICE_MINISMART_II",
			"DEVICE_UNIJACK", "DEVICE_UNIMAG", "DEVICE_UNIMAG_PRO", "DEVICE_UNIPAY", "DEVICE_UNIPAY_III", "DEVICE_UNIPAY_III_USB",
			"DEVICE_UNIPAY_I_V", "DEVICE_UNIPAY_I_V_USB", "DEVICE_UNIPAY_USB", "DEVICE_UNKNOWN", "DEVICE_VENDI",
			Vp3300Bt, Vp3300Usb, "DEVICE_VP4880",
		};

		static JavaInstance[] values;

		public static void Register ()
		{
			var cls = new JavaClass (DeviceTypeClass, "java/lang/Enum")
				.Method ("name", "()Ljava/lang/String;", (self, a) => NameOf (self))
				.Method ("toString", "()Ljava/lang/String;", (self, a) => NameOf (self))
				.Method ("ordinal", "()I", (self, a) => Array.IndexOf (names, NameOf (self)))
				.Static ("values", "()[L" + DeviceTypeClass + ";", a => values.Cast<object> ().ToArray ())
				.Static ("valueOf", "(Ljava/lang/String;)L" + DeviceTypeClass + ";", a => ValueOf ((string) a [0]));
			values = names.Select (n => new JavaInstance (cls) { State = n }).ToArray ();
			for (int i = 0; i < names.Length; i++) {
				var constant = values [i];
				cls.StaticField (names [i], () => constant);
			}
			Vm.Register (cls);
		}

		/// <summary>The constant's name, e.g. "DEVICE_VP3300_BT"; null for anything else.</summary>
		public static string NameOf (object value) => (value as JavaInstance)?.State as string;

		static JavaInstance ValueOf (string name)
		{
			if (name == null)
				throw new Java.Lang.NullPointerException ("Name is null");
			// An unknown name throws a plain Java.Lang.Exception whose message begins with the
			// IllegalArgumentException class name, whereas Java's Enum.valueOf throws an
			// IllegalArgumentException itself.
			return values.FirstOrDefault (v => (string) v.State == name)
				?? throw new Java.Lang.Exception ("java.lang.IllegalArgumentException: No enum constant com.mivoto.device.ReaderInfo.DEVICE_TYPE." + name);
		}
	}
}
