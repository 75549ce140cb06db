// Hand-keyed, swipe and EMV chip sales from the PROCESS tab, through the app's start and
// screen (AppSession), posted to the gateway stand-in; each test checks what the user sees and the gateway's record.
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Tests
{
	/// <summary>
	/// There is no shared state between tests. Each test builds its own AppSession with "using
	/// var", so the session is disposed when the test method returns.
	/// </summary>
	public class TransactionTests
	{
		const string GatewayPath = "/interfaces/bp10emu";

		/// <summary>
		/// This is a full hand-keyed sale with expiry 12/2028, which the gateway receives as
		/// CC_EXPIRES "1228". It stops at the result alert without closing it.
		/// </summary>
		static string[] HandKeyedCard (string amount, string pan) => new [] {
			"tab PROCESS", "type amount " + amount, "type ccNumber " + pan, "pick expMonth 12", "pick expYear 2028",
			"type name Jane Roe", "tap Process", "tap Hand-Keyed", "wait Transaction Result",
		};

		/// <summary>The account saved with the USB reader, and the app started again: it connects at start, no scan.</summary>
		static void StartWithUsbReader (AppSession s)
		{
			// The first start and save store the USB reader. The second start is the one that
			// connects at start-up.
			s.Start ();
			s.SaveAccount ("VP3300 USB");
			s.Start ();
			s.Do ("wait DEVICE CONNECTED");
		}

		/// <summary>The action sheet's choice, then the amount dialog with the amount typed in it and OK.</summary>
		static string CardSale (AppSession s, string choice, string amount, string prompt)
		{
			// The amount is not typed on the form. It goes into the "Set amount" dialog that opens
			// after the action-sheet choice.
			var shown = s.Do ("tab PROCESS", "tap Process", "tap " + choice, "wait Set amount");
			Assert.Contains ("dialog: Set amount / Please set an amount to charge", shown);
			// "type dialog" fills the dialog's entry. The returned output ends once the reader's
			// prompt (SWIPE CARD or INSERT CARD) appears.
			return s.Do ("type dialog " + amount, "tap OK", "wait " + prompt);
		}

		static Gateway.GatewayRecord OnlyPost (AppSession s)
		{
			// Exactly one post must exist and it must go to the gateway interface. Any second post
			// or echo post fails the test.
			var r = Assert.Single (s.Gateway.Records);
			Assert.Equal (GatewayPath, r.Path);
			return r;
		}

		/// <summary>The value of one tag in BER-TLV hex (one-byte lengths, as the app writes them).</summary>
		static string TlvValue (string hex, string tag)
		{
			// Convert.ToHexString returns uppercase, so TAG must be passed in uppercase to match.
			var d = Convert.FromHexString (hex);
			for (int i = 0; i < d.Length;) {
				int start = i;
				// If the low five bits of the first byte are all set, more tag bytes follow. Each
				// further byte has its top bit set while yet another follows. For example, 9F 02:
				// 0x9F & 0x1F = 0x1F, so 02 is read too, its top bit is clear, and the tag is
				// "9F02".
				if ((d [i++] & 0x1F) == 0x1F)
					while ((d [i++] & 0x80) != 0) { }
				string t = Convert.ToHexString (d, start, i - start);
				// The length is one byte, so a value of more than 255 bytes would be misread.
				int len = d [i++];
				if (t == tag)
					return Convert.ToHexString (d, i, len);
				i += len;
			}
			// Null means the tag was not found anywhere in the data.
			return null;
		}

		[Fact]
		public void HandKeyedCreditSaleIsApprovedAndTheFormClears ()
		{
			using var s = new AppSession ();
			s.Start ();
			s.SaveAccount ();
			// CVV2 and company are filled so that the check after OK shows they are cleared too.
			s.Do ("tab PROCESS", "type cvv2 123", "type company Acme");
			var log = new System.IO.StringWriter ();
			var console = Console.Out;
			// Console output is captured during the sale so the card number can be searched for.
			// The finally restores the real console even if Do throws.
			Console.SetOut (log);
			string shown;
			try {
				shown = s.Do (HandKeyedCard ("12.34", "4111111111111111"));
			} finally {
				Console.SetOut (console);
			}
			Assert.Contains ("alert: Transaction Result / APPROVED", shown);
			Assert.DoesNotContain ("4111111111111111", log.ToString ());  // the card is not written to the app's log

			var r = OnlyPost (s);
			Assert.Equal ("CREDIT", r.Fields ["PAYMENT_TYPE"]);
			Assert.Equal ("SALE", r.Fields ["TRANSACTION_TYPE"]);
			Assert.Equal ("12.34", r.Fields ["AMOUNT"]);
			Assert.Equal ("4111111111111111", r.Fields ["CC_NUM"]);
			Assert.Equal ("1228", r.Fields ["CC_EXPIRES"]);
			Assert.Equal ("Jane Roe", r.Fields ["NAME"]);
			Assert.Equal ("1", r.Answer ["STATUS"]);

			// Closing an approved result clears every field back to its placeholder.
			var after = s.Do ("tap OK");
			Assert.Contains ("entry amount: (0.00)", after);
			Assert.Contains ("entry ccNumber: (Card Number)", after);
			Assert.Contains ("entry cvv2: (CVV2)", after);
			Assert.Contains ("entry company: (Company)", after);
		}

		[Fact]
		public void DeclinedCardShowsTheGatewaysMessageAndKeepsTheForm ()
		{
			using var s = new AppSession ();
			s.Start ();
			s.SaveAccount ();
			// The gateway answers this card number, which ends in 2, with a decline (STATUS "0").
			var shown = s.Do (HandKeyedCard ("12.34", "4111111111111112"));
			Assert.Contains ("alert: Transaction Result / CARD NUMBER INVALID", shown);
			Assert.Equal ("0", OnlyPost (s).Answer ["STATUS"]);
			Assert.Contains ("entry ccNumber: 4111111111111112", s.Do ("tap OK", "show"));  // nothing cleared

			// The gateway out of reach: an error alert, no crash, and the form stays for another try.
			s.Gateway.Stop ();
			// The same filled form is still on screen, so Process is tapped again without
			// switching tabs.
			shown = s.Do ("tap Process", "tap Hand-Keyed", "wait could not be sent");
			Assert.Contains ("alert: Error / The transaction could not be sent to the gateway.", shown);
			Assert.Contains ("entry ccNumber: 4111111111111112", s.Do ("tap OK", "show"));
		}

		[Fact]
		public void AchSaleIsPostedWithRoutingAccountAndType ()
		{
			using var s = new AppSession ();
			s.Start ();
			s.SaveAccount ();
			// Choosing ACH shows the routing and account entries.
			var form = s.Do ("tab PROCESS", "type amount 25.00", "pick paymentType ACH");
			Assert.Contains ("entry achRouting:", form);
			var shown = s.Do ("type achRouting 021000021", "type achAccount 123456789", "pick achAccountType Savings",
				"type name Jane Roe", "tap Process");
			Assert.Contains ("[Hand-Keyed] [Cancel]", shown);  // ACH offers no reader choices
			Assert.DoesNotContain ("Swipe", shown);
			shown = s.Do ("tap Hand-Keyed", "wait Transaction Result");
			Assert.Contains ("alert: Transaction Result / APPROVED", shown);

			var r = OnlyPost (s);
			Assert.Equal ("ACH", r.Fields ["PAYMENT_TYPE"]);
			Assert.Equal ("021000021", r.Fields ["ACH_ROUTING"]);
			Assert.Equal ("123456789", r.Fields ["ACH_ACCOUNT"]);
			// The "Savings" choice is sent as the single letter "S".
			Assert.Equal ("S", r.Fields ["ACH_ACCOUNT_TYPE"]);
			Assert.Equal ("ACH", r.Answer ["CARD_TYPE"]);
		}

		[Fact]
		public void SwipeSaleIsPostedAsTracksWithTheDialogsAmount ()
		{
			using var s = new AppSession ();
			StartWithUsbReader (s);
			var shown = CardSale (s, "Swipe", "12.34", "SWIPE CARD");
			Assert.Contains ("dialog: SWIPE CARD / Please swipe your card through the reader", shown);
			shown = s.Do ("swipe visa", "wait Transaction Result");
			Assert.Contains ("alert: Transaction Result / APPROVED", shown);

			var r = OnlyPost (s);
			Assert.Equal ("12.34", r.Fields ["AMOUNT"]);
			// A plain swipe is marked as not being a chip fallback.
			Assert.Equal ("0", r.Fields ["EMV_FALLBACK"]);
			// The KSN must be exactly 20 uppercase hex characters.
			Assert.Matches ("^[0-9A-F]{20}$", r.Fields ["KSN"]);
			Assert.NotEmpty (r.Fields ["TRACK2_ENC"]);
			Assert.Equal ("VISA", r.Answer ["CARD_TYPE"]);
			Assert.Equal ("JOHN", r.Answer ["NAME1"]);

			// The result is closed and the gateway stopped, so the second swipe checks the error
			// alert when the post fails.
			s.Do ("tap OK");
			s.Gateway.Stop ();
			CardSale (s, "Swipe", "5.67", "SWIPE CARD");
			shown = s.Do ("swipe visa", "wait could not be sent");
			Assert.Contains ("alert: Error / The transaction could not be sent to the gateway.", shown);
		}

		[Fact]
		public void EmvSalePostsTheChipsTlvWithTheEnteredAmountIn9F02 ()
		{
			using var s = new AppSession ();
			StartWithUsbReader (s);
			CardSale (s, "EMV Contact", "12.34", "INSERT CARD");
			var shown = s.Do ("insert visa", "wait Transaction Result");
			// The reader's "PLEASE WAIT" dialog appears while the chip is read, before the result.
			Assert.Contains ("dialog: EMV / PLEASE WAIT", shown);
			Assert.Contains ("alert: Transaction Result / APPROVED", shown);

			var r = OnlyPost (s);
			Assert.Equal ("12.34", r.Fields ["AMOUNT"]);
			Assert.Equal ("1", r.Fields ["EMV_DIRECT"]);
			// Tag 9F02 holds the amount in cents, padded to 12 digits. For example, 12.34 becomes
			// 000000001234.
			Assert.Equal ("000000001234", TlvValue (r.Fields ["EMV_DATA"], "9F02"));
			// Tag 9F06, the EMV application identifier, must match the chip that was inserted.
			Assert.Equal ("A0000000031010", TlvValue (r.Fields ["EMV_DATA"], "9F06"));
			Assert.Equal ("1", r.Answer ["STATUS"]);

			s.Do ("tap OK");
			s.Gateway.Stop ();
			CardSale (s, "EMV Contact", "5.67", "INSERT CARD");
			shown = s.Do ("insert visa", "wait could not be sent");
			Assert.Contains ("alert: Error / The transaction could not be sent to the gateway.", shown);
			s.Run ("tap OK");
			Assert.DoesNotContain ("dialog:", s.Run ("show"));  // the reader's dialogs are closed
		}

		[Fact]
		public void WrongSecretKeyInSettingsFailsTheGatewaysSealCheck ()
		{
			using var s = new AppSession ();
			s.Start ();
			// The key has all 32 characters, so Save accepts it, but it is not the account's key.
			// The gateway's seal check then answers STATUS "E".
			s.Do ("tab SETTINGS", "type accountId " + AppSession.Account, "type secretKey FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF",
				"pick transMode TEST", "pick transType SALE", "tap Save", "wait Settings Saved", "tap OK");
			var shown = s.Do (HandKeyedCard ("12.34", "4111111111111111"));
			Assert.Contains ("alert: Transaction Result / INVALID TAMPER PROOF SEAL", shown);
			Assert.Equal ("E", OnlyPost (s).Answer ["STATUS"]);
		}

		// The app's own checks before it posts: no account saved, then no amount.
		[Fact]
		public void NoAccountOrNoAmountIsStoppedByTheAppWithoutAPost ()
		{
			using var s = new AppSession ();
			s.Start ();
			// With no account saved, the app refuses before posting.
			var shown = s.Do ("type amount 12.34", "tap Process", "tap Hand-Keyed", "wait Please provide an account ID");
			Assert.Contains ("alert: Error / Please provide an account ID before continuing", shown);
			s.Do ("tap OK");
			s.SaveAccount ();
			// An amount of 0 is refused as not valid.
			shown = s.Do ("tab PROCESS", "type amount 0", "tap Process", "tap Hand-Keyed", "wait Please provide a valid amount");
			Assert.Contains ("alert: Error / Please provide a valid amount", shown);
			s.Do ("tap OK");
			Assert.Empty (s.Gateway.Records);
		}

		// Cancel on the swipe prompt (CancelSwipe) and on the chip prompt (CancelEMV): the reader stops waiting.
		[Fact]
		public void CancelOnTheSwipeOrChipPromptEndsTheReadWithoutAPost ()
		{
			using var s = new AppSession ();
			StartWithUsbReader (s);
			CardSale (s, "Swipe", "3.21", "SWIPE CARD");
			var shown = s.Do ("tap Cancel");
			Assert.Contains ("closed dialog: SWIPE CARD", shown);
			// After Cancel, the reader is no longer waiting, so a swipe finds no read in progress.
			Assert.Contains ("no card read was started", s.Do ("swipe visa"));

			CardSale (s, "EMV Contact", "4.56", "INSERT CARD");
			shown = s.Do ("tap Cancel");
			Assert.Contains ("closed dialog: EMV / INSERT CARD", shown);
			Assert.Contains ("no card read was started", s.Do ("insert visa"));
			Assert.DoesNotContain ("dialog:", s.Do ("show"));
			Assert.Empty (s.Gateway.Records);
		}

		// A chip that cannot be read: the reader asks for a swipe and reports it through the EMV callback.
		[Fact]
		public void ChipFallbackSwipeIsPostedAsASwipeMarkedFallback ()
		{
			using var s = new AppSession ();
			StartWithUsbReader (s);
			CardSale (s, "EMV Contact", "9.99", "INSERT CARD");
			// The unreadable chip makes the reader ask for a swipe through the EMV dialog.
			Assert.Contains ("dialog: EMV / USE MAGSTRIPE", s.Do ("insert magstripe", "wait USE MAGSTRIPE"));
			var shown = s.Do ("swipe magstripe", "wait Transaction Result");
			Assert.Contains ("alert: Transaction Result / APPROVED", shown);

			var r = OnlyPost (s);
			Assert.Equal ("1", r.Fields ["EMV_FALLBACK"]);
			Assert.NotEmpty (r.Fields ["TRACK2_ENC"]);
			// A fallback swipe sends tracks only, with no chip TLV data.
			Assert.False (r.Fields.ContainsKey ("EMV_DATA"));
			Assert.Equal ("9.99", r.Fields ["AMOUNT"]);
			// The gateway returns the account masked except for its last four digits.
			Assert.Equal ("xxxxxxxxxxxx5556", r.Answer ["PAYMENT_ACCOUNT"]);
		}
	}
}
