// The reader SDK stand-in (stubs/MivotoSdk) and its VP3300 reader, driven through the binding's own calls as the app drives them.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Text;
using System.Threading;
using Com.Mivoto.Device;
using Com.Mivoto.Device.Bluetooth;
using JavaStandIn;
using Xunit;

public class ReaderSdkTests
{
	/// <summary>
	/// Upper bound on each wait for a callback.
	/// </summary>
	static readonly TimeSpan Wait = TimeSpan.FromSeconds (5);

	/// <summary>
	/// Turns each callback the tests check into a set event or a stored value; the events and the
	/// concurrent queue let the test thread wait on callbacks that arrive from other threads.
	/// </summary>
	sealed class Listener : Java.Lang.Object, IOnReceiverListener
	{
		public readonly ManualResetEventSlim Connected = new ManualResetEventSlim ();
		public readonly ManualResetEventSlim Disconnected = new ManualResetEventSlim ();
		public readonly ManualResetEventSlim Swiped = new ManualResetEventSlim ();
		public readonly ManualResetEventSlim Chip = new ManualResetEventSlim ();
		public readonly ManualResetEventSlim TimedOut = new ManualResetEventSlim ();
		public readonly ConcurrentQueue<string> Lcd = new ConcurrentQueue<string> ();
		public IDTMSRData Swipe;
		public IDTEMVData Emv;

		public void DeviceConnected () => Connected.Set ();
		public void DeviceDisconnected () => Disconnected.Set ();
		public void SwipeMSRData (IDTMSRData p0) { Swipe = p0; Swiped.Set (); }
		public void EmvTransactionData (IDTEMVData p0) { Emv = p0; Chip.Set (); }
		public void LcdDisplay (int p0, string[] p1, int p2) { foreach (var line in p1) Lcd.Enqueue (line); }
		void IOnReceiverListener.Timeout (int p0) => TimedOut.Set ();
		public void ICCNotifyInfo (byte[] p0, string p1) { }
		public void LoadXMLConfigFailureInfo (int p0, string p1) { }
		public void AutoConfigCompleted (StructConfigParameters p0) { }
		public void AutoConfigProgress (int p0) { }
		public void DataInOutMonitor (byte[] p0, bool p1) { }
		public void lcdDisplay2 (int p0, string[] p1, int p2, byte[] p3, sbyte p4) { }
		public void MsgAudioVolumeAjustFailed () { }
		public void MsgBatteryLow () { }
		public void MsgRKICompleted (string p0) { }
		public void MsgToConnectDevice () { }
	}

	static string Run (string verb, string rest)
	{
		Assert.True (DeviceCommands.TryRun (verb, rest, out var output), "no device command " + verb);
		return output;
	}

	/// <summary>A reader made as the app makes it, set to Bluetooth LE, found on the air and handed to the SDK: connected.</summary>
	static IDT_VP3300 Connect (Listener listener)
	{
		MivotoSdk.Sdk.Register ();
		Run ("reader", "on");
		var reader = new IDT_VP3300 (listener, null);
		Assert.True (reader.Device_setDeviceType (ReaderInfo.DEVICE_TYPE.DeviceVp3300Bt));
		reader.RegisterListen ();
		reader.Log_setVerboseLoggingEnable (false);
		// First advertising device whose upper-cased name holds the expected text; devices with no
		// name are skipped.
		var device = Air.Advertising.FirstOrDefault (d => d.Name != null && d.Name.ToUpperInvariant ().Contains ("MILAREX"));
		Assert.NotNull (device);
		BluetoothLEController.SetBluetoothDevice (device);
		Assert.True (listener.Connected.Wait (Wait), "deviceConnected was not called");
		return reader;
	}

	static void Disconnect (IDT_VP3300 reader)
	{
		// Stops listening before releasing the reader.
		reader.UnregisterListen ();
		reader.Release ();
	}

	/// <summary>The bytes of a tag value as the app reads it from a tag map (a Java byte[] behind a Java.Lang.Object).</summary>
	static byte[] Bytes (object value) => (byte[]) Vm.FromHandle (((Java.Lang.Object) value).Handle);

