// The binding (002) on the JNI stand-in: Java calls into a managed listener, enum constants, and calls nothing plays.
using System.Reflection;
using Android.Runtime;
using Com.Mivoto.Device;
using JavaStandIn;
using Xunit;

public class BindingTests
{
	/// <summary>
	/// Records the arguments of the three callbacks the first test makes; every other member is
	/// there only to satisfy the listener interface.
	/// </summary>
	sealed class Listener : Java.Lang.Object, IOnReceiverListener
	{
		public int Mode, Timeout;
		public string[] Lines;
		public byte[] Atr;
		public string AtrText;
		public IDTEMVData Emv;

		public void LcdDisplay (int p0, string[] p1, int p2) { Mode = p0; Lines = p1; Timeout = p2; }
		public void ICCNotifyInfo (byte[] p0, string p1) { Atr = p0; AtrText = p1; }
		public void EmvTransactionData (IDTEMVData p0) { Emv = p0; }
		public void LoadXMLConfigFailureInfo (int p0, string p1) { }
		public void AutoConfigCompleted (StructConfigParameters p0) { }
		public void AutoConfigProgress (int p0) { }
		public void DataInOutMonitor (byte[] p0, bool p1) { }
		public void DeviceConnected () { }
		public void DeviceDisconnected () { }
		public void lcdDisplay2 (int p0, string[] p1, int p2, byte[] p3, sbyte p4) { }
		public void MsgAudioVolumeAjustFailed () { }
		public void MsgBatteryLow () { }
		public void MsgRKICompleted (string p0) { }
		public void MsgToConnectDevice () { }
		public void SwipeMSRData (IDTMSRData p0) { }
		void IOnReceiverListener.Timeout (int p0) { }
	}

	[Fact]
	public void JavaCallsReachTheManagedListenerThroughItsConnectorsWithArgumentsMarshalled ()
	{
		// JNI descriptor of a static method taking the listener and an EMV data object and
		// returning void.
		const string notify = "(Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/IDTEMVData;)V";
		// The registered static method plays Java: it calls the listener by its Java method names
		// (lcdDisplay, ICCNotifyInfo, emvTransactionData), which must reach the managed
		// LcdDisplay, ICCNotifyInfo and EmvTransactionData through the binding's connectors, with
		// int, String[], byte[] and object arguments marshalled.
		Vm.Register (new JavaClass ("bindingtests/Reader").Static ("notify", notify, a => {
			Vm.Call (a [0], "lcdDisplay", "(I[Ljava/lang/String;I)V", 3, new [] { "INSERT", "CARD" }, 30);
			Vm.Call (a [0], "ICCNotifyInfo", "([BLjava/lang/String;)V", new byte [] { 0x3B, 0x68 }, "ATR");
			Vm.Call (a [0], "emvTransactionData", "(Lcom/mivoto/device/IDTEMVData;)V", a [1]);
			return null;
		}));
		var listener = new Listener ();
		// A Java instance whose result field is 2; the binding's Result property must read it back
		// later.
		var data = new JavaInstance (Vm.FindClass ("com/mivoto/device/IDTEMVData")) { ["result"] = 2 };

		// The listener enters the VM as the Java object behind its handle.
		Vm.CallStatic ("bindingtests/Reader", "notify", notify, Vm.FromHandle (listener.Handle), data);

		Assert.Equal ("3 INSERT|CARD 30", listener.Mode + " " + string.Join ("|", listener.Lines) + " " + listener.Timeout);
		Assert.Equal (new byte [] { 0x3B, 0x68 }, listener.Atr);
		Assert.Equal ("ATR", listener.AtrText);
		// Identity, not equality: the binding must wrap the very Java object the Java side passed.
		Assert.Same (data, Vm.FromHandle (listener.Emv.Handle));
		Assert.Equal (2, listener.Emv.Result);
	}

	[Fact]
	public void AnEnumConstantReadFromItsStaticFieldComesBackAsTheBindingType ()
	{
		const string deviceType = "com/mivoto/device/ReaderInfo$DEVICE_TYPE";
		// Registers the enum class only when nothing already plays it, so an existing registration
		// is not replaced.
		if (!Vm.IsPlayed (deviceType))
			Vm.Register (new JavaClass (deviceType, "java/lang/Enum").StaticField ("DEVICE_VP3300_BT", () => Vm.New (deviceType, "()V")));

		var bt = ReaderInfo.DEVICE_TYPE.DeviceVp3300Bt;

		Assert.IsType<ReaderInfo.DEVICE_TYPE> (bt);
		// The binding value must wrap the same Java object the static field yields.
		Assert.Same (Vm.GetStaticField (deviceType, "DEVICE_VP3300_BT"), Vm.FromHandle (bt.Handle));
	}

	[Fact]
	public void ACallOfAClassNoStandInPlaysFailsWithNoSuchMethodErrorNamingItsRegister ()
	{
		// The expected signature comes from the constructor's Register attribute, so the test
		// follows the binding instead of repeating the descriptor.
		var ctor = typeof (IDT_UniPay).GetConstructor (new [] { typeof (IOnReceiverListener), typeof (Android.Content.Context) });
		var register = ctor.GetCustomAttribute<RegisterAttribute> ();

		// No class plays IDT_UniPay here, so constructing it must throw.
		var e = Assert.Throws<Java.Lang.NoSuchMethodError> (() => new IDT_UniPay (new Listener (), null));

		Assert.Contains ("<init>" + register.Signature, e.Message);
		Assert.Contains ("com/mivoto/device/IDT_UniPay", e.Message);
	}
}
