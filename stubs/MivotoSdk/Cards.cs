// Stands in for the test cards presented to the VP3300 reader (cards.txt) and for the card data the reader makes from them.
//
// Card data rule (shared with the gateway stand-in in stubs/Gateway; it is a stand-in, not real DUKPT):
// - KSN: 10 bytes; each read takes the next: FFFF9876543210E + 5 hex digits counter (FFFF9876543210E00001,
//   FFFF9876543210E00002, ...), written as 20 upper-case hex chars.
// - Encrypted bytes = each clear byte XOR the KSN byte at (index mod 10), written as upper-case hex without separators.
// - Swipe: track 1 = %B<PAN>^<LAST/FIRST>^<YYMM>101<13 zeros>? and track 2 = ;<PAN>=<YYMM>101<13 zeros>?;
//   encTrack1/encTrack2 = the encrypted ASCII of those tracks (posted by the app as TRACK1_ENC/TRACK2_ENC), KSN the KSN.
//   The masked tracks (IDTMSRData.track1/track2, same length as the clear ones) keep the first 6 and last 4 PAN
//   digits and the expiry; the other PAN digits, the service code and the discretionary data are '*'.
// - EMV (IDTEMVData maps, string tag -> byte[], in this order):
//   unencryptedTags: 9F02 amount (6 bytes BCD, cents: 12.34 -> 000000001234), 9F03 other amount (6 bytes BCD),
//     5F2A 0840, 9C transaction type (one byte, 00), 9A date YYMMDD BCD, 5F24 expiry YYMMDD BCD (DD = last day of the
//     month), 5F20 cardholder name ASCII, 9F06 AID (A0000000031010 VISA, A0000000041010 MC, A00000002501 AMEX,
//     A0000001523010 Discover), DFEE12 the KSN (10 bytes);
//   encryptedTags: 57 track-2-equivalent data encrypted (clear = BCD nibbles PAN + 'D' + YYMM + service code 101 +
//     9 discretionary zeros, padded with F to whole bytes: 4111111111111111D2812101000000000F), 5A PAN encrypted
//     (clear = BCD PAN, F-padded);
//   maskedTags: 57 and 5A as ASCII text: the clear value's hex digits, with the PAN digits other than the first 6 and
//     the last 4 replaced by '*' (411111******1111D2812101000000000F, 411111******1111).
// - Test cards (cards.txt, one a line): name|pan|expiry YYMM|cardholder LAST/FIRST|chip yes/no.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace MivotoSdk
{
	/// <summary>A named test card from cards.txt.</summary>
	sealed class TestCard
	{
		public string Name;
		public string Pan;
		/// <summary>YYMM.</summary>
		public string Expiry;
		/// <summary>LAST/FIRST.</summary>
		public string Holder;
		public bool Chip;
	}

	/// <summary>The test cards of cards.txt (next to the assembly).</summary>
	static class Cards
	{
		static List<TestCard> cards;

		public static string FilePath {
			get {
				var dir = Path.GetDirectoryName (typeof (Cards).Assembly.Location);
				var path = Path.Combine (string.IsNullOrEmpty (dir) ? AppContext.BaseDirectory : dir, "cards.txt");
				return File.Exists (path) ? path : Path.Combine (AppContext.BaseDirectory, "cards.txt");
			}
		}

		public static IReadOnlyList<TestCard> All {
			get {
				var list = Volatile.Read (ref cards);
				if (list == null) {
					list = Load (FilePath);
					Volatile.Write (ref cards, list);
				}
				return list;
			}
		}

		public static List<TestCard> Load (string path)
		{
			var list = new List<TestCard> ();
			foreach (var raw in File.ReadAllLines (path)) {
				var line = raw.Trim ();
				if (line.Length == 0 || line.StartsWith ("#", StringComparison.Ordinal))
					continue;
				var f = line.Split ('|');
				if (f.Length < 5)
					throw new FormatException ("cards.txt: a card line has 5 fields (name|pan|YYMM|LAST/FIRST|yes/no): " + line);
				list.Add (new TestCard {
					Name = f [0].Trim (),
					Pan = f [1].Trim (),
					Expiry = f [2].Trim (),
					Holder = f [3].Trim (),
					Chip = f [4].Trim ().Equals ("yes", StringComparison.OrdinalIgnoreCase),
				});
			}
			return list;
		}

		public static TestCard Find (string name) =>
			All.FirstOrDefault (c => c.Name.Equals (name?.Trim () ?? "", StringComparison.OrdinalIgnoreCase));

		public static string Names => string.Join (", ", All.Select (c => c.Name));
	}

	/// <summary>The card data rule (see the top of this file).</summary>
	static class CardData
	{
		const string KsnPrefix = "FFFF9876543210E";
		const string DiscretionaryTrack = "0000000000000";
		const string DiscretionaryChip = "000000000";
		static int ksnCounter;

		/// <summary>The next KSN: 10 bytes.</summary>
		public static byte[] NextKsn ()
		{
			int n = Interlocked.Increment (ref ksnCounter) & 0xFFFFF;
			return Convert.FromHexString (KsnPrefix + n.ToString ("X5"));
		}

		public static byte[] Encrypt (byte[] clear, byte[] ksn)
		{
			var enc = new byte [clear.Length];
			for (int i = 0; i < clear.Length; i++)
				enc [i] = (byte) (clear [i] ^ ksn [i % 10]);
			return enc;
		}

		public static string Hex (byte[] bytes) => bytes == null ? "" : Convert.ToHexString (bytes);

		public static string Track1 (TestCard c) => "%B" + c.Pan + "^" + c.Holder + "^" + c.Expiry + "101" + DiscretionaryTrack + "?";

		public static string Track2 (TestCard c) => ";" + c.Pan + "=" + c.Expiry + "101" + DiscretionaryTrack + "?";

		/// <summary>The PAN with the digits other than the first 6 and the last 4 as '*'.</summary>
		public static string MaskPan (string pan) =>
			pan.Length <= 10 ? pan : pan.Substring (0, 6) + new string ('*', pan.Length - 10) + pan.Substring (pan.Length - 4);

		public static string MaskedTrack1 (TestCard c) =>
			"%B" + MaskPan (c.Pan) + "^" + c.Holder + "^" + c.Expiry + new string ('*', 3 + DiscretionaryTrack.Length) + "?";

		public static string MaskedTrack2 (TestCard c) =>
			";" + MaskPan (c.Pan) + "=" + c.Expiry + new string ('*', 3 + DiscretionaryTrack.Length) + "?";

		/// <summary>Hex digits padded with F to whole bytes.</summary>
		static string PadF (string nibbles) => nibbles.Length % 2 == 0 ? nibbles : nibbles + "F";

		/// <summary>Tag 57's clear value as hex text: PAN D YYMM 101 discretionary, F-padded.</summary>
		public static string Track2EquivalentHex (TestCard c) => PadF (c.Pan + "D" + c.Expiry + "101" + DiscretionaryChip);

		public static string PanHex (TestCard c) => PadF (c.Pan);

		/// <summary>The hex text with the PAN digits (it starts with the PAN) other than the first 6 and the last 4 as '*'.</summary>
		static string MaskHexText (string hex, string pan) => MaskPan (pan) + hex.Substring (pan.Length);

		/// <summary>n12 BCD amount in cents, 6 bytes.</summary>
		public static byte[] AmountBcd (double amount)
		{
			long cents = (long) Math.Round (amount * 100, MidpointRounding.AwayFromZero);
			if (cents < 0)
				cents = 0;
			return Convert.FromHexString ((cents % 1000000000000L).ToString ("D12"));
		}

		/// <summary>5F24: YYMMDD with DD the last day of the month.</summary>
		public static byte[] ExpiryBcd (TestCard c)
		{
			int yy = int.Parse (c.Expiry.Substring (0, 2)), mm = int.Parse (c.Expiry.Substring (2, 2));
			int dd = mm >= 1 && mm <= 12 ? DateTime.DaysInMonth (2000 + yy, mm) : 31;
			return Convert.FromHexString (c.Expiry + dd.ToString ("D2"));
		}

		/// <summary>The application identifier of the card's brand, or null for an unknown brand.</summary>
		public static string Aid (string pan)
		{
			if (pan.StartsWith ("4", StringComparison.Ordinal))
				return "A0000000031010";
			int two = pan.Length >= 2 ? int.Parse (pan.Substring (0, 2)) : 0;
			int four = pan.Length >= 4 ? int.Parse (pan.Substring (0, 4)) : 0;
			if ((two >= 51 && two <= 55) || (four >= 2221 && four <= 2720))
				return "A0000000041010";
			if (two == 34 || two == 37)
				return "A00000002501";
			if (four == 6011 || two == 65)
				return "A0000001523010";
			return null;
		}

		/// <summary>The three tag maps the reader reports for a chip read, by the rule above.</summary>
		public static (Dictionary<object, object> unencrypted, Dictionary<object, object> encrypted, Dictionary<object, object> masked)
			EmvTags (TestCard c, double amount, double otherAmount, int type, byte[] ksn)
		{
			var clear = new Dictionary<object, object> {
				["9F02"] = AmountBcd (amount),
				["9F03"] = AmountBcd (otherAmount),
				["5F2A"] = new byte [] { 0x08, 0x40 },
				["9C"] = new byte [] { (byte) type },
				["9A"] = Convert.FromHexString (DateTime.Now.ToString ("yyMMdd")),
				["5F24"] = ExpiryBcd (c),
				["5F20"] = Encoding.ASCII.GetBytes (c.Holder),
			};
			var aid = Aid (c.Pan);
			if (aid != null)
				clear ["9F06"] = Convert.FromHexString (aid);
			clear ["DFEE12"] = (byte[]) ksn.Clone ();

			string t2eq = Track2EquivalentHex (c), panHex = PanHex (c);
			var encrypted = new Dictionary<object, object> {
				["57"] = Encrypt (Convert.FromHexString (t2eq), ksn),
				["5A"] = Encrypt (Convert.FromHexString (panHex), ksn),
			};
			var masked = new Dictionary<object, object> {
				["57"] = Encoding.ASCII.GetBytes (MaskHexText (t2eq, c.Pan)),
				["5A"] = Encoding.ASCII.GetBytes (MaskHexText (panHex, c.Pan)),
			};
			return (clear, encrypted, masked);
		}
	}
}
