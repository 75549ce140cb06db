// Settings, the reader's connection (status bars, start-up) and About, each from the app's start
// through the Android host and its screen commands, with the VP3300 stand-in; what the user sees is checked.
using System;
using System.IO;
using System.Linq;
using System.Threading;
using quavovo;
using quavovo.droid;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The constructor and Dispose handle state that is static and therefore shared by every test
	/// in the process. That state is the reader's on/off command, the MilaRex link left by an
	/// earlier app, and MainActivity.scanTimeout, which is set to 1000 ms and then restored.
	/// </summary>
	public class SettingsReaderAboutTests : IDisposable
	{
		/// <summary>
		/// This key has 31 characters, one short of the 32 that Save accepts (see
		/// SaveRefusesEachInvalidEntryWithItsAlert).
		/// </summary>
		const string Key31 = "0123456789ABCDEF0123456789ABCDE";

		readonly AppSession s = new AppSession ();
		/// <summary>
		/// The value is captured at construction so Dispose can put the shared static back for
		/// other classes.
		/// </summary>
		readonly int oldScanTimeout = MainActivity.scanTimeout;
		/// <summary>
		/// MinValue means no scan has started. Dispose and WaitForScanEnd then get a negative
		/// remainder and do not sleep.
		/// </summary>
		DateTime scanEnds = DateTime.MinValue;

		public SettingsReaderAboutTests ()
		{
			// The reader is on and no earlier app in this process still holds a link to it.
			JavaStandIn.DeviceCommands.TryRun ("reader", "on", out _);
			// If a previous app left the reader connected, its listener is dropped and the link
			// released, so this test starts from DEVICE NOT CONNECTED.
			if (MainActivity.MilaRex != null && MainActivity.MilaRex.Device_isConnected ()) {
				MainActivity.MilaRex.UnregisterListen ();
				MainActivity.MilaRex.Release ();
			}
			// One second keeps the "Reader not found" case short. The value also sets how long
			// ConfirmScan expects a scan to last.
			MainActivity.scanTimeout = 1000;
		}

		public void Dispose ()
		{
			// A scan's wait that outlives the test would put "Reader not found" on the next test's screen.
			var left = scanEnds - DateTime.UtcNow;
			if (left > TimeSpan.Zero)
				Thread.Sleep (left + TimeSpan.FromMilliseconds (300));
			JavaStandIn.DeviceCommands.TryRun ("reader", "on", out _);
			MainActivity.scanTimeout = oldScanTimeout;
			s.Dispose ();
		}

		string Screen () => s.Run ("show");

		/// <summary>
		/// Each expected line must equal a whole screen line. A substring of a longer line does not
		/// count.
		/// </summary>
		static void Shows (string screen, params string[] lines)
		{
			var have = screen.Split ('\n');
			foreach (var line in lines)
				Assert.Contains (line, have);
		}

		/// <summary>Taps YES/OK on a connect prompt that starts a Bluetooth LE scan; remembers when its wait ends.</summary>
		string ConfirmScan (string button)
		{
			// The end time is computed from the timeout in force just before the tap that starts
			// the scan.
			scanEnds = DateTime.UtcNow.AddMilliseconds (MainActivity.scanTimeout);
			return s.Run ("tap " + button);
		}

		void WaitForScanEnd ()
		{
			// This waits for the scan's timer to run out, plus 300 ms, so its late result cannot
			// land in the middle of the next steps.
			var left = scanEnds - DateTime.UtcNow;
			if (left > TimeSpan.Zero)
				Thread.Sleep (left + TimeSpan.FromMilliseconds (300));
		}

		[Fact]
		public void SettingsAreSavedAndComeBackAfterARestart ()
		{
			// A first save with the account and merchant entries never typed.
			s.Start ();
			// Saving with the account and merchant entries never typed still succeeds and keeps
			// the chosen colour.
			Assert.Contains ("alert: Settings Saved / Settings saved successfully", s.Do ("tab SETTINGS", "tap headingColorBtn", "tap Green", "tap Save"));
			s.Start ();
			var untyped = s.Run ("tab SETTINGS");
			Assert.DoesNotContain ("alert:", untyped);
			// #FF008000 is Green written as alpha, red, green, blue.
			Shows (untyped, "  button headingColorBtn: (colour #FF008000)");

			s.Start ();
			// "10000000001" has 11 digits, so it is refused even though it begins with 100.
			var rejected = s.Do ("tab SETTINGS", "type accountId 10000000001", "tap Save");
			Assert.Contains ("alert: Settings not saved! / Account ID must begin with a 100 or 999, and be 12 digits", rejected);
			// The valid data uses a 12-digit ID beginning with 999, LIVE/AUTH and every receipt
			// field. The customer copy is left off, which the restart below shows as "off".
			s.Do ("tap OK",
				"type accountId 999000000123", "type secretKey " + AppSession.SecretKey, "pick transMode LIVE", "pick transType AUTH",
				"pick deviceType NONE", "type appDisplayName Joe's Diner",
				"toggle enableReceipt", "type merchantDBA Joe's Diner LLC", "type merchantAddress 1 Main St", "type merchantEmail joe@diner.example",
				"toggle signatureLine", "toggle emailMerchant",
				"tap headingColorBtn", "tap Green", "tap highlightColorBtn", "tap Blue",
				"tap Save", "wait Settings Saved", "tap OK");

			s.Start ();
			var settings = s.Run ("tab SETTINGS");
			Shows (settings,
				"  label displayNameText: Joe's Diner",
				"  entry accountId: 999000000123",
				"  entry secretKey: " + AppSession.SecretKey,
				"  picker transMode: LIVE  {TEST, LIVE}",
				"  picker transType: AUTH  {AUTH, SALE}",
				"  picker deviceType: NONE  {NONE, VP3300, VP3300 USB}",
				"  entry appDisplayName: Joe's Diner",
				"  switch enableReceipt: on",
				"  entry merchantDBA: Joe's Diner LLC",
				"  entry merchantAddress: 1 Main St",
				"  entry merchantEmail: joe@diner.example",
				"  switch signatureLine: on",
				"  switch emailMerchant: on",
				"  switch emailCustomer: off",
				"  button headingColorBtn: (colour #FF008000)",
				"  button highlightColorBtn: (colour #FF0000FF)");
			// The chosen colours on the tab bar and the headings.
			Assert.Equal (Xamarin.Forms.Color.Blue, App.bottomBarPage.BarBackgroundColor);
			// The heading colour (Green) is read from the account header label found by name on
			// the current settings page.
			Assert.Equal (Xamarin.Forms.Color.Green, ((Xamarin.Forms.Label) SettingsPage.Current.FindByName ("accountHeaderLabel")).TextColor);
		}

		[Fact]
		public void ConnectAndDisconnectOverBluetoothLeFromTheConnectTab ()
		{
			s.Start ();
			s.SaveAccount (deviceType: "VP3300");
			Shows (s.Run ("tab CONNECT"), "  label readerStatus: DEVICE NOT CONNECTED", "  button connectDisconnectBtn: CONNECT");

			// CONNECT first asks for confirmation. Only YES starts the Bluetooth LE scan.
			Assert.Contains ("alert: Connect to reader / Are you sure you want to connect the reader?", s.Run ("tap CONNECT"));
			ConfirmScan ("YES");
			s.Run ("wait DEVICE CONNECTED");
			Shows (Screen (), "  label readerStatusLabel: DEVICE CONNECTED", "  label readerStatus: DEVICE CONNECTED",
				"  button connectDisconnectBtn: DISCONNECT");
			// Once connected, no connecting dialog remains on screen.
			Assert.DoesNotContain ("dialog: ", Screen ());

			// The scan's timer is let run out before disconnecting, so it cannot put "Reader not
			// found" on the screen afterwards.
			WaitForScanEnd ();
			Assert.Contains ("alert: Disconnect the reader", s.Do ("tap DISCONNECT"));
			s.Do ("tap YES", "wait DEVICE NOT CONNECTED");
			Shows (Screen (), "  label readerStatus: DEVICE NOT CONNECTED", "  button connectDisconnectBtn: CONNECT");
			// The other pages' status bars heard the events too (their OnAppearing only ever sets "connected").
			foreach (var tab in new [] { "PROCESS", "SETTINGS", "ABOUT" })
				Shows (s.Run ("tab " + tab), "  label readerStatusLabel: DEVICE NOT CONNECTED");

			// No reader answers the scan.
			s.Do ("tab CONNECT", "reader off", "tap CONNECT");
			Assert.Contains ("dialog: Connecting to reader / Attempting to connect to the reader...", ConfirmScan ("YES"));
			s.Run ("wait Reader not found");
			var notFound = Screen ();
			Shows (notFound, "dialog: Reader not found / No reader was found. Please connect a reader and try again");
			// The "not found" dialog replaces the connecting dialog rather than stacking on top of
			// it.
			Assert.DoesNotContain ("dialog: Connecting to reader", notFound);
			Assert.Contains ("closed dialog: Reader not found", s.Run ("tap OK"));
			Shows (Screen (), "  label readerStatus: DEVICE NOT CONNECTED");
		}

		[Fact]
		public void AboutShowsTheReaderConnectedOverUsbAtStartUp ()
		{
			s.Start ();
			s.SaveAccount (deviceType: "VP3300 USB");
			var about = s.Run ("tab ABOUT");
			Shows (about, "  label version: App Version: 1.0.4");
			// Before the restart, the USB reader is not yet connected, so About has no reader
			// details.
			Assert.DoesNotContain ("Serial Number:", about);

			// With VP3300 USB saved, the app connects at start-up with no scan and no prompt.
			s.Start ();
			s.Run ("wait DEVICE CONNECTED");
			Shows (s.Run ("tab ABOUT"),
				"  label readerStatusLabel: DEVICE CONNECTED",
				"  label version: App Version: 1.0.4",
				"  label readerType: Reader Type: VP3300 USB",
				"  label serialNumber: Serial Number: VP3300-0042",
				"  label firmware: Firmware Version: VP3300 FW v1.01.090");
			Assert.Contains ("open https://www.payments-company.example/", s.Run ("tap website"));
			Assert.Contains ("open tel:15550100100", s.Run ("tap phone"));

			// Disconnected from the PROCESS page's status bar.
			s.Run ("tab PROCESS");
			// Tapping the status bar on PROCESS asks to disconnect, naming the reader. OK then
			// disconnects it.
			Assert.Contains ("alert: Disconnect from device / Are you sure you want to disconnect your VP3300?", s.Run ("tap readerStatusGrid"));
			s.Do ("tap OK", "wait DEVICE NOT CONNECTED");
		}

		[Fact]
		public void SaveRefusesEachInvalidEntryWithItsAlert ()
		{
			s.Start ();
			s.Do ("tab SETTINGS", "type accountId " + AppSession.Account);
			// Each call adds "tap Save" to its commands and then closes the refusal alert with OK.
			// Entries stay as typed, so every call builds on the one before.
			string Refused (params string[] commands)
			{
				var printed = s.Do (commands.Append ("tap Save").ToArray ());
				s.Run ("tap OK");
				return printed;
			}
			// Only the key is wrong here; the account was typed before the first save.
			Assert.Contains ("alert: Settings not saved! / Secret Key must be 32 digits", Refused ("type secretKey " + Key31));
			// The valid key goes back in so that only the receipt rules can refuse the next saves.
			s.Run ("type secretKey " + AppSession.SecretKey);
			// The receipt on: a cleared merchant name, then no copy chosen, then a merchant copy without its e-mail.
			Assert.Contains ("alert: Settings not saved! / You must enter a value for the Merchant Name",
				Refused ("toggle enableReceipt", "type merchantDBA"));
			Assert.Contains ("alert: Settings not saved! / You must enable either merchant or customer receipt copy",
				Refused ("type merchantDBA Joe's Diner"));
			Assert.Contains ("alert: Settings not saved! / You must have a valid email address to send a merchant copy of the email receipt to",
				Refused ("toggle emailMerchant", "type merchantEmail"));
			Assert.Contains ("alert: Settings Saved / Settings saved successfully", s.Do ("type merchantEmail joe@diner.example", "tap Save"));
		}

		[Fact]
		public void ChosenImageIsStoredShownAndDeleted ()
		{
			var picked = Path.Combine (s.DataHome, "logo.jpg");
			// The bytes begin with the JPEG start marker FF D8 and end with FF D9. The exact bytes
			// are later compared with the stored copy.
			var bytes = new byte[] { 0xFF, 0xD8, 0xFF, 0xE0, 1, 2, 3, 4, 0xFF, 0xD9 };
			File.WriteAllBytes (picked, bytes);
			var stored = Path.Combine (s.DataHome, "quavovo", "files", "merchantImage.jpg");
			s.Start ();

			// The "image" command supplies the file for the picker, and "Choose Image" shows the
			// stored copy on SETTINGS.
			Assert.Contains ("  image image: " + stored, s.Do ("tab SETTINGS", "image " + picked, "tap Choose Image"));
			// The chosen file is copied byte for byte into the app's files folder as
			// merchantImage.jpg.
			Assert.Equal (bytes, File.ReadAllBytes (stored));
			s.Start ();
			Shows (s.Run ("tab ABOUT"), "  image merchantImage: " + stored);

			s.Do ("tab SETTINGS", "tap Delete Image");
			// After Delete, both SETTINGS and About go back to the bundled icon, and the stored
			// file is removed.
			Shows (Screen (), "  image image: quavovo_icon_2018.png", "  image merchantImage: quavovo_icon_2018.png");
			Assert.False (File.Exists (stored));
			s.Start ();
			// The restart shows the deletion is kept.
			Shows (s.Run ("tab ABOUT"), "  image merchantImage: quavovo_icon_2018.png");
		}

		[Fact]
		public void SettingsSwitchesHelpAndLinkAnswerOnThePage ()
		{
			const string help = "alert: Allow API Input of Sensitive Data? / Turning ON this option";
			s.Start ();
			s.Run ("tab SETTINGS");
			Assert.Contains (help, s.Run ("tap help"));
			s.Run ("tap OK");
			// Turning the sensitive-data switch on shows the same help as the help button. Turning
			// it off shows no alert.
			Assert.Contains (help, s.Run ("toggle sensitiveAPIParams"));
			s.Run ("tap OK");
			Assert.DoesNotContain ("alert:", s.Run ("toggle sensitiveAPIParams"));

			s.Do ("toggle enableReceipt", "type merchantDBA Joe's Diner", "type merchantEmail joe@diner.example", "toggle emailCustomer");
			// Turning the receipt off disables its fields and clears them back to their
			// placeholders, and the customer switch goes off.
			Shows (s.Run ("toggle enableReceipt"),
				"  entry merchantDBA: (Merchant Name) (disabled)",
				"  entry merchantEmail: (Merchant Email) (disabled)",
				"  switch emailCustomer: off (disabled)");
			// Turning the receipt back on enables the fields again, but the earlier values are not
			// restored.
			Shows (s.Run ("toggle enableReceipt"), "  entry merchantDBA: (Merchant Name)", "  switch emailCustomer: off");

			Assert.Contains ("open https://www.payments.example/contact-us/get-started/", s.Run ("tap Get started"));
		}
	}
}
