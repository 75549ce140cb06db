// Rules of the payment gateway stand-in (stubs/Gateway) that a run through the app would not isolate.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using Gateway;
using Xunit;

public class GatewayTests
{
    const string Account = "100000000001", Key = "0123456789ABCDEF0123456789ABCDEF";

    static Dictionary<string, string> Post(GatewayServer gw, Dictionary<string, string> fields)
    {
        using var http = new HttpClient();
        var res = http.PostAsync("http://127.0.0.1:" + gw.Port + "/interfaces/bp10emu", new FormUrlEncodedContent(fields)).Result;
        return res.Content.ReadAsStringAsync().Result.Split('&').Select(p => p.Split('='))
            .ToDictionary(p => p[0], p => WebUtility.UrlDecode(p[1]));
    }

    static Dictionary<string, string> Sale(string amount, string key = Key) => new Dictionary<string, string>
    {
        ["MERCHANT"] = Account, ["TPS_HASH_TYPE"] = "SHA512", ["MODE"] = "TEST", ["TRANSACTION_TYPE"] = "SALE",
        ["AMOUNT"] = amount, ["RRNO"] = "", ["PAYMENT_TYPE"] = "CREDIT", ["NAME"] = "John Doe", ["EMAIL"] = "john@example.com",
        ["TAMPER_PROOF_SEAL"] = GatewayServer.Seal(key, Account, "SALE", amount, "", "TEST"),
    };

    static Dictionary<string, string> Card(string amount, string pan, string key = Key)
    {
        var f = Sale(amount, key); f["CC_NUM"] = pan; f["CC_EXPIRES"] = "1299"; return f;
    }

    static void With(Action<GatewayServer> test)
    {
        var gw = new GatewayServer(0, Account, Key);
        gw.Start();
        try { test(gw); } finally { gw.Stop(); }
    }

    [Fact]
    public void SealMadeWithAnotherSecretKeyIsRejected() => With(gw =>
    {
        var a = Post(gw, Card("10.00", "4111111111111111", key: "FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF"));
        Assert.Equal("E", a["STATUS"]);
        Assert.Equal("INVALID TAMPER PROOF SEAL", a["MESSAGE"]);
        Assert.Equal("1", Post(gw, Card("10.00", "4111111111111111"))["STATUS"]);
    });

    [Fact]
    public void CardNumberFailingLuhnIsDeclined() => With(gw =>
    {
        var a = Post(gw, Card("10.00", "4111111111111112"));
        Assert.Equal("0", a["STATUS"]);
        Assert.Equal("CARD NUMBER INVALID", a["MESSAGE"]);
    });

    [Fact]
    public void RoutingNumberNeedsItsAbaCheckDigit() => With(gw =>
    {
        Dictionary<string, string> Ach(string routing)
        {
            var f = Sale("25.00"); f["PAYMENT_TYPE"] = "ACH"; f["ACH_ROUTING"] = routing; f["ACH_ACCOUNT"] = "123456789"; f["ACH_ACCOUNT_TYPE"] = "C"; return f;
        }
        var bad = Post(gw, Ach("021000022"));
        Assert.Equal("0", bad["STATUS"]);
        Assert.Equal("ROUTING NUMBER INVALID", bad["MESSAGE"]);
        var good = Post(gw, Ach("021000021"));
        Assert.Equal("1", good["STATUS"]);
        Assert.Equal("ACH", good["CARD_TYPE"]);
    });

    [Fact]
    public void ChipAmountDifferentFromPostedAmountIsAnError() => With(gw =>
    {
        // TLV as the card data rule makes it: 9F02 = 1.00, 57 = 4111111111111111 exp 2812 XOR the KSN.
        byte[] ksn = Convert.FromHexString("FFFF9876543210E00001");
        byte[] t2 = Convert.FromHexString("4111111111111111D2812101000000000F").Select((b, i) => (byte)(b ^ ksn[i % 10])).ToArray();
        string Tlv(string tag, byte[] v) => tag + v.Length.ToString("X2") + Convert.ToHexString(v);
        string emv = Tlv("9F02", Convert.FromHexString("000000000100")) + Tlv("5F20", System.Text.Encoding.ASCII.GetBytes("DOE/JOHN"))
            + Tlv("9F06", Convert.FromHexString("A0000000031010")) + Tlv("DFEE12", ksn) + Tlv("57", t2);
        var f = Sale("2.50"); f.Remove("PAYMENT_TYPE"); f["EMV_DATA"] = emv;
        var a = Post(gw, f);
        Assert.Equal("E", a["STATUS"]);
        Assert.Contains("DIFFERS", a["MESSAGE"]);
        f = Sale("1.00"); f.Remove("PAYMENT_TYPE"); f["EMV_DATA"] = emv;
        a = Post(gw, f);
        Assert.Equal("1", a["STATUS"]);
        Assert.Equal("JOHN", a["NAME1"]);
        Assert.Equal("A0000000031010", a["EMV_APPLICATION"]);
    });

    [Fact]
    public void RepeatOfSameCardAndAmountIsADuplicate() => With(gw =>
    {
        var first = Post(gw, Card("42.00", "5454545454545454"));
        Assert.Equal("APPROVED", first["MESSAGE"]);
        var again = Post(gw, Card("42.00", "5454545454545454"));
        Assert.Equal("1", again["STATUS"]);       // the app shows it as not approved because of MESSAGE
        Assert.Equal("DUPLICATE", again["MESSAGE"]);
        Assert.Equal(first["TRANS_ID"], again["TRANS_ID"]);
        Assert.Equal("APPROVED", Post(gw, Card("43.00", "5454545454545454"))["MESSAGE"]);
        Assert.Equal(3, gw.Records.Count);
    });
}