	/// <summary>
	/// XORs each byte with the KSN byte at its index modulo 10, matching a 10-byte KSN (20 hex
	/// digits, as the swipe test's pattern requires); for example byte 12 is XORed with ksn[2].
	/// Applied to an encrypted track it gives back the clear track.
	/// </summary>
	static byte[] Xor (byte[] data, byte[] ksn) => data.Select ((b, i) => (byte) (b ^ ksn [i % 10])).ToArray ();

	/// <summary>What MainActivity cuts from Parse_MSRData's text: the KSN and the two encrypted tracks.</summary>
	static (string ksn, string trd1, string trd2) Cut (string res)
	{
		// Each piece is found by splitting on its label: the KSN follows its label on the same
		// line (index 0), while each track's hex sits on the line after its label (index 1); the
		// spaces between hex bytes are dropped.
		string ksn = res.Split (new [] { "KSN:" }, StringSplitOptions.RemoveEmptyEntries) [1].Split (new [] { Environment.NewLine }, StringSplitOptions.None) [0].Replace (" ", "");
		string trd2 = res.Split (new [] { "Track2 encrypted data:" }, StringSplitOptions.RemoveEmptyEntries) [1].Split (new [] { Environment.NewLine }, StringSplitOptions.None) [1].Replace (" ", "");
		string trd1 = res.Split (new [] { "Track1 encrypted data:" }, StringSplitOptions.RemoveEmptyEntries) [1].Split (new [] { Environment.NewLine }, StringSplitOptions.None) [1].Replace (" ", "");
		return (ksn, trd1, trd2);
	}

	[Fact]
	public void AReaderFoundOverBluetoothLeConnectsAndAnswersFirmwareAndSerial ()
	{
		var listener = new Listener ();
		var reader = Connect (listener);
		try {
			// Both the reader and the SDK's static instance must report the connection.
			Assert.True (reader.Device_isConnected ());
			Assert.True (IDT_VP3300.SDKInstance.Device_isConnected ());
			var firmware = new Java.Lang.StringBuilder ();
			var serial = new Java.Lang.StringBuilder ();
			Assert.Equal (0, reader.Device_getFirmwareVersion (firmware));
			Assert.Equal (0, reader.Config_getSerialNumber (serial));
			Assert.StartsWith ("VP3300", firmware.ToString ());
			Assert.StartsWith ("VP3300", serial.ToString ());
			// A raw data command must also answer 0.
			Assert.Equal (0, reader.Device_sendDataCommand ("F000", false, "0AB4", new ResDataStruct ()));
		} finally {
			Disconnect (reader);
		}
		// Release must bring deviceDisconnected; after it a swipe start returns a nonzero code
		// whose text says the reader is not connected.
		Assert.True (listener.Disconnected.Wait (Wait), "deviceDisconnected was not called");
		Assert.False (reader.Device_isConnected ());
		int code = reader.Msr_startMSRSwipe ();
		Assert.NotEqual (0, code);
		Assert.Contains ("not connected", reader.Device_getResponseCodeString (code));
	}

	[Fact]
	public void ASwipedCardReachesSwipeMsrDataAndParsesToTheLabelledText ()
	{
		var listener = new Listener ();
		var reader = Connect (listener);
		try {
			Assert.Equal (0, reader.Msr_startMSRSwipe ());
			Assert.Equal ("reader: swiped visa", Run ("swipe", "visa"));
			Assert.True (listener.Swiped.Wait (Wait), "swipeMSRData was not called");

			var data = listener.Swipe;
			// The listener receives Track1 masked, and each length field must equal its track's
			// length.
			Assert.Equal ("%B411111******1111^DOE/JOHN^2812****************?", data.Track1);
			Assert.Equal (data.Track1.Length, data.Track1Length);
			Assert.Equal (data.Track2.Length, data.Track2Length);

			string res = Common.Parse_MSRData (ReaderInfo.DEVICE_TYPE.DeviceVp3300Bt, data);
			Assert.StartsWith ("MSR data (DEVICE_VP3300_BT)" + Environment.NewLine, res);
			var (ksn, trd1, trd2) = Cut (res);
			Assert.Matches ("^FFFF9876543210E[0-9A-F]{5}$", ksn);
			var key = Convert.FromHexString (ksn);
			// Decrypting with the KSN gives the full card number that the masked track hides.
			Assert.Equal ("%B4111111111111111^DOE/JOHN^28121010000000000000?", Encoding.ASCII.GetString (Xor (Convert.FromHexString (trd1), key)));
			Assert.Equal (";4111111111111111=28121010000000000000?", Encoding.ASCII.GetString (Xor (Convert.FromHexString (trd2), key)));
			// The track2 hex cut from the parsed text must equal the SDK's encrypted bytes written
			// as hex.
			Assert.Equal (trd2, Common.GetHexStringFromBytes (data.EncTrack2.ToArray ()));
		} finally {
			Disconnect (reader);
		}
	}

