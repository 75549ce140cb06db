// Stands in for the payment gateway: /interfaces/bp10emu does the gateway's checks on what the app posts, /echo.pl answers with what it was sent.
//
// Card data rule (shared with the reader stand-in in stubs/MivotoSdk; it is a stand-in, not real DUKPT):
// - KSN: 10 bytes, 20 upper-case hex chars (FFFF9876543210E + 5 hex digits counter).
// - Encrypted bytes = each clear byte XOR the KSN byte at (index mod 10), upper-case hex without separators.
// - Swipe: TRACK1_ENC = encrypted ASCII of track 1 (%B<PAN>^LAST/FIRST^YYMM...?), TRACK2_ENC = encrypted ASCII
//   of track 2 (;<PAN>=YYMM...?), KSN posted as KSN.
// - EMV: EMV_DATA is TLV hex (tag, length, value). 9F02 amount (6 bytes BCD, cents), 5F20 cardholder name ASCII
//   (LAST/FIRST), 9F06 AID, DFEE12 the KSN; 57 track-2-equivalent data encrypted (clear = BCD nibbles
//   PAN + 'D' + YYMM + service code + discretionary, F-padded).
//
// Answer: the query-string form the app parses, KEY=value&KEY=value with URL-encoded values, as text/html.
// The hand-keyed path URL-decodes the whole answer before splitting it on '&' and '=', the swipe and EMV paths
// split it first and decode MESSAGE, NAME1, NAME2 and EMAIL only; the encoded values here read right both ways.
//
// DUPLICATE: the app treats an answer as approved only when STATUS == "1" and MESSAGE != "DUPLICATE", so a
// repeat of the same card (or ACH account) and amount as an earlier approved one is answered STATUS=1,
// MESSAGE=DUPLICATE, TRANS_ID=<the earlier one's>: the app then shows "DUPLICATE" and sends no receipt.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace Gateway
{
    /// <summary>One post: its path, the decoded form fields, the answer's fields and the answer as sent.</summary>
    public sealed record GatewayRecord(string Path, IReadOnlyDictionary<string, string> Fields,
        IReadOnlyDictionary<string, string> Answer, string AnswerText);

    public sealed class GatewayServer
    {
        readonly string account, secretKey;
        readonly object gate = new object();
        readonly List<GatewayRecord> records = new List<GatewayRecord>();
        readonly Dictionary<string, string> approved = new Dictionary<string, string>(); // card|cents -> TRANS_ID
        long lastTransId = 100000000000;
        HttpListener listener;

        public GatewayServer(int port, string accountId, string secretKey)
        {
            Port = port; account = accountId; this.secretKey = secretKey;
        }

        /// <summary>The port listened on (a free one is chosen at Start when 0 was given).</summary>
        public int Port { get; private set; }

        public IReadOnlyList<GatewayRecord> Records { get { lock (gate) return records.ToArray(); } }

        public void Start()
        {
            if (Port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start(); Port = ((IPEndPoint)probe.LocalEndpoint).Port; probe.Stop();
            }
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + Port + "/");
            listener.Start();
            Task.Run(Loop);
        }

        public void Stop() => listener?.Close();

        async Task Loop()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try { ctx = await listener.GetContextAsync(); } catch { return; }
                try { Handle(ctx); }
                catch (Exception e) { Console.Error.WriteLine("gateway: " + e.Message); try { ctx.Response.Abort(); } catch { } }
            }
        }

        void Handle(HttpListenerContext ctx)
        {
            string path = ctx.Request.Url.AbsolutePath, body;
            using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
            var res = ctx.Response;
            if (ctx.Request.HttpMethod != "POST" || (path != "/echo.pl" && path != "/interfaces/bp10emu"))
            {
                res.StatusCode = ctx.Request.HttpMethod != "POST" ? 405 : 404; res.Close(); return;
            }
            var fields = ParseForm(body);
            IReadOnlyDictionary<string, string> answer; string text;
            lock (gate)
            {
                if (path == "/echo.pl") { answer = fields; text = body; }
                else { answer = Process(fields); text = string.Join("&", answer.Select(kv => kv.Key + "=" + WebUtility.UrlEncode(kv.Value))); }
                records.Add(new GatewayRecord(path, fields, answer, text));
            }
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            res.ContentType = "text/html; charset=utf-8";
            res.ContentLength64 = bytes.Length;
            res.OutputStream.Write(bytes, 0, bytes.Length);
            res.Close();
        }

        // Lenient: a form body, or the swipe path's body that was URL-decoded and had its whitespace removed.
        static Dictionary<string, string> ParseForm(string body)
        {
            var d = new Dictionary<string, string>();
            foreach (var part in body.Trim().Split('&'))
            {
                if (part.Length == 0) continue;
                int eq = part.IndexOf('=');
                string key = WebUtility.UrlDecode(eq < 0 ? part : part.Substring(0, eq));
                d[key] = eq < 0 ? "" : WebUtility.UrlDecode(part.Substring(eq + 1));
            }
            return d;
        }

        Dictionary<string, string> Process(Dictionary<string, string> f)
        {
            string Raw(string k) => f.TryGetValue(k, out var v) ? v ?? "" : "";
            string F(string k) => Raw(k).Trim();
            Dictionary<string, string> Error(string m) => new Dictionary<string, string> { ["STATUS"] = "E", ["MESSAGE"] = m };
            Dictionary<string, string> Decline(string m) => new Dictionary<string, string> { ["STATUS"] = "0", ["MESSAGE"] = m, ["TRANS_ID"] = (++lastTransId).ToString() };

            if (F("MERCHANT") != account) return Error("INVALID MERCHANT");
            if (F("TPS_HASH_TYPE") != "SHA512") return Error("INVALID TPS_HASH_TYPE");
            if (Raw("TAMPER_PROOF_SEAL") != Seal(secretKey, Raw("MERCHANT"), Raw("TRANSACTION_TYPE"), Raw("AMOUNT"), Raw("RRNO"), Raw("MODE")))
                return Error("INVALID TAMPER PROOF SEAL");
            if (F("MODE") != "TEST" && F("MODE") != "LIVE") return Error("INVALID MODE");
            if (F("TRANSACTION_TYPE") != "SALE" && F("TRANSACTION_TYPE") != "AUTH") return Error("INVALID TRANSACTION_TYPE");
            string amount = F("AMOUNT");
            if (!Regex.IsMatch(amount, @"^[0-9]{0,9}(\.[0-9]{1,2})?$") || !decimal.TryParse(amount, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out var amt) || amt <= 0)
                return Error("INVALID AMOUNT");
            long cents = (long)(amt * 100);

            var ok = new Dictionary<string, string>(); // CARD_TYPE, PAYMENT_ACCOUNT, NAME or NAME1/NAME2
            string cardKey = null, pan = null, expiry = null, emvApplication = null; // expiry YYMM
            string paymentType = F("PAYMENT_TYPE");
            if (paymentType != "" && paymentType != "CREDIT" && paymentType != "ACH") return Error("INVALID PAYMENT_TYPE");
            if (paymentType == "ACH")
            {
                string routing = F("ACH_ROUTING"), acct = F("ACH_ACCOUNT"), type = F("ACH_ACCOUNT_TYPE");
                if (!Regex.IsMatch(routing, "^[0-9]{9}$")) return Error("INVALID ACH_ROUTING");
                if (!Regex.IsMatch(acct, "^[0-9]{4,17}$")) return Error("INVALID ACH_ACCOUNT");
                if (type != "C" && type != "S") return Error("INVALID ACH_ACCOUNT_TYPE");
                if (!AbaValid(routing)) return Decline("ROUTING NUMBER INVALID");
                cardKey = "ACH:" + routing + ":" + acct;
                ok["CARD_TYPE"] = "ACH";
                ok["PAYMENT_ACCOUNT"] = type + ":" + routing + ":" + Mask(acct);
                ok["NAME"] = F("NAME");
            }
            else if (F("EMV_DATA") != "")
            {
                Dictionary<string, byte[]> tags;
                try { tags = ParseTlv(Convert.FromHexString(F("EMV_DATA"))); } catch (Exception) { return Error("INVALID EMV_DATA"); }
                if (!tags.TryGetValue("DFEE12", out var ksn) || ksn.Length != 10 || !tags.ContainsKey("57") || !tags.ContainsKey("9F02"))
                    return Error("INVALID EMV_DATA");
                string chipAmount = Convert.ToHexString(tags["9F02"]);
                if (!Regex.IsMatch(chipAmount, "^[0-9]+$")) return Error("INVALID EMV_DATA");
                if (long.Parse(chipAmount) != cents) return Error("AMOUNT DIFFERS FROM CHIP AMOUNT");
                var m = Regex.Match(Convert.ToHexString(Xor(tags["57"], ksn)), "^([0-9]{12,19})D([0-9]{4})");
                if (!m.Success) return Error("INVALID EMV_DATA");
                pan = m.Groups[1].Value; expiry = m.Groups[2].Value;
                SetNames(ok, tags.TryGetValue("5F20", out var name) ? Encoding.ASCII.GetString(name) : "");
                if (tags.TryGetValue("9F06", out var aid)) emvApplication = Convert.ToHexString(aid);
            }
            else if (F("TRACK2_ENC") != "" || F("TRACK1_ENC") != "")
            {
                byte[] ksn;
                try { ksn = Convert.FromHexString(F("KSN")); } catch (FormatException) { ksn = null; }
                if (ksn == null || ksn.Length != 10) return Error("INVALID KSN");
                string t1, t2;
                try { t1 = Encoding.ASCII.GetString(Xor(Convert.FromHexString(F("TRACK1_ENC")), ksn)); t2 = Encoding.ASCII.GetString(Xor(Convert.FromHexString(F("TRACK2_ENC")), ksn)); }
                catch (FormatException) { return Error("INVALID TRACK DATA"); }
                var m1 = Regex.Match(t1, @"^%B([0-9]{12,19})\^([^^]*)\^([0-9]{4})");
                var m2 = Regex.Match(t2, @"^;([0-9]{12,19})=([0-9]{4})");
                if (m2.Success) { pan = m2.Groups[1].Value; expiry = m2.Groups[2].Value; }
                else if (m1.Success) { pan = m1.Groups[1].Value; expiry = m1.Groups[3].Value; }
                else return Error("INVALID TRACK DATA");
                SetNames(ok, m1.Success ? m1.Groups[2].Value : "");
            }
            else
            {
                pan = Regex.Replace(F("CC_NUM"), "[ -]", "");
                if (!Regex.IsMatch(pan, "^[0-9]{12,19}$")) return Error("INVALID CC_NUM");
                var m = Regex.Match(F("CC_EXPIRES"), "^([0-9]{2})([0-9]{2})$");
                if (!m.Success) return Error("INVALID CC_EXPIRES");
                expiry = m.Groups[2].Value + m.Groups[1].Value;
                ok["NAME"] = F("NAME");
            }
            if (pan != null)
            {
                int yy = int.Parse(expiry.Substring(0, 2)), mm = int.Parse(expiry.Substring(2, 2));
                if (mm < 1 || mm > 12) return Error("INVALID EXPIRY DATE");
                if (!LuhnValid(pan)) return Decline("CARD NUMBER INVALID");
                var now = DateTime.Now;
                if ((2000 + yy) * 12 + mm < now.Year * 12 + now.Month) return Decline("CARD EXPIRED");
                cardKey = pan;
                ok["CARD_TYPE"] = CardType(pan);
                ok["PAYMENT_ACCOUNT"] = Mask(pan);
            }
            cardKey += "|" + cents;

            if (approved.TryGetValue(cardKey, out var earlier))
                return new Dictionary<string, string> { ["STATUS"] = "1", ["MESSAGE"] = "DUPLICATE", ["TRANS_ID"] = earlier };
            string transId = (++lastTransId).ToString();
            approved[cardKey] = transId;
            const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
            var answer = new Dictionary<string, string>
            {
                ["STATUS"] = "1", ["MESSAGE"] = "APPROVED", ["TRANS_ID"] = transId,
                ["AUTH_CODE"] = new string(Enumerable.Range(0, 6).Select(_ => chars[Random.Shared.Next(chars.Length)]).ToArray()),
            };
            foreach (var k in new[] { "CARD_TYPE", "PAYMENT_ACCOUNT", "NAME", "NAME1", "NAME2" }) if (ok.TryGetValue(k, out var v)) answer[k] = v;
            answer["EMAIL"] = F("EMAIL");
            answer["AMOUNT"] = amount;
            if (emvApplication != null) answer["EMV_APPLICATION"] = emvApplication;
            return answer;
        }

        /// <summary>The TAMPER_PROOF_SEAL as the app makes it: upper-case hex SHA-512 of these strings joined.</summary>
        public static string Seal(string secretKey, string merchant, string transactionType, string amount, string rrno, string mode) =>
            Convert.ToHexString(SHA512.HashData(Encoding.UTF8.GetBytes(secretKey + merchant + transactionType + amount + rrno + mode)));

        public static bool LuhnValid(string digits)
        {
            int sum = 0;
            for (int i = 0; i < digits.Length; i++)
            {
                int d = digits[digits.Length - 1 - i] - '0';
                if (i % 2 == 1) { d *= 2; if (d > 9) d -= 9; }
                sum += d;
            }
            return sum % 10 == 0;
        }

        /// <summary>ABA routing number check digit: weights 3, 7, 1 repeated, the sum a multiple of 10.</summary>
        public static bool AbaValid(string r)
        {
            int[] w = { 3, 7, 1 };
            int sum = 0;
            for (int i = 0; i < 9; i++) sum += (r[i] - '0') * w[i % 3];
            return sum % 10 == 0;
        }

        // BER-TLV: a tag whose first byte has its low 5 bits set goes on while bit 8 of the next bytes is set.
        static Dictionary<string, byte[]> ParseTlv(byte[] d)
        {
            var tags = new Dictionary<string, byte[]>();
            int i = 0;
            while (i < d.Length)
            {
                int start = i;
                if ((d[i++] & 0x1F) == 0x1F) while ((d[i++] & 0x80) != 0) { }
                string tag = Convert.ToHexString(d, start, i - start);
                int len = d[i++];
                if (len == 0x80 || len > 0x84) throw new FormatException();
                if (len > 0x80) { int n = len & 0x7F; len = 0; while (n-- > 0) len = len * 256 + d[i++]; }
                if (i + len > d.Length) throw new FormatException();
                tags[tag] = d[i..(i + len)];
                i += len;
            }
            return tags;
        }

        static byte[] Xor(byte[] data, byte[] ksn) => data.Select((b, i) => (byte)(b ^ ksn[i % 10])).ToArray();

        static void SetNames(Dictionary<string, string> answer, string cardholder)
        {
            var parts = cardholder.Trim().Split('/', 2);
            answer["NAME1"] = parts.Length > 1 ? parts[1].Trim() : "";
            answer["NAME2"] = parts[0].Trim();
        }

        static string Mask(string digits) => new string('x', Math.Max(0, digits.Length - 4)) + digits.Substring(Math.Max(0, digits.Length - 4));

        static string CardType(string pan)
        {
            int p2 = int.Parse(pan.Substring(0, 2)), p3 = int.Parse(pan.Substring(0, 3)), p4 = int.Parse(pan.Substring(0, 4));
            if (pan[0] == '4') return "VISA";
            if (p2 == 34 || p2 == 37) return "AMEX";
            if ((p2 >= 51 && p2 <= 55) || (p4 >= 2221 && p4 <= 2720)) return "MC";
            if (p4 == 6011 || p2 == 65 || (p3 >= 644 && p3 <= 649)) return "DISC";
            return "OTHER";
        }
    }
}
