/*
 * Builds a plain-text receipt from the gateway's result fields and the merchant's stored settings,
 * then sends it over SMTP, with the customer's signature attached as a PNG when one was drawn.
 * SaveReceiptNew does all the work and reports the outcome as a string instead of throwing: a
 * success text, a no-recipient text, or the messages of whatever failed. Value, Setting and Line
 * turn missing data into empty strings, so absent fields drop out of the body.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Text;
using System.Threading.Tasks;
using SignaturePad.Forms;
using Xamarin.Forms;

namespace quavovo.droid
{
    // E-mails the receipt of an approved transaction (the gateway's result) to the customer and/or the merchant
    public class SignaturePageHelper
    {
        /// <summary>
        /// Gateway response fields keyed by names such as AMOUNT and TRANS_ID; Value URL-decodes
        /// each field it reads, while EMAIL is read as it stands.
        /// </summary>
        NameValueCollection result;

        public SignaturePageHelper(NameValueCollection result)
        {
            this.result = result;
        }

        public async Task<string> SaveReceiptNew(object sender, EventArgs e, SignaturePadView signaturePad, string customerName)
        {
            try
            {
                string merchantEmail = Setting("merchantEmail");
                string customerEmail = result["EMAIL"] ?? ""; // the caller has URL-decoded it already

                var message = new MailMessage();
                // A stored bool true reads back as "True" through ToString in Setting; any other
                // value, including a missing key, leaves that recipient out.
                if (Setting("emailCustomer") == "True" && customerEmail != "")
                {
                    message.To.Add(customerEmail);
                }
                if (Setting("emailMerchant") == "True" && merchantEmail != "")
                {
                    message.To.Add(merchantEmail);
                }
                // Returning here skips building the body and contacting SMTP when neither copy can
                // be sent.
                if (message.To.Count == 0)
                {
                    return "No recipient for the receipt: no customer e-mail address and no merchant copy.";
                }
                // With no merchant address the sender falls back to the noreply address; the
                // display name is merchantDBA, which may be empty.
                message.From = new MailAddress(merchantEmail != "" ? merchantEmail : "noreply@quavovo.com", Setting("merchantDBA"));
                message.Subject = "Receipt from " + Setting("merchantDBA");
                message.BodyEncoding = Encoding.UTF8;
                message.BodyTransferEncoding = System.Net.Mime.TransferEncoding.QuotedPrintable;

                var body = new StringBuilder();
                body.Append(Setting("merchantDBA") + "\r\n" + Setting("merchantAddress") + "\r\n\r\n");
                // Line drops empty values, so a result without AUTH_CODE simply has no
                // Authorization Code line.
                Line(body, "Date", DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
                Line(body, "Customer", (customerName ?? "").Trim());
                Line(body, "Amount", Value("AMOUNT"));
                Line(body, "Card Type", Value("CARD_TYPE"));
                Line(body, "Account", Value("PAYMENT_ACCOUNT"));
                Line(body, "Transaction ID", Value("TRANS_ID"));
                Line(body, "Authorization Code", Value("AUTH_CODE"));
                Line(body, "Message", Value("MESSAGE"));
                Line(body, "Application", Value("EMV_APPNAME"));
                Line(body, "AID", Value("EMV_APPLICATION"));
                Line(body, "Entry", Value("EMV_DATA_SOURCE"));
                if (signaturePad != null && !signaturePad.IsBlank)
                {
                    // The pad's stream is disposed by the using block, so the image is copied into
                    // a MemoryStream the attachment keeps; Position goes back to 0, or the
                    // attachment would read from the end and send an empty file.
                    var signature = new MemoryStream();
                    using (var image = await signaturePad.GetImageStreamAsync(SignatureImageFormat.Png))
                    {
                        await image.CopyToAsync(signature);
                    }
                    signature.Position = 0;
                    message.Attachments.Add(new Attachment(signature, "signature.png", "image/png"));
                    Line(body, "Signature", "attached");
                }
                message.Body = body.ToString();

                // The SMTP server, "host:port"
                string[] server = (System.Environment.GetEnvironmentVariable("QUAVOVO_SMTP") ?? "localhost:25").Split(':');
                // Example: QUAVOVO_SMTP=mail.local:2525 gives host mail.local and port 2525, while
                // "mail.local" alone gives port 25. A non-numeric port makes int.Parse throw, and
                // the catch returns that text.
                using (var client = new SmtpClient(server[0], server.Length > 1 ? int.Parse(server[1]) : 25))
                using (message)
                {
                    // Awaited inside both using blocks, so the client and the message, with its
                    // attachment streams, are disposed only after sending ends.
                    await client.SendMailAsync(message);
                }
                return "Receipt has been sent successfully.";
            }
            catch (Exception ex)
            {
                // "Failure sending mail." says little alone: add what lay under it (e.g. "Connection refused")
                string reason = ex.Message;
                // Walks the whole chain, not just one level, joining each message with a single
                // space.
                for (var inner = ex.InnerException; inner != null; inner = inner.InnerException)
                {
                    reason += " " + inner.Message;
                }
                return reason;
            }
        }

        string Value(string key)
        {
            // A missing key gives ""; UrlDecode turns "12%2E00" into "12.00" and "+" into a space.
            return WebUtility.UrlDecode(result[key] ?? "");
        }

        static string Setting(string key)
        {
            // A missing key and a null value both read as "", so callers only compare against ""
            // and "True".
            return Application.Current.Properties.ContainsKey(key) && Application.Current.Properties[key] != null ? Application.Current.Properties[key].ToString() : "";
        }

        static void Line(StringBuilder body, string label, string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                body.Append(label + ": " + value + "\r\n");
            }
        }
    }
}
