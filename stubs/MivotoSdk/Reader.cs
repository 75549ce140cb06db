// Stands in for the VP3300 card reader device and the SDK's link to it: Bluetooth LE advertising and USB attachment, connection, card reads and the listener's callbacks.
//
// Card data is made by the card data rule stated at the top of Cards.cs.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Android.Bluetooth;
using JavaStandIn;

namespace MivotoSdk
{
	/// <summary>The response codes the stand-in SDK returns, and their texts (device_getResponseCodeString).</summary>
	static class ResponseCodes
	{
		public const int Success = 0;
		public const int InvalidParameter = 1;
		public const int NotConnected = 2;
		public const int Timeout = 8;
		public const int Cancelled = 18;
		/// <summary>0x7400: a card read is being processed (the app checks this value).</summary>
		public const int Busy = 29696;

		public static string Text (int code)
		{
			switch (code) {
			case Success: return "no error";
			case InvalidParameter: return "invalid parameter";
			case NotConnected: return "reader not connected";
			case Timeout: return "timeout: no card was presented in time";
			case Cancelled: return "card read cancelled";
			case Busy: return "device busy: a card read is in progress";
			default: return "unknown response code 0x" + code.ToString ("X4");
			}
		}
	}

	/// <summary>One com/mivoto/device/IDT_VP3300 object (its JavaInstance.State).</summary>
	sealed class SdkInstance
	{
		public JavaInstance Java;
		/// <summary>The OnReceiverListener (a Java-side value: the Java half of the app's listener).</summary>
		public object Listener;
		/// <summary>DEVICE_VP3300_BT, DEVICE_VP3300_USB, or null before device_setDeviceType.</summary>
		public string DeviceType;
		public bool Registered;
		public bool Released;
		public bool Connected;
		public bool Connecting;
		/// <summary>unregisterListen dropped the connection; release then reports deviceDisconnected.</summary>
		public bool DroppedByUnregister;
		public bool Verbose;
	}

	/// <summary>A card read the SDK started (msr_startMSRSwipe or emv_startTransaction) that waits for a card.</summary>
	sealed class CardRead
	{
		public SdkInstance Owner;
		public bool Emv;
		public double Amount, OtherAmount;
		public int Type;
		public int TimeoutSeconds;
		public bool ForceOnline;
		/// <summary>The chip could not be read and fallback is allowed: the next swipe goes out as emvTransactionData.</summary>
		public bool FallbackArmed;
		/// <summary>A card was presented and its data is on the way: a cancel answers busy.</summary>
		public bool Processing;
		public CancellationTokenSource Timer;
	}

	/// <summary>The VP3300 reader (one device) and the SDK's side of the link.</summary>
	static class Reader
	{
		public const string DeviceName = "MILAREX VP3300-0042";
		public const string DeviceAddress = "00:1C:97:19:00:42";
		public const string SerialNumber = "VP3300-0042";
		public const string FirmwareVersion = "VP3300 FW v1.01.090";
		/// <summary>How long the SDK takes to open the link once it can.</summary>
		public const int ConnectDelayMs = 300;
		/// <summary>How long the reader takes over a presented card before it reports.</summary>
		public const int ProcessingDelayMs = 200;
		/// <summary>The wait of msr_startMSRSwipe, which takes no timeout.</summary>
		public const int SwipeTimeoutSeconds = 30;
		/// <summary>The longest the SDK thread waits for the main thread to run what a callback posted.</summary>
		const int UiCatchUpMs = 2000;

		static readonly object gate = new object ();
		static bool on = true;
		static BluetoothDevice advert;
		static bool advertising;
		static SdkInstance connectedTo;
		static SdkInstance latest;
		/// <summary>The Java value handed to BluetoothLEController.setBluetoothDevice (null allowed).</summary>
		static object leDevice;
		static CardRead pending;
		static bool fallbackAllowed;
		static bool autoAuthenticate = true;
		static bool autoComplete = true;

		// ---- the listener's callbacks: one thread, in order, as the SDK's own thread ----

		static readonly BlockingCollection<Action> events = new BlockingCollection<Action> ();
		static Thread eventThread;

