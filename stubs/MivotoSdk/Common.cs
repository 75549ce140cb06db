// Stands in for the SDK's Java class com/mivoto/device/Common: parse_MSRData (the labelled text of a swipe) and getHexStringFromBytes.
using System;
using System.Text;
using JavaStandIn;

namespace MivotoSdk
{
	static class CommonClass
	{
		public const string Name = "com/mivoto/device/Common";

		public static void Register ()
		{
			Vm.Register (new JavaClass (Name)
				.Static ("parse_MSRData", "(L" + ReaderInfoClasses.DeviceTypeClass + ";L" + StructClasses.MsrData + ";)Ljava/lang/String;",
					a => ParseMsrData (a [0], a [1] as JavaInstance))
				.Static ("getHexStringFromBytes", "([B)Ljava/lang/String;", a => a [0] is byte[] b ? Convert.ToHexString (b) : null));
		}

		/// <summary>
		/// The swipe as labelled text, one item a line (each line ends with Environment.NewLine):
		/// <code>
		/// MSR data (DEVICE_VP3300_BT)
		/// Track 1 (masked): %B411111******1111^DOE/JOHN^2812****************?
		/// Track 2 (masked): ;411111******1111=2812****************?
		/// Track 1 length: 49
		/// Track 2 length: 39
		/// KSN: FFFF9876543210E00001
		/// Track1 encrypted data:
		/// DABDAC47650321D13130CECEA947650321D15E45B0BAB73C1B7A5EBE3239CECDA946650220D03031CFCFA846640220D03F
		/// Track2 encrypted data:
		/// C4CBA947650321D13130CECEA947650321DD3239CECDA946650220D03031CFCFA846640220D03F
		/// </code>
		/// A track the reader did not read (no encrypted bytes) has no lines of its own.
		/// </summary>
		public static string ParseMsrData (object deviceType, JavaInstance msr)
		{
			if (msr == null)
				return "";
			var nl = Environment.NewLine;
			var type = ReaderInfoClasses.NameOf (deviceType);
			var sb = new StringBuilder ();
			sb.Append ("MSR data").Append (type != null ? " (" + type + ")" : "").Append (nl);
			if (msr ["track1"] is string t1)
				sb.Append ("Track 1 (masked): ").Append (t1).Append (nl);
			if (msr ["track2"] is string t2)
				sb.Append ("Track 2 (masked): ").Append (t2).Append (nl);
			sb.Append ("Track 1 length: ").Append (Convert.ToInt32 (msr ["track1Length"] ?? 0)).Append (nl);
			sb.Append ("Track 2 length: ").Append (Convert.ToInt32 (msr ["track2Length"] ?? 0)).Append (nl);
			if (msr ["KSN"] is byte[] ksn && ksn.Length > 0)
				sb.Append ("KSN: ").Append (Convert.ToHexString (ksn)).Append (nl);
			if (msr ["encTrack1"] is byte[] e1 && e1.Length > 0)
				sb.Append ("Track1 encrypted data:").Append (nl).Append (Convert.ToHexString (e1)).Append (nl);
			if (msr ["encTrack2"] is byte[] e2 && e2.Length > 0)
				sb.Append ("Track2 encrypted data:").Append (nl).Append (Convert.ToHexString (e2)).Append (nl);
			return sb.ToString ();
		}
	}
}
