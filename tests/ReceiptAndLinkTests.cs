// The e-mailed receipt (with the signature page) and quavovo:// links, each from the app's start
// through the Android host, with the gateway and mail stand-ins; what the user sees, the gateway's record
// and the stored e-mail are checked.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace Tests
{
	/// <summary>
	/// xUnit builds a new instance for every test and calls Dispose after it, so each test gets its
	/// own AppSession and its own queue of opened URIs. The handler is hooked on the static screen
	/// for just that span.
	/// </summary>
	public class ReceiptAndLinkTests : IDisposable
	{
		/// <summary>
		/// These values are typed into SETTINGS and also looked for in the stored message. The To
		/// header and the receipt body are compared against them.
		/// </summary>
		const string Merchant = "Joe's Diner", MerchantEmail = "joe@diner.example", Customer = "jane@example.com";

		readonly AppSession s = new AppSession ();
		/// <summary>
		/// Holds every URI the app asked to open, with the "open " prefix removed. A concurrent
		/// queue lets OnPrinted enqueue and the test read without a lock.
		/// </summary>
		readonly ConcurrentQueue<string> opened = new ConcurrentQueue<string> ();

		public ReceiptAndLinkTests ()
		{
			// FormsStandIn.Screen is static. Without the matching removal in Dispose, later tests'
			// printed lines would keep landing in this instance's queue.
			FormsStandIn.Screen.Printed += OnPrinted;
		}

		public void Dispose ()
		{
			// The handler is removed before the session goes away, so nothing printed while the
			// app shuts down is queued here.
			FormsStandIn.Screen.Printed -= OnPrinted;
			s.Dispose ();
		}

		void OnPrinted (string line)
		{
			if (line.StartsWith ("open "))
				opened.Enqueue (line.Substring (5));
		}

		/// <summary>The account and the receipt settings, saved through the SETTINGS tab (every switch starts off).</summary>
		void SaveSettings (bool receipt = true, bool signature = false, bool merchantCopy = true, bool sensitive = false)
		{
			// The account, the secret key, TEST mode, SALE and no reader are always set. Every
			// later "toggle" flips a switch that starts off, so each toggle turns one on.
			var c = new List<string> { "tab SETTINGS", "type accountId " + AppSession.Account, "type secretKey " + AppSession.SecretKey,
				"pick transMode TEST", "pick transType SALE", "pick deviceType NONE" };
			// Turning the sensitive-data switch on raises a help alert, as the settings tests
			// show. The "tap OK" closes that alert before the next command.
			if (sensitive)
				c.AddRange (new [] { "toggle sensitiveAPIParams", "tap OK" });
			// The receipt block fills the merchant's name, address and e-mail and turns on the
			// customer copy. The merchant copy and the signature line are added only when asked
			// for.
			if (receipt) {
				c.AddRange (new [] { "toggle enableReceipt", "type merchantDBA " + Merchant, "type merchantAddress 1 Main St, Springfield",
					"type merchantEmail " + MerchantEmail, "toggle emailCustomer" });
				if (merchantCopy)
					c.Add ("toggle emailMerchant");
				if (signature)
					c.Add ("toggle signatureLine");
			}
			// After Save, the commands wait for the confirmation alert and close it, so each
			// test's next command starts with no alert on screen.
			c.AddRange (new [] { "tap Save", "wait Settings Saved", "tap OK" });
			s.Do (c.ToArray ());
		}

		/// <summary>A hand-keyed Visa sale from the PROCESS tab; waits for TEXT.</summary>
		string Sale (string amount, string email, string waitFor)
		{
			// Expiry is picked as 12/2028. A null e-mail puts an empty string in place of the
			// "type email" command, so no e-mail is typed. The printed output is returned so
			// callers can search it for the outcome.
			return s.Do ("tab PROCESS", "type amount " + amount, "type ccNumber 4111111111111111", "pick expMonth 12", "pick expYear 2028",
				"type name Jane Roe", email == null ? "" : "type email " + email, "tap Process", "tap Hand-Keyed", "wait " + waitFor);
		}

		/// <summary>
		/// The mail folder may not exist before the first message, so an empty array is returned
		/// then. Files are ordered by the number in their name, so "10.eml" comes after "9.eml"
		/// rather than in string order.
		/// </summary>
		string[] Mails () => Directory.Exists (s.MailDir)
			? Directory.GetFiles (s.MailDir, "*.eml").OrderBy (f => int.Parse (Path.GetFileNameWithoutExtension (f))).ToArray ()
			: new string [0];

		/// <summary>The message's text with its quoted-printable undone (soft line breaks and =XX).</summary>
		static string Text (string eml)
		{
			// Soft line breaks ("=" at a line end) are removed first, so a line the encoder split
			// is read as one line again.
			var raw = File.ReadAllText (eml).Replace ("=\r\n", "");
			var bytes = new List<byte> ();
			for (int i = 0; i < raw.Length; i++) {
				// An '=' counts as an escape only when two hex digits follow it. The bound check
				// keeps both digits inside the string, and otherwise the '=' is kept as a
				// character.
				if (raw [i] == '=' && i + 2 < raw.Length && Uri.IsHexDigit (raw [i + 1]) && Uri.IsHexDigit (raw [i + 2])) {
					bytes.Add (Convert.ToByte (raw.Substring (i + 1, 2), 16));
					// Skipping the two digits here, plus the loop's own i++, lands on the
					// character after the escape.
					i += 2;
				} else
					bytes.AddRange (Encoding.UTF8.GetBytes (raw [i].ToString ()));
			}
			// Escaped bytes and re-encoded literal characters sit in one byte list, so a
			// multi-byte character split over escapes decodes as one. For example, "=C3=A9" gives
			// the bytes C3 A9, which decode to "é".
			return Encoding.UTF8.GetString (bytes.ToArray ());
		}

		/// <summary>
		/// Only the header block is searched, meaning the lines before the first empty line. Only a
		/// line beginning with the name plus ": " matches. The text after that prefix is returned,
		/// or null if no line matches.
		/// </summary>
		static string Header (string eml, string name) =>
			File.ReadLines (eml).TakeWhile (l => l != "").FirstOrDefault (l => l.StartsWith (name + ": "))?.Substring (name.Length + 2);

		/// <summary>The base64 body of the part whose Content-Type starts with TYPE, or null.</summary>
		static byte[] Part (string eml, string type)
		{
			var raw = File.ReadAllText (eml);
			// The first part whose Content-Type begins with TYPE is taken. A null return means no
			// such part exists.
			int at = raw.IndexOf ("Content-Type: " + type, StringComparison.Ordinal);
			if (at < 0)
				return null;
			// The body starts after the blank line that follows the part's headers; +4 skips the
			// CRLF CRLF. It ends at the next line break followed by "--", which starts the
			// boundary line.
			int start = raw.IndexOf ("\r\n\r\n", at, StringComparison.Ordinal) + 4, end = raw.IndexOf ("\r\n--", start, StringComparison.Ordinal);
			// The body's line breaks are removed so that Convert.FromBase64String sees one
			// unbroken base64 string.
			return Convert.FromBase64String (raw.Substring (start, end - start).Replace ("\r\n", ""));
		}

		[Fact]
		public void ApprovedSaleMailsTheReceiptToCustomerAndMerchant ()
		{
			s.Start ();
			// The defaults give a receipt with both the customer and merchant copies and no
			// signature page.
			SaveSettings ();
			Sale ("12.34", Customer, "Receipt has been e-mailed");

			var mail = Assert.Single (Mails ());
			// The customer comes first, then the merchant, joined by ", ".
			Assert.Equal (Customer + ", " + MerchantEmail, Header (mail, "To"));
			var text = Text (mail);
			Assert.Contains ("Receipt from " + Merchant, text);
			Assert.Contains (Merchant + "\r\n1 Main St, Springfield\r\n", text);
			Assert.Contains ("Customer: Jane Roe\r\n", text);
			Assert.Contains ("Amount: 12.34\r\n", text);
			// The ID in the mail must be the one the gateway returned for this sale.
			Assert.Contains ("Transaction ID: " + s.Gateway.Records.Last ().Answer ["TRANS_ID"] + "\r\n", text);
		}

		[Fact]
		public void SignaturePageCancelsOrSendsTheReceiptWithTheSignature ()
		{
			s.Start ();
			SaveSettings (signature: true);

			// Cancel: back to PROCESS, nothing mailed.
			Assert.Contains ("signature signaturePad: blank", Sale ("20.00", Customer, "Send Receipt") + s.Run ("show"));
			Assert.Contains ("page: PROCESS", s.Run ("tap Cancel"));
			Assert.Empty (Mails ());

			// A second, different amount makes sure the single stored message belongs to this sale
			// and not to the cancelled one.
			Sale ("21.00", Customer, "Send Receipt");
			s.Do ("sign", "tap Send Receipt", "wait Receipt has been e-mailed", "tap OK");
			Assert.Contains ("page: PROCESS", s.Run ("show"));

			var mail = Assert.Single (Mails ());
			Assert.Contains ("Amount: 21.00\r\n", Text (mail));
			var png = Part (mail, "image/png");
			Assert.NotNull (png);
			// A PNG file always begins with 0x89 followed by "PNG". This checks that the attached
			// image is a real PNG.
			Assert.Equal (new byte [] { 0x89, (byte) 'P', (byte) 'N', (byte) 'G' }, png.Take (4));
		}

		[Fact]
		public void LinkPrefillsTheFormRunsTheSaleAndOpensTheReturnUri ()
		{
			s.Start ();
			// The receipt is off, so no mail step runs. Sensitive data is allowed, so the link's
			// card fields are taken into the form; the last test in this class shows the opposite
			// case.
			SaveSettings (receipt: false, sensitive: true);
			s.Start ("quavovo://pay?amount=7.50&name=Jane%20Roe&cc_number=4111111111111111&exp_month=12&exp_year=28&trans_type=SALE&invoice_id=INV-9&my_app=otherapp://done");

			// The screen is split into lines so each assertion must match a whole line, including
			// the two-space indent.
			var form = s.Run ("show").Split ('\n');
			Assert.Contains ("  entry amount: 7.50", form);
			Assert.Contains ("  entry name: Jane Roe", form);
			Assert.Contains ("  entry ccNumber: 4111111111111111", form);
			// Picker lines are matched by prefix because they go on to list the picker's choices
			// in braces.
			Assert.Contains (form, l => l.StartsWith ("  picker expMonth: 12  {"));
			// The link gives exp_year=28, and the picker shows it as 2028.
			Assert.Contains (form, l => l.StartsWith ("  picker expYear: 2028  {"));
			Assert.Contains ("  entry invoiceID: INV-9", form);

			// The wait ends only once the app asks to open the return URI that came in my_app.
			s.Do ("tap Process", "tap Hand-Keyed", "wait open otherapp://done");
			var post = s.Gateway.Records.Last ();
			Assert.Equal ("/interfaces/bp10emu", post.Path);
			// Month then two-digit year: exp_month 12 and exp_year 28 become "1228".
			Assert.Equal ("1228", post.Fields ["CC_EXPIRES"]);
			Assert.Equal ("INV-9", post.Fields ["INVOICE_ID"]);
			var back = Assert.Single (opened);
			Assert.StartsWith ("otherapp://done", back);
			// "status=1&" must be followed by another parameter. This keeps a value such as
			// status=10 from matching.
			Assert.Contains ("status=1&", back);
			Assert.Contains ("transaction_id=" + post.Answer ["TRANS_ID"], back);
		}

		// The receipt's failures reach the user with the reason; the copy switches choose the recipients.
		[Fact]
		public void ReceiptGoesOnlyWhereTheSwitchesSayAndFailuresShowTheReason ()
		{
			s.Start ();
			// With the merchant copy off, the receipt goes only to the customer.
			SaveSettings (merchantCopy: false);

			Sale ("30.00", Customer, "Receipt has been e-mailed");
			// This closes the "Receipt has been e-mailed" alert before the next sale.
			s.Run ("tap OK");
			Assert.Equal (Customer, Header (Assert.Single (Mails ()), "To"));

			// Customer copy only and no customer e-mail: nobody to send to.
			Assert.Contains ("Reason: No recipient", Sale ("31.00", null, "Reason:"));
			s.Run ("tap OK");

			// The count is taken before the mail server stops. The failed send must not add a
			// file.
			int stored = Mails ().Length;
			s.Mail.Stop ();
			Assert.Contains ("Reason: Failure sending mail.", Sale ("32.00", Customer, "Reason:"));
			Assert.Equal (stored, Mails ().Length);
			// All three sales were approved, which shows that a receipt failure does not undo or
			// block the payment.
			Assert.Equal (3, s.Gateway.Records.Count (r => r.Answer ["STATUS"] == "1"));
		}

		// From a fresh start: card fields withheld while the sensitive-data switch is off, save_settings keeps
		// the credentials and modes for the next start, and debug_on posts to the echo.
		[Fact]
		public void LinkWithholdsCardFieldsSavesSettingsAndPostsToTheEchoWhenAsked ()
		{
			// There is no earlier SaveSettings, so the sensitive-data switch is still off. The
			// link's card number and expiry must then be dropped, while its amount is kept.
			s.Start ("quavovo://pay?save_settings=1&account_id=" + AppSession.Account + "&secret_key=" + AppSession.SecretKey +
				"&trans_mode=TEST&trans_type=SALE&debug_on=1&amount=5.00&cc_number=4111111111111111&exp_month=12&exp_year=28&my_app=otherapp://done");

			var form = s.Run ("show").Split ('\n');
			Assert.Contains ("  entry amount: 5.00", form);
			// The entry shows its placeholder, meaning the card number from the link was left out.
			Assert.Contains ("  entry ccNumber: (Card Number)", form);
			Assert.Contains (form, l => l.StartsWith ("  picker expYear: Year  {"));

			s.Do ("tap Process", "tap Hand-Keyed", "wait Transaction Result");
			var post = Assert.Single (s.Gateway.Records);
			// Because debug_on=1, the sale goes to /echo.pl instead of the gateway interface.
			Assert.Equal ("/echo.pl", post.Path);
			Assert.Equal (AppSession.Account, post.Fields ["MERCHANT"]);
			Assert.Equal ("", post.Fields ["CC_NUM"]);
			// No return URI is opened after this echo post, even though the link gave my_app.
			Assert.Empty (opened);

			// A plain restart with no link reads what save_settings stored.
			s.Start ();
			var settings = s.Run ("tab SETTINGS").Split ('\n');
			Assert.Contains ("  entry accountId: " + AppSession.Account, settings);
			Assert.Contains (settings, l => l.StartsWith ("  picker transMode: TEST  {"));
			Assert.Contains (settings, l => l.StartsWith ("  picker transType: SALE  {"));

			// A link that saves settings without a secret key keeps the stored one.
			s.Start ("quavovo://pay?save_settings=1&account_id=" + AppSession.Account);
			s.Start ();
			Assert.Contains ("  entry secretKey: " + AppSession.SecretKey, s.Run ("tab SETTINGS").Split ('\n'));
		}
	}
}