		static void Post (Action action)
		{
			lock (events) {
				if (eventThread == null) {
					eventThread = new Thread (() => {
						foreach (var a in events.GetConsumingEnumerable ()) {
							try {
								a ();
							} catch (Exception e) {
								Console.Error.WriteLine ("reader: the listener threw " + e.GetType ().Name + ": " + e.Message);
							}
							// The reader's messages come at a person's pace: what a callback posted to the main thread
							// (e.g. a dialog built from the app's shared builder) runs before the next callback starts.
							Task.Run (() => UiThread.Idle ()).Wait (UiCatchUpMs);
						}
					}) { IsBackground = true, Name = "VP3300 SDK" };
					eventThread.Start ();
				}
			}
			events.Add (action);
		}

		static void Notify (SdkInstance s, string name, string signature, params object[] args)
		{
			var listener = s.Listener;
			if (listener == null)
				return;
			// The link's events come on the main thread: the app's listener sets its pages' labels right there.
			if (name == "deviceConnected" || name == "deviceDisconnected")
				Post (() => UiThread.Invoke (() => Vm.Call (listener, name, signature, args)));
			else
				Post (() => Vm.Call (listener, name, signature, args));
		}

		static void After (int ms, Action action) => Task.Delay (ms).ContinueWith (_ => action ());

		// ---- the device: power and Bluetooth LE advertising ----

		/// <summary>Starts the reader (switched on, advertising).</summary>
		public static void Start ()
		{
			lock (gate) {
				advert ??= new BluetoothDevice (DeviceName, DeviceAddress);
				UpdateAdvertising ();
			}
		}

		/// <summary>Advertises while on (also while linked, so that a new scan after a restart finds it again).</summary>
		static void UpdateAdvertising ()
		{
			if (advert == null)
				return;
			bool should = on;
			if (should == advertising)
				return;
			advertising = should;
			// A running scan hears it on a thread-pool thread (never inside this call), so this may run under the gate.
			if (should)
				Air.Advertise (advert);
			else
				Air.Withdraw (advert);
		}

		public static string PowerOff ()
		{
			lock (gate) {
				if (!on)
					return "reader: already off";
				on = false;
				if (connectedTo != null)
					Disconnect (connectedTo, true);
				UpdateAdvertising ();
				return "reader: off";
			}
		}

		public static string PowerOn ()
		{
			lock (gate) {
				if (on)
					return "reader: already on";
				on = true;
				UpdateAdvertising ();
				// The registered SDK links again: USB is attached again; over Bluetooth LE the SDK still holds the device.
				if (latest != null)
					TryConnect (latest);
				return "reader: on";
			}
		}

		// ---- the SDK instance and the link ----

		public static SdkInstance Create (JavaInstance java, object listener)
		{
			var s = new SdkInstance { Java = java, Listener = listener };
			lock (gate)
				latest = s;
			return s;
		}

		public static JavaInstance Latest { get { lock (gate) return latest?.Java; } }

		public static bool SetDeviceType (SdkInstance s, string type)
		{
			if (type != ReaderInfoClasses.Vp3300Bt && type != ReaderInfoClasses.Vp3300Usb)
				return false;
			lock (gate) {
				if (s.DeviceType != type && s.Connected)
					Disconnect (s, true);
				s.DeviceType = type;
				TryConnect (s);
			}
			return true;
		}

		public static void SetBluetoothDevice (object device)
		{
			lock (gate) {
				leDevice = device;
				if (latest != null)
					TryConnect (latest);
			}
		}

		public static void RegisterListen (SdkInstance s)
		{
			lock (gate) {
				s.Registered = true;
				s.Released = false;
				TryConnect (s);
			}
		}

		public static void UnregisterListen (SdkInstance s)
		{
			lock (gate) {
				s.Registered = false;
				if (s.Connected) {
					Disconnect (s, false);
					s.DroppedByUnregister = true;
				}
			}
		}

		public static void Release (SdkInstance s)
		{
			lock (gate) {
				bool was = s.Connected || s.DroppedByUnregister;
				s.Registered = false;
				if (s.Connected)
					Disconnect (s, false);
				s.Released = true;
				s.DroppedByUnregister = false;
				if (was)
					Notify (s, "deviceDisconnected", "()V");
			}
		}

		public static bool IsConnected (SdkInstance s)
		{
			lock (gate)
				return s.Connected;
		}

