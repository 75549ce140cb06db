// Stands in for the SDK's data classes com/mivoto/device/IDTEMVData, IDTMSRData, ResDataStruct and ICCReaderStatusStruct (fields kept by Java name; JNI reads unset ones as Java defaults).
using JavaStandIn;

namespace MivotoSdk
{
	static class StructClasses
	{
		public const string EmvData = "com/mivoto/device/IDTEMVData";
		public const string MsrData = "com/mivoto/device/IDTMSRData";
		public const string ResData = "com/mivoto/device/ResDataStruct";
		public const string IccStatus = "com/mivoto/device/ICCReaderStatusStruct";

		public static void Register ()
		{
			// IDTEMVData: result I, msr_cardData Lcom/mivoto/device/IDTMSRData;, unencryptedTags / encryptedTags /
			// maskedTags Ljava/util/Map; (string tag -> byte[]).
			Vm.Register (new JavaClass (EmvData).Ctor ("()V", (self, a) => { }));
			// IDTMSRData: track1 / track2 Ljava/lang/String; (masked), track1Length / track2Length I,
			// encTrack1 / encTrack2 / KSN [B, cardData [B, captureEncodeStatus B...
			Vm.Register (new JavaClass (MsrData).Ctor ("()V", (self, a) => { }));
			// ResDataStruct: what the SDK fills after a command: statusCode I, resData [B.
			Vm.Register (new JavaClass (ResData).Ctor ("()V", (self, a) => { }));
			Vm.Register (new JavaClass (IccStatus).Ctor ("()V", (self, a) => { }));
		}

		/// <summary>Fills a ResDataStruct the app passed (it may be null).</summary>
		public static void Fill (object resDataStruct, int statusCode, byte[] resData)
		{
			if (resDataStruct is JavaInstance ji) {
				ji ["statusCode"] = statusCode;
				ji ["resData"] = resData ?? new byte [0];
			}
		}
	}
}