	[Fact]
	public void AnInsertedChipCardReachesEmvTransactionDataWithTheAmountIn9F02 ()
	{
		var listener = new Listener ();
		var reader = Connect (listener);
		try {
			// Static EMV settings, set as the app sets them before a transaction.
			IDT_VP3300.Emv_allowFallback (true);
			IDT_VP3300.Emv_setAutoAuthenticateTransaction (false);
			IDT_VP3300.Emv_setAutoCompleteTransaction (true);
			// Amount 12.34 with other amount 0.00 and timeout 30; the tag checks below expect
			// 12.34 in 9F02 as the twelve digits 000000001234.
			Assert.Equal (0, reader.Emv_startTransaction (12.34, 0.00, 0, 30, null, true));
			Assert.Equal ("reader: inserted visa", Run ("insert", "visa"));
			Assert.True (listener.Chip.Wait (Wait), "emvTransactionData was not called");

			var data = listener.Emv;
			Assert.Null (data.MsrCardData);
			Assert.Equal (IDTEMVData.GoOnline, data.Result);
			Assert.Contains ("GO ONLINE", listener.Lcd);
			var clear = data.UnencryptedTags;
			// The clear tags must come in this order, not merely be present.
			Assert.Equal ("9F02 9F03 5F2A 9C 9A 5F24 5F20 9F06 DFEE12", string.Join (" ", clear.Keys.Cast<string> ()));
			Assert.Equal ("000000001234", Convert.ToHexString (Bytes (clear ["9F02"])));
			Assert.Equal ("DOE/JOHN", Encoding.ASCII.GetString (Bytes (clear ["5F20"])));
			Assert.Equal ("A0000000031010", Convert.ToHexString (Bytes (clear ["9F06"])));
			var ksn = Bytes (clear ["DFEE12"]);
			// Tag 57 is decrypted by XOR with the DFEE12 value as key and must equal the full card
			// data.
			Assert.Equal ("4111111111111111D2812101000000000F", Convert.ToHexString (Xor (Bytes (data.EncryptedTags ["57"]), ksn)));
			Assert.Equal ("411111******1111", Encoding.ASCII.GetString (Bytes (data.MaskedTags ["5A"])));
		} finally {
			Disconnect (reader);
		}
	}

	[Fact]
	public void ACancelBeforeTheCardEndsTheReadWithNoData ()
	{
		var listener = new Listener ();
		var reader = Connect (listener);
		try {
			Assert.Equal (0, reader.Emv_startTransaction (5.00, 0.00, 0, 30, null, true));
			// After a cancel the next card command prints no card read instead of delivering data.
			Assert.Equal (0, reader.Emv_cancelTransaction (new ResDataStruct ()));
			Assert.Contains ("no card read", Run ("insert", "visa"));

			Assert.Equal (0, reader.Msr_startMSRSwipe ());
			Assert.Equal (0, reader.Msr_cancelMSRSwipe ());
			Assert.Contains ("no card read", Run ("swipe", "visa"));

			// Gives any late callback time to arrive before checking that none came: no chip data,
			// no swipe, no timeout.
			Thread.Sleep (700);
			Assert.False (listener.Chip.IsSet);
			Assert.False (listener.Swiped.IsSet);
			Assert.False (listener.TimedOut.IsSet);
		} finally {
			Disconnect (reader);
		}
	}
}