		static bool IsOurDevice (object device)
		{
			var peer = (device as JavaInstance)?.Peer as BluetoothDevice;
			if (peer != null)
				return peer.Address == DeviceAddress;
			return device is JavaInstance ji && ji ["address"] as string == DeviceAddress;
		}

		static bool CanConnect (SdkInstance s) =>
			on && s.Registered && !s.Released && s.DeviceType != null &&
			(s.DeviceType == ReaderInfoClasses.Vp3300Usb || IsOurDevice (leDevice));

		/// <summary>Opens the link after a short delay, on a background thread, when everything it needs is there.</summary>
		static void TryConnect (SdkInstance s)
		{
			if (s.Connected || s.Connecting || !CanConnect (s))
				return;
			s.Connecting = true;
			After (ConnectDelayMs, () => {
				lock (gate) {
					s.Connecting = false;
					if (s.Connected || !CanConnect (s))
						return;
					if (connectedTo != null && connectedTo != s)
						Disconnect (connectedTo, true);
					connectedTo = s;
					s.Connected = true;
					s.DroppedByUnregister = false;
					UpdateAdvertising ();
					Log (s, "connected over " + (s.DeviceType == ReaderInfoClasses.Vp3300Usb ? "USB" : "Bluetooth LE"));
					Notify (s, "deviceConnected", "()V");
				}
			});
		}

		/// <summary>Drops the link (under the gate); a pending read ends with no data.</summary>
		static void Disconnect (SdkInstance s, bool notify)
		{
			if (!s.Connected)
				return;
			s.Connected = false;
			if (connectedTo == s)
				connectedTo = null;
			if (pending != null && pending.Owner == s)
				EndRead ();
			UpdateAdvertising ();
			Log (s, "disconnected");
			if (notify)
				Notify (s, "deviceDisconnected", "()V");
		}

		public static void SetVerbose (SdkInstance s, bool verbose) => s.Verbose = verbose;

		static void Log (SdkInstance s, string text)
		{
			if (s.Verbose)
				Console.Error.WriteLine ("VP3300 SDK: " + text);
		}

		// ---- settings ----

		public static void AllowFallback (bool allow) { lock (gate) fallbackAllowed = allow; }
		public static void SetAutoAuthenticate (bool auto) { lock (gate) autoAuthenticate = auto; }
		public static void SetAutoComplete (bool auto) { lock (gate) autoComplete = auto; }

		// ---- commands to the reader ----

		public static int GetFirmwareVersion (SdkInstance s, object javaStringBuilder) => Answer (s, javaStringBuilder, FirmwareVersion);

		public static int GetSerialNumber (SdkInstance s, object javaStringBuilder) => Answer (s, javaStringBuilder, SerialNumber);

		static int Answer (SdkInstance s, object javaStringBuilder, string text)
		{
			if (!IsConnected (s))
				return ResponseCodes.NotConnected;
			if (javaStringBuilder == null)
				return ResponseCodes.InvalidParameter;
			Vm.Call (javaStringBuilder, "append", "(Ljava/lang/String;)Ljava/lang/StringBuilder;", text);
			return ResponseCodes.Success;
		}

		/// <summary>A raw command: the reader acknowledges it with no response data.</summary>
		public static int SendDataCommand (SdkInstance s, string command, bool calcLrc, string data, object resDataStruct)
		{
			if (!IsConnected (s)) {
				StructClasses.Fill (resDataStruct, ResponseCodes.NotConnected, null);
				return ResponseCodes.NotConnected;
			}
			Log (s, "command " + command + " data " + data);
			StructClasses.Fill (resDataStruct, ResponseCodes.Success, new byte [0]);
			return ResponseCodes.Success;
		}

		// ---- card reads ----

		public static int StartSwipe (SdkInstance s) => Start (s, new CardRead { Emv = false, TimeoutSeconds = SwipeTimeoutSeconds });

		public static int StartEmv (SdkInstance s, double amount, double otherAmount, int type, int timeoutSeconds, bool forceOnline) =>
			Start (s, new CardRead {
				Emv = true, Amount = amount, OtherAmount = otherAmount, Type = type,
				TimeoutSeconds = timeoutSeconds > 0 ? timeoutSeconds : SwipeTimeoutSeconds, ForceOnline = forceOnline,
			});

		static int Start (SdkInstance s, CardRead read)
		{
			lock (gate) {
				if (!s.Connected)
					return ResponseCodes.NotConnected;
				if (pending != null)
					return ResponseCodes.Busy;
				read.Owner = s;
				pending = read;
				ArmTimer (read);
				if (read.Emv)
					// The reader asks for the card (after the app has put its dialogs away).
					After (ProcessingDelayMs, () => {
						lock (gate)
							if (pending == read && !read.Processing && !read.FallbackArmed)
								Lcd (read, "INSERT CARD");
					});
				Log (s, read.Emv ? "EMV transaction started, amount " + read.Amount : "swipe started");
				return ResponseCodes.Success;
			}
		}

		static void ArmTimer (CardRead read)
		{
			read.Timer?.Cancel ();
			var cts = new CancellationTokenSource ();
			read.Timer = cts;
			Task.Delay (TimeSpan.FromSeconds (read.TimeoutSeconds), cts.Token).ContinueWith (t => {
				if (t.IsCanceled)
					return;
				lock (gate) {
					if (pending != read || read.Processing)
						return;
					EndRead ();
					Log (read.Owner, "card read timed out");
					Notify (read.Owner, "timeout", "(I)V", ResponseCodes.Timeout);
				}
			});
		}

		static void EndRead ()
		{
			pending?.Timer?.Cancel ();
			pending = null;
		}

		static void Lcd (CardRead read, string message) =>
			Notify (read.Owner, "lcdDisplay", "(I[Ljava/lang/String;I)V", 0, new [] { message }, read.TimeoutSeconds);

		public static int Cancel (SdkInstance s, bool emv, object resDataStruct)
		{
			int code;
			lock (gate) {
				if (!s.Connected)
					code = ResponseCodes.NotConnected;
				else if (pending == null || pending.Owner != s || pending.Emv != emv)
					code = ResponseCodes.Success;
				else if (pending.Processing)
					code = ResponseCodes.Busy;
				else {
					EndRead ();
					Log (s, "card read cancelled");
					code = ResponseCodes.Success;
				}
			}
			StructClasses.Fill (resDataStruct, code, null);
			return code;
		}

		/// <summary>Checks common to both presentations; null when the card can be read now.</summary>
		static string Refuse (string verb, string cardName, out TestCard card)
		{
			card = null;
			if (string.IsNullOrWhiteSpace (cardName))
				return "reader: " + verb + " which card? (" + Cards.Names + ")";
			card = Cards.Find (cardName);
			if (card == null)
				return "reader: no test card named '" + cardName.Trim () + "' (" + Cards.Names + ")";
			if (!on)
				return "reader: the reader is off; nothing is read";
			if (connectedTo == null)
				return "reader: not connected to the app; nothing is read";
			if (pending == null)
				return "reader: no card read was started; nothing is read";
			if (pending.Processing)
				return "reader: busy with the card presented before";
			return null;
		}

		/// <summary>The `swipe CARD` command.</summary>
		public static string Swipe (string cardName)
		{
			lock (gate) {
				var refused = Refuse ("swipe", cardName, out var card);
				if (refused != null)
					return refused;
				var read = pending;
				if (!read.Emv) {
					Deliver (read, () => Notify (read.Owner, "swipeMSRData", "(L" + StructClasses.MsrData + ";)V", MsrData (card)));
					return "reader: swiped " + card.Name;
				}
				if (!read.FallbackArmed && card.Chip) {
					Lcd (read, "USE CHIP READER");
					return "reader: " + card.Name + " has a chip; the reader asks to insert it";
				}
				bool fallback = read.FallbackArmed;
				Deliver (read, () => {
					var data = Vm.New (StructClasses.EmvData, "()V");
					data ["result"] = EmvResult.MsrSuccess;
					data ["msr_cardData"] = MsrData (card);
					Notify (read.Owner, "emvTransactionData", "(L" + StructClasses.EmvData + ";)V", data);
				});
				return "reader: swiped " + card.Name + (fallback ? " (fallback from the chip)" : " during the EMV transaction");
			}
		}

		/// <summary>The `insert CARD` command.</summary>
		public static string Insert (string cardName)
		{
			lock (gate) {
				var refused = Refuse ("insert", cardName, out var card);
				if (refused != null)
					return refused;
				var read = pending;
				if (!read.Emv)
					return "reader: waiting for a swipe; the inserted card is not read";
				if (read.FallbackArmed)
					return "reader: waiting for a swipe after the chip error; the inserted card is not read";
				if (!card.Chip) {
					if (fallbackAllowed) {
						read.FallbackArmed = true;
						ArmTimer (read);
						Lcd (read, "USE MAGSTRIPE");
						return "reader: inserted " + card.Name + "; its chip cannot be read, the reader asks for a swipe";
					}
					EndRead ();
					Lcd (read, "TERMINATE");
					var failed = Vm.New (StructClasses.EmvData, "()V");
					failed ["result"] = EmvResult.UseMagstripe;
					Notify (read.Owner, "emvTransactionData", "(L" + StructClasses.EmvData + ";)V", failed);
					return "reader: inserted " + card.Name + "; its chip cannot be read and fallback is not allowed: transaction ended";
				}
				Lcd (read, "PLEASE WAIT");
				Deliver (read, () => {
					var ksn = CardData.NextKsn ();
					var (clear, encrypted, masked) = CardData.EmvTags (card, read.Amount, read.OtherAmount, read.Type, ksn);
					var data = Vm.New (StructClasses.EmvData, "()V");
					data ["result"] = read.ForceOnline || !autoAuthenticate ? EmvResult.GoOnline : EmvResult.ApprovedOffline;
					data ["unencryptedTags"] = clear;
					data ["encryptedTags"] = encrypted;
					data ["maskedTags"] = masked;
					Lcd (read, read.ForceOnline || !autoAuthenticate ? "GO ONLINE" : "APPROVED");
					Notify (read.Owner, "emvTransactionData", "(L" + StructClasses.EmvData + ";)V", data);
				});
				return "reader: inserted " + card.Name;
			}
		}

		/// <summary>Takes the presented card: after the reader's processing time the read ends and the result goes to the listener.</summary>
		static void Deliver (CardRead read, Action report)
		{
			read.Processing = true;
			read.Timer?.Cancel ();
			After (ProcessingDelayMs, () => {
				lock (gate) {
					if (pending != read)
						return;
					EndRead ();
					report ();
				}
			});
		}

		/// <summary>An IDTMSRData of a swipe of the card (a new KSN).</summary>
		static JavaInstance MsrData (TestCard card)
		{
			var ksn = CardData.NextKsn ();
			string t1 = CardData.Track1 (card), t2 = CardData.Track2 (card);
			string m1 = CardData.MaskedTrack1 (card), m2 = CardData.MaskedTrack2 (card);
			var msr = Vm.New (StructClasses.MsrData, "()V");
			msr ["track1"] = m1;
			msr ["track2"] = m2;
			msr ["track1Length"] = m1.Length;
			msr ["track2Length"] = m2.Length;
			msr ["encTrack1"] = CardData.Encrypt (System.Text.Encoding.ASCII.GetBytes (t1), ksn);
			msr ["encTrack2"] = CardData.Encrypt (System.Text.Encoding.ASCII.GetBytes (t2), ksn);
			msr ["KSN"] = ksn;
			msr ["cardData"] = System.Text.Encoding.ASCII.GetBytes (m1 + m2);
			return msr;
		}

		/// <summary>The `reader on|off` command.</summary>
		public static string Power (string rest)
		{
			switch ((rest ?? "").Trim ().ToLowerInvariant ()) {
			case "on": return PowerOn ();
			case "off": return PowerOff ();
			case "":
				lock (gate)
					return "reader: " + (on ? "on" : "off") + ", " + (connectedTo != null ? "connected" : "not connected") +
						(pending != null ? ", waiting for a card to " + (pending.Emv && !pending.FallbackArmed ? "insert" : "swipe") : "");
			default: return "reader: usage: reader on | reader off";
			}
		}
	}

	/// <summary>IDTEMVData result values the stand-in reports (the binding's IDTEMVData constants).</summary>
	static class EmvResult
	{
		public const int ApprovedOffline = 0;
		public const int GoOnline = 4;
		public const int UseMagstripe = 7;
		public const int MsrSuccess = 17;
	}
}
