/*
 * Collects payment details on a form and posts them as a form-encoded request to a payment gateway
 * along one of three paths: typed card or ACH details (ProcessTransaction), a magnetic swipe
 * (ProcessSwipe), or a chip read (ProcessEMV). Swipe and chip reads start in the Android
 * MainActivity and come back through the static EMV and SwipeAsync methods, which route to the
 * page held in the static Current. Each path takes credentials from the launch URI in
 * App.incomingUri or from stored Application properties, signs key fields with a SHA-512 seal, and
 * parses the reply with ParseQueryString. It then emails a receipt, opens a signature page, or
 * returns to a calling app through App.returnUri, which is built with QueryStringToLower.
 * OnAppearing and Appearing prefill the form from the launch URI and can save credentials;
 * ClearForm resets the form and that URI after a finished transaction.
 */
using System;
using System.Net;
using System.Threading;
using quavovo.droid;
using System.Net.Http;
using System.Text;
using System.Security.Cryptography;
using System.Collections.Generic;
using Xamarin.Forms;
using System.Threading.Tasks;
using System.Collections.Specialized;
using System.Text.RegularExpressions;
using Com.Mivoto.Device;
using System.Net.Mail;

namespace quavovo
{
	public partial class ProcessPage : ContentPage
	{

		/// <summary>
		/// Disposed in DeviceConnected once the reader command has been sent; a null value there is
		/// absorbed by that method's empty catch.
		/// </summary>
		public IDisposable dialog;
		/// <summary>
		/// Disposed on the thread pool after a swipe or chip response arrives; the call sits in a
		/// try, so a null or already-disposed value is only logged.
		/// </summary>
		public IDisposable processing;
		public bool alertTest = false;


        public CancellationToken token;
        /// <summary>
        /// Cancelled and then disposed after each swipe or chip response, inside a try that logs
        /// any failure, such as a null source or one disposed by an earlier response.
        /// </summary>
        public CancellationTokenSource cancellationTokenSource;

		public string Test;

		/// <summary>
		/// Set by every constructor call, so the most recently built page receives the static EMV,
		/// SwipeAsync and ShowDialogAsync calls.
		/// </summary>
		public static ProcessPage Current { get; set; }

		/// <summary>
		/// Appended to the USER_AGENT field of every gateway request.
		/// </summary>
		private string appVersion = "1.0.4";

      

		public ProcessPage()
		{
			Console.WriteLine("NEW PROCESS PAGE");
            // Only iOS gets a 30-unit top inset; other platforms keep the default padding.
            if(Device.RuntimePlatform == "iOS")
            {
            Padding = new Thickness(0, 30, 0, 0);
            }

			InitializeComponent();

			BindingContext = new ProcessPageViewModel();
         
			NavigationPage.SetHasNavigationBar(this, false);


			// Index 0 is the card option, which matches the card-field visibility set below.
			paymentType.SelectedIndex = 0;

		
			// Restores the saved AUTH/SALE choice (0 or 1) that Appearing and OnAppearing store
			// when save_settings=1.
			if (Application.Current.Properties.ContainsKey("transType"))
			{
				transType.SelectedIndex = Convert.ToInt32(Application.Current.Properties["transType"]);
			}

			// Registers this page as the target of the static callbacks used by the reader code.
			Current = this;
			NavigationPage.SetHasNavigationBar(this, false);
			// Starts in card mode: card number, expiry and CVV are shown, and the ACH account,
			// routing and type inputs are hidden.
			ccNumber.IsVisible = true;
			expMonth.IsVisible = true;
			expYear.IsVisible = true;
			cvv2.IsVisible = true;
			cardNumberlabel.IsVisible = true;
			expDateLabel.IsVisible = true;
			cvv2Label.IsVisible = true;
			achAccountType.IsVisible = false;
			achRouting.IsVisible = false;
			achAccount.IsVisible = false;
			accountNumberLabel.IsVisible = false;
			routingNumberLabel.IsVisible = false;
			accountTypeLabel.IsVisible = false;



		}

		/// <summary>
		/// Empties the amount field on focus; FormatAmount later reformats whatever is typed.
		/// </summary>
		void Handle_Focused(object sender, Xamarin.Forms.FocusEventArgs e)
		{
			amount.Text = "";
		}





		/// <summary>
		/// Shared picker handler that branches on the picker's Title, so only a picker titled
		/// exactly "Payment Type" changes anything.
		/// </summary>
		void Handle_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Picker p = sender as Picker;
			// Returns while the named controls are not yet assigned, which can happen if a
			// selection event fires before InitializeComponent has finished.
			if (ccNumber == null){
				return;
			}
			switch (p.Title)
			{
				case "Payment Type":
					// Index 0 shows the card inputs and hides the ACH inputs.
					if (p.SelectedIndex == 0)
					{
						ccNumber.IsVisible = true;
						expMonth.IsVisible = true;
						expYear.IsVisible = true;
						cvv2.IsVisible = true;
						cardNumberlabel.IsVisible = true;
						expDateLabel.IsVisible = true;
						cvv2Label.IsVisible = true;
						achAccountType.IsVisible = false;
						achRouting.IsVisible = false;
						achAccount.IsVisible = false;
						accountNumberLabel.IsVisible = false;
						routingNumberLabel.IsVisible = false;
						accountTypeLabel.IsVisible = false;
					}
					// Index 1 shows the ACH inputs and hides the card inputs.
					if (p.SelectedIndex == 1)
					{
						ccNumber.IsVisible = false;
						expMonth.IsVisible = false;
						expYear.IsVisible = false;
						cvv2.IsVisible = false;
						cardNumberlabel.IsVisible = false;
						expDateLabel.IsVisible = false;
						cvv2Label.IsVisible = false;
						achAccountType.IsVisible = true;
						achRouting.IsVisible = true;
						achAccount.IsVisible = true;
						accountNumberLabel.IsVisible = true;
						routingNumberLabel.IsVisible = true;
						accountTypeLabel.IsVisible = true;
						// Choosing ACH also switches the transaction type to index 1 (SALE).
						transType.SelectedIndex = 1;
					}
					break;
			}
		}





		/// <summary>
		/// Hand-keyed path, started from ProcessBtn. It validates credentials and amount, posts the
		/// form with HttpClient, then handles receipts, the return URI and form clearing.
		/// </summary>
		async void ProcessTransaction(){
			// The launch URI can supply credentials, mode, type, debug and return-app values; with
			// no URI an empty collection is used, so every lookup yields null.
			string urlStr = App.incomingUri;
			NameValueCollection qs;
			if (!string.IsNullOrWhiteSpace(urlStr))
			{
				qs = ParseQueryString(urlStr);
			}else{
				qs = new NameValueCollection();
			}






			// Each credential must come either from a non-empty query value or from a non-null,
			// non-empty stored property; otherwise the user is alerted and nothing is sent.
			if(qs["account_id"] == null || qs["account_id"] == ""){
				if (!Application.Current.Properties.ContainsKey("accountId")
					|| (Application.Current.Properties.ContainsKey("accountId")
						&& (Application.Current.Properties["accountId"] == null || Application.Current.Properties["accountId"].ToString() == ""))
				   )
				{
					await DisplayAlert("Error", "Please provide an account ID before continuing", "OK");
					return;
				}
			}

			if(qs["secret_key"] == null || qs["secret_key"] == ""){
				if (!Application.Current.Properties.ContainsKey("secretKey")
				|| (Application.Current.Properties.ContainsKey("secretKey")
					&& (Application.Current.Properties["secretKey"] == null || Application.Current.Properties["secretKey"].ToString() == ""))
			   )
				{
					await DisplayAlert("Error", "Please provide a secret key before continuing", "OK");
					return ;
				}
			}

			if(qs["trans_mode"] == null || qs["trans_mode"] == ""){
				if (!Application.Current.Properties.ContainsKey("transMode")
				|| (Application.Current.Properties.ContainsKey("transMode")
					&& (Application.Current.Properties["transMode"] == null || Application.Current.Properties["transMode"].ToString() == ""))
			   )
				{
					await DisplayAlert("Error", "Please provide a transaction mode before continuing", "OK");
					return;
				}
			}

			// An amount passed in through App.amount takes precedence over the amount field
			// whenever it is not an empty string.
			string transAmount = App.amount != "" ? App.amount : amount.Text;
			// Only these exact strings count as missing or zero; any other text, including "0.000"
			// or non-numeric input, is sent as it stands.
			if (transAmount == null || transAmount == "" || transAmount == "0" || transAmount == "0.0" || transAmount == "0.00")
			{
				await DisplayAlert("Error", "Please provide a valid amount", "OK");
				return;
			}

			// Because && binds before ||, the query value is used when account_id is non-empty or
			// when the query carries any secret_key entry; otherwise the stored accountId is read.
			// The secret key below follows the same rule with the keys swapped.
			string accountId = qs["account_id"] != null && qs["account_id"] != "" || qs["secret_key"] != null ? 
			                  qs["account_id"] : Application.Current.Properties["accountId"].ToString();
			string secretKey = qs["secret_key"] != null && qs["secret_key"] != "" || qs["account_id"] != null ? 
			                  qs["secret_key"] : Application.Current.Properties["secretKey"].ToString();

			// Any trans_mode entry in the query wins, even an empty one. Stored modes are the ints
			// 0 or 1 written by the prefill code, so a stored 1 becomes "1" and then "LIVE".
			string transactionMode = qs["trans_mode"] != null ? 
			                        qs["trans_mode"] : Application.Current.Properties["transMode"].ToString();
			if (transactionMode == "0" || transactionMode == "1")
			{
				transactionMode = transactionMode == "0" ? "TEST" : "LIVE";
			}

			// A query trans_type such as "SALE" passes through unchanged; otherwise picker index 0
			// or 1 becomes "AUTH" or "SALE".
			string transactionType = qs["trans_type"] != null ? 
			                        qs["trans_type"] : transType.SelectedIndex.ToString();
			if (transactionType == "0" || transactionType == "1")
			{
				transactionType = transactionType == "0" ? "AUTH" : "SALE";
			}
			string paymentTypeParam = paymentType.SelectedIndex == 0 ? "CREDIT" : "ACH";


			// Picker index 0 sends "C"; every other index sends "S". The value is sent even for
			// card payments.
			string achAccountTypeParam = achAccountType.SelectedIndex == 0 ? "C" : "S"; 



			Console.WriteLine(transactionType);

			HttpClient http = new HttpClient();

			// The seal is the SHA-512 hash of the secret key, account, type, amount, master ID and
			// mode joined with no separators. BitConverter writes uppercase hex pairs such as
			// "AB-CD", and removing the dashes leaves 128 hex characters. Changing the order or
			// the contents of any part changes the seal.
			SHA512CryptoServiceProvider tps = new SHA512CryptoServiceProvider();

			byte[] authBytes = Encoding.UTF8.GetBytes(secretKey + accountId + transactionType + transAmount + masterID.Text + transactionMode);
			byte[] tpsHash = tps.ComputeHash(authBytes);
			string tamperProofSeal = BitConverter.ToString(tpsHash).Replace("-", string.Empty);
			// FormUrlEncodedContent percent-encodes each value, so the raw field text is passed
			// in. CC_EXPIRES joins the month item with the last two characters of the year item;
			// for items "04" and "2026" it sends "0426". If either picker has nothing selected,
			// SelectedItem is null and building this array throws.
			var formContent = new FormUrlEncodedContent(new[]
			{
				new KeyValuePair<string,string>("MERCHANT", accountId),
				new KeyValuePair<string,string>("TAMPER_PROOF_SEAL", tamperProofSeal),
				new KeyValuePair<string,string>("TPS_HASH_TYPE","SHA512"),
				new KeyValuePair<string,string>("MODE", transactionMode),
				new KeyValuePair<string,string>("PAYMENT_TYPE", paymentTypeParam),
				new KeyValuePair<string,string>("TRANSACTION_TYPE", transactionType),
				new KeyValuePair<string,string>("AMOUNT", transAmount),
				new KeyValuePair<string,string>("CC_NUM", ccNumber.Text),
				new KeyValuePair<string,string>("NAME", name.Text),
				new KeyValuePair<string,string>("COMPANY_NAME", company.Text),
				new KeyValuePair<string,string>("ADDR1", addr1.Text),
				new KeyValuePair<string,string>("ADDR2", addr2.Text),
				new KeyValuePair<string,string>("CITY", city.Text),
				new KeyValuePair<string,string>("STATE", state.Text),
				new KeyValuePair<string,string>("ZIPCODE", zip.Text),
				new KeyValuePair<string,string>("COUNTRY", country.Text),
				new KeyValuePair<string,string>("PHONE", phone.Text),
				new KeyValuePair<string,string>("EMAIL", email.Text),
				new KeyValuePair<string,string>("CC_EXPIRES", expMonth.SelectedItem.ToString() + expYear.SelectedItem.ToString().Substring(expYear.SelectedItem.ToString().Length - 2)),
				new KeyValuePair<string,string>("CVCCVV2", cvv2.Text),
				new KeyValuePair<string,string>("ACH_ACCOUNT_TYPE", achAccountTypeParam),
				new KeyValuePair<string,string>("ACH_ACCOUNT", achAccount.Text),
				new KeyValuePair<string,string>("ACH_ROUTING", achRouting.Text),
				new KeyValuePair<string,string>("COMMENT", comments.Text),
				new KeyValuePair<string,string>("RRNO", masterID.Text),
				new KeyValuePair<string,string>("CUSTOM_ID", customerID.Text),
				new KeyValuePair<string,string>("ORDER_ID", orderID.Text),
				new KeyValuePair<string,string>("INVOICE_ID", invoiceID.Text),
                new KeyValuePair<string,string>("RESPONSEVERSION", "6"),
                new KeyValuePair<string,string>("RESPONSETYPE", "DIRECT"),
				new KeyValuePair<string,string>("USER_AGENT", "QuavoVo Mobile App/" + appVersion)
			});


			string url = "";

			// debug_on=1 in the launch URI sends the request to the echo address instead of the
			// gateway.
			if(qs["debug_on"] != null && qs["debug_on"] == "1"){
				url = GatewayAddress.Of("http://echo.example/echo.pl");
			}else{
				url = GatewayAddress.Of("https://secure.quavovo.com/interfaces/bp10emu");
			}


            // Only transport failures reach the catch. An HTTP error status still returns a body,
            // which is parsed like any reply.
            string httpString;
            try{
                HttpResponseMessage httpResponse = await http.PostAsync(url,formContent);
                httpString = await httpResponse.Content.ReadAsStringAsync();
            }catch(Exception e){
                await Task.Run(() => MainActivity.closeAllDialogs());
                await DisplayAlert("Error", "The transaction could not be sent to the gateway. Reason: " + e.Message, "OK");
                return;
            }
            string responseText = httpString;

            // The whole body is URL-decoded before parsing, so the parsed values and the return
            // URI both work from decoded text; if decoding throws, the raw text is kept.
            try{
				responseText = WebUtility.UrlDecode(responseText);

            }
            catch(Exception){
            }

            Console.WriteLine(responseText);
            var queryResult = ParseQueryString(responseText);
            

            // EMAIL gets a second decode on top of the one applied to the whole body.
            if(queryResult["EMAIL"] != null){
                queryResult["EMAIL"] = WebUtility.UrlDecode(queryResult["EMAIL"]);
            }

			Console.WriteLine(qs["my_app"]);

			if (qs["my_app"] != null && qs["my_app"] != "")
			{
				App.returnUri = WebUtility.UrlDecode(qs["my_app"] + "?" + QueryStringToLower(responseText));
			}else{
				App.returnUri = "";
			}

	

			// Progress dialogs are closed before any result UI is shown.
			await Task.Run(() => MainActivity.closeAllDialogs());

                // The receipt path needs STATUS "1", a MESSAGE other than DUPLICATE, and
                // enableReceipt stored as the string "True". With signatureLine missing or "False"
                // the receipt is emailed; otherwise the signature page is opened.
                if (queryResult["STATUS"] == "1" && queryResult["MESSAGE"] != "DUPLICATE" && Application.Current.Properties.ContainsKey("enableReceipt") && Application.Current.Properties["enableReceipt"].ToString() == "True")
                {
					if (!Application.Current.Properties.ContainsKey("signatureLine") || Application.Current.Properties["signatureLine"].ToString() == "False"){
					SignaturePageHelper receiptHelper = new SignaturePageHelper(queryResult);
					// The name prefers NAME and falls back to NAME1 and NAME2 joined by a space;
					// the swipe and chip paths check NAME1 first.
					var name = queryResult["NAME"] != null && queryResult["NAME"] != "" ? WebUtility.UrlDecode(queryResult["NAME"]) : WebUtility.UrlDecode(queryResult["NAME1"]) + " " + WebUtility.UrlDecode(queryResult["NAME2"]);
					var result = await receiptHelper.SaveReceiptNew(null, null, null, name);
					// Success is recognised only by this exact reply text from SaveReceiptNew. Any
					// other text is shown as the reason, and the form is left filled.
					if (result != "Receipt has been sent successfully.")
					{
						await DisplayAlert("Error", "The transaction has processed, however there was an error when attempting to send the receipt. Reason: " + result, "OK");
						return ;
					}
					if (App.returnUri != ""){
					Device.OpenUri(new Uri(App.returnUri));
					}else{
					await DisplayAlert("Receipt", "Receipt has been e-mailed", "OK");
					}
					}else{
						await Navigation.PushAsync(new SignatureReceiptPage(queryResult)
						{
							Title = "Transaction Receipt"
						});
						
					}
				}else{
					// Approved without the receipt path. When receipts are off, control returns to
					// the calling app if there is one, otherwise the gateway message is shown, and
					// the form is then cleared.
					if(queryResult["STATUS"] == "1" && queryResult["MESSAGE"] != "DUPLICATE"){
						if (!Application.Current.Properties.ContainsKey("enableReceipt") || Application.Current.Properties["enableReceipt"].ToString() == "False")
						{
						Console.WriteLine(WebUtility.UrlDecode(queryResult["MESSAGE"]));
						if (App.returnUri != ""){
						Device.OpenUri(new Uri(App.returnUri));
						}else{
						await DisplayAlert("Transaction Result", WebUtility.UrlDecode(queryResult["MESSAGE"]), null, "OK");
						}
						}else{
							bool resultNormal = await DisplayAlert("Transaction Result", WebUtility.UrlDecode(queryResult["MESSAGE"]), null, "OK");
							return;
						}
					}else{
						// Declines, errors and DUPLICATE replies show the decoded MESSAGE and
						// return before ClearForm, so the entered details stay for a retry.
						bool resultNormal = await DisplayAlert("Transaction Result", WebUtility.UrlDecode(queryResult["MESSAGE"]), null, "OK");
						return;
					}
				}
				// Reached only after an emailed receipt, a pushed signature page, or an approval
				// with receipts off.
				ClearForm();

		}


		/// <summary>
		/// Swipe path, entered through SwipeAsync with encrypted track data, its lengths and the
		/// key serial number from the reader. On a validation failure the reader's swipe is
		/// cancelled through MainActivity as well as an alert being shown.
		/// </summary>
		async void ProcessSwipe(string track1, string track1Length, string track2, string track2Length, string ksn, string swipeData, string swipeAmount, bool isFallback){
			Console.WriteLine("SWIPE");
			// Closes the reader prompts before any validation alert can appear.
			MainActivity.closeAllDialogs();
			string urlStr = App.incomingUri;
			NameValueCollection qs;
			if (!string.IsNullOrWhiteSpace(urlStr))
			{
				qs = ParseQueryString(urlStr);
			}
			else
			{
				qs = new NameValueCollection();
			}

			if (qs["account_id"] == null || qs["account_id"] == "")
			{
				if (!Application.Current.Properties.ContainsKey("accountId")
					|| (Application.Current.Properties.ContainsKey("accountId")
						&& (Application.Current.Properties["accountId"] == null || Application.Current.Properties["accountId"].ToString() == ""))
				   )
				{
					await DisplayAlert("Error", "Please provide an account ID before continuing", "OK");
					MainActivity.cancelSwipeTransaction();
					return;
				}
			}

			if (qs["secret_key"] == null || qs["secret_key"] == "")
			{
				if (!Application.Current.Properties.ContainsKey("secretKey")
					|| (Application.Current.Properties.ContainsKey("secretKey")
						&& (Application.Current.Properties["secretKey"] == null || Application.Current.Properties["secretKey"].ToString() == ""))
				   )
				{
					await DisplayAlert("Error", "Please provide a secret key before continuing", "OK");
					MainActivity.cancelSwipeTransaction();
					return;
				}
			}

			if (qs["trans_mode"] == null || qs["trans_mode"] == "")
			{
				if (!Application.Current.Properties.ContainsKey("transMode")
					|| (Application.Current.Properties.ContainsKey("transMode")
						&& (Application.Current.Properties["transMode"] == null || Application.Current.Properties["transMode"].ToString() == ""))
				   )
				{
					await DisplayAlert("Error", "Please provide a transaction mode before continuing", "OK");
					MainActivity.cancelSwipeTransaction();
					return;
				}
			}

			// Credential, mode and type resolution follow the same rules as the hand-keyed path.
			// No zero-amount check is made here; swipeAmount is used as given.
			string accountId = qs["account_id"] != null && qs["account_id"] != "" || qs["secret_key"] != null ?
								  qs["account_id"] : Application.Current.Properties["accountId"].ToString();
			string secretKey = qs["secret_key"] != null && qs["secret_key"] != "" || qs["account_id"] != null ? 
			                  qs["secret_key"] : Application.Current.Properties["secretKey"].ToString();

			string transactionMode = qs["trans_mode"] != null ? 
			                        qs["trans_mode"] : Application.Current.Properties["transMode"].ToString();
			if (transactionMode == "0" || transactionMode == "1")
			{
				transactionMode = transactionMode == "0" ? "TEST" : "LIVE";
			}

			string transactionType = qs["trans_type"] != null ? 
			                        qs["trans_type"] : transType.SelectedIndex.ToString();
			if (transactionType == "0" || transactionType == "1")
			{
				transactionType = transactionType == "0" ? "AUTH" : "SALE";
			}

			HttpClient http = new HttpClient();

			SHA512CryptoServiceProvider tps = new SHA512CryptoServiceProvider();

			// Same seal layout as the hand-keyed path, built over the amount from the reader flow
			// rather than the amount field.
			byte[] authBytes = Encoding.UTF8.GetBytes(secretKey + accountId + transactionType + swipeAmount + masterID.Text + transactionMode);
			byte[] tpsHash = tps.ComputeHash(authBytes);
			string tamperProofSeal = BitConverter.ToString(tpsHash).Replace("-", string.Empty);
			string fallback = isFallback ? "1" : "0";

			// Several values are URL-encoded here and then encoded again by FormUrlEncodedContent.
			// The single decode below undoes only the outer layer. Those fields therefore reach
			// the gateway encoded once, and the remaining fields go out raw.
			var formContent = new FormUrlEncodedContent(new[]
			{
				new KeyValuePair<string,string>("MERCHANT", accountId),
				new KeyValuePair<string,string>("TAMPER_PROOF_SEAL", tamperProofSeal),
				new KeyValuePair<string,string>("TPS_HASH_TYPE","SHA512"),
				new KeyValuePair<string,string>("MODE", transactionMode),
				new KeyValuePair<string,string>("TRANSACTION_TYPE", transactionType),
				new KeyValuePair<string,string>("AMOUNT", swipeAmount),
				new KeyValuePair<string,string>("COMPANY_NAME", WebUtility.UrlEncode(company.Text)),
				new KeyValuePair<string,string>("ADDR1", WebUtility.UrlEncode(addr1.Text)),
				new KeyValuePair<string,string>("ADDR2", WebUtility.UrlEncode(addr2.Text)),
				new KeyValuePair<string,string>("CITY", WebUtility.UrlEncode(city.Text)),
				new KeyValuePair<string,string>("STATE", state.Text),
				new KeyValuePair<string,string>("ZIPCODE", zip.Text),
				new KeyValuePair<string,string>("COUNTRY", WebUtility.UrlEncode(country.Text)),
				new KeyValuePair<string,string>("PHONE", WebUtility.UrlEncode(phone.Text)),
				new KeyValuePair<string,string>("EMAIL", email.Text),
				new KeyValuePair<string,string>("COMMENT", WebUtility.UrlEncode(comments.Text)),
				new KeyValuePair<string,string>("RRNO", masterID.Text),
				new KeyValuePair<string,string>("CUSTOM_ID", WebUtility.UrlEncode(customerID.Text)),
				new KeyValuePair<string,string>("ORDER_ID", WebUtility.UrlEncode(orderID.Text)),
				new KeyValuePair<string,string>("INVOICE_ID", WebUtility.UrlEncode(invoiceID.Text)),
				new KeyValuePair<string,string>("RESPONSEVERSION", "6"),
                new KeyValuePair<string,string>("RESPONSETYPE", "DIRECT"),
				new KeyValuePair<string,string>("KSN", ksn),
				new KeyValuePair<string,string>("TRACK1_ENC", track1),
                new KeyValuePair<string,string>("TRACK1_EDL", track1Length),
                new KeyValuePair<string,string>("TRACK2_ENC", track2),
                new KeyValuePair<string,string>("TRACK2_EDL", track2Length),
                new KeyValuePair<string,string>("EMV_FALLBACK", fallback),
				new KeyValuePair<string,string>("USER_AGENT", WebUtility.UrlEncode("QuavoVo Mobile App/" + appVersion))
            });
			string test = await formContent.ReadAsStringAsync();
			Console.WriteLine(test);
            // The body is read as text so that it can be decoded and then sent with WebClient
            // instead of HttpClient.
            string formText = WebUtility.UrlDecode(await formContent.ReadAsStringAsync());
			Console.WriteLine("test5" + formText);
			Console.WriteLine("test6" + formText);
			// Every whitespace character is stripped from the whole body. A company "A B" survives
			// as "A+B" (encoded as "A%2BB", then decoded back to "A+B"), but spaces inside raw
			// fields such as EMAIL or STATE are removed.
			formText = Regex.Replace(formText, @"\s+", string.Empty);
			Console.WriteLine("test6 new" + formText);


            var url = "";

			if(qs["debug_on"] != null && qs["debug_on"] == "1"){
				url = GatewayAddress.Of("http://echo.example/echo.pl");
			}else{
				url = GatewayAddress.Of("https://secure.quavovo.com/interfaces/bp10emu");
			}


			WebClient webClient = new WebClient();
			string result;
			try{
				// UploadString is synchronous and blocks the calling thread until the gateway
				// replies or the call throws.
				result = webClient.UploadString(url, formText);
			}catch(Exception e){
				await Task.Run(() => MainActivity.closeAllDialogs());
				await DisplayAlert("Error", "The transaction could not be sent to the gateway. Reason: " + e.Message, "OK");
				return;
			}
			Console.WriteLine(result);
			Console.WriteLine("RESULT:" + result);



			// Unlike the hand-keyed path, the reply is parsed without first decoding the whole
			// body; only EMAIL and the displayed fields are decoded later.
			var queryResult = ParseQueryString(result);


			if (queryResult["EMAIL"] != null)
			{
				queryResult["EMAIL"] = WebUtility.UrlDecode(queryResult["EMAIL"]);
			}

            Console.WriteLine(queryResult["NAME"]);

            Console.WriteLine(queryResult["NAME1"]);
            Console.WriteLine(queryResult["NAME2"]);

			if (qs["my_app"] != null && qs["my_app"] != "")
			{
				App.returnUri = WebUtility.UrlDecode(qs["my_app"] + "?" + QueryStringToLower(result));
			}
			else
			{
				App.returnUri = "";
			}

			await Task.Run(() => MainActivity.closeAllDialogs());

            // Releases the processing indicator and ends the swipe's cancellation source. Each
            // step is wrapped separately so a failure in one does not skip the other.
            try
            {
               await Task.Run(() => processing.Dispose());
            }
			catch(Exception e){
				Console.WriteLine(e.Message);
            }
            try
            {
                await Task.Run(() => { cancellationTokenSource.Cancel(); cancellationTokenSource.Dispose(); });
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }

			// Same receipt, signature, return and decline branching as the hand-keyed path. The
			// name here prefers NAME1 and NAME2 over NAME.
			if (queryResult["STATUS"] == "1" && queryResult["MESSAGE"] != "DUPLICATE" && Application.Current.Properties.ContainsKey("enableReceipt") && Application.Current.Properties["enableReceipt"].ToString() == "True")
			{
				if (!Application.Current.Properties.ContainsKey("signatureLine") || Application.Current.Properties["signatureLine"].ToString() == "False"){
					SignaturePageHelper receiptHelper = new SignaturePageHelper(queryResult);
                    var name = queryResult["NAME1"] != null && queryResult["NAME1"] != "" ? WebUtility.UrlDecode(queryResult["NAME1"]) + " " + WebUtility.UrlDecode(queryResult["NAME2"]) : WebUtility.UrlDecode(queryResult["NAME"]);
					var result2 = await receiptHelper.SaveReceiptNew(null, null, null, name);
					if (result2 != "Receipt has been sent successfully.")
					{
						await DisplayAlert("Error", "The transaction has processed, however there was an error when attempting to send the receipt. Reason: " + result2, "OK");
						return;
					}

					if (App.returnUri != ""){
						Device.OpenUri(new Uri(App.returnUri));
					}else{
						await DisplayAlert("Receipt", "Receipt has been e-mailed", "OK");
					}
				}else{
					await Navigation.PushAsync(new SignatureReceiptPage(queryResult)
					{
						Title = "Transaction Receipt"
					});

				}
			}else{
				if (queryResult["STATUS"] == "1" && queryResult["MESSAGE"] != "DUPLICATE")
				{
					if (!Application.Current.Properties.ContainsKey("enableReceipt") || Application.Current.Properties["enableReceipt"].ToString() == "False")
					{

						// Builds the same return URI as App.returnUri above and opens it directly.
						if (qs["my_app"] != null && qs["my_app"] != "")
						{
							Device.OpenUri(new Uri(WebUtility.UrlDecode(qs["my_app"] + "?" + QueryStringToLower(result))));
						}else{
							await DisplayAlert("Transaction Result", WebUtility.UrlDecode(queryResult["MESSAGE"]), null, "OK");
						}
					}else{
						bool resultNormal = await DisplayAlert("Transaction Result", WebUtility.UrlDecode(queryResult["MESSAGE"]), null, "OK");
						return;
					}
				}else{
					bool resultNormal = await DisplayAlert("Transaction Result", WebUtility.UrlDecode(queryResult["MESSAGE"]), null, "OK");
					return;
				}
			}
			ClearForm();

		}


		/// <summary>
		/// Chip path, entered through the static EMV method with the reader's TLV data and amount.
		/// Validation failures cancel the reader's chip transaction through MainActivity.
		/// </summary>
		async void ProcessEMV(string emvData, string emvAmount){
						Console.WriteLine("EMV");
			string urlStr = App.incomingUri;
			NameValueCollection qs;
			if (!string.IsNullOrWhiteSpace(urlStr))
			{
				qs = ParseQueryString(urlStr);
			}
			else
			{
				qs = new NameValueCollection();
			}


			if (qs["account_id"] == null || qs["account_id"] == "")
			{
				if (!Application.Current.Properties.ContainsKey("accountId")
					|| (Application.Current.Properties.ContainsKey("accountId")
						&& (Application.Current.Properties["accountId"] == null || Application.Current.Properties["accountId"].ToString() == ""))
				   )
				{
					await DisplayAlert("Error", "Please provide an account ID before continuing", "OK");
					MainActivity.cancelEMVTransaction();
					return;
				}
			}

			if (qs["secret_key"] == null || qs["secret_key"] == "")
			{
				if (!Application.Current.Properties.ContainsKey("secretKey")
					|| (Application.Current.Properties.ContainsKey("secretKey")
						&& (Application.Current.Properties["secretKey"] == null || Application.Current.Properties["secretKey"].ToString() == ""))
				   )
				{
					await DisplayAlert("Error", "Please provide a secret key before continuing", "OK");
					MainActivity.cancelEMVTransaction();
					return;
				}
			}

			if (qs["trans_mode"] == null || qs["trans_mode"] == "")
			{
				if (!Application.Current.Properties.ContainsKey("transMode")
					|| (Application.Current.Properties.ContainsKey("transMode")
						&& (Application.Current.Properties["transMode"] == null || Application.Current.Properties["transMode"].ToString() == ""))
				   )
				{
					await DisplayAlert("Error", "Please provide a transaction mode before continuing", "OK");
					MainActivity.cancelEMVTransaction();
					return;
				}
			}


			string accountId = qs["account_id"] != null && qs["account_id"] != "" || qs["secret_key"] != null ? 
				qs["account_id"] : Application.Current.Properties["accountId"].ToString();
			string secretKey = qs["secret_key"] != null && qs["secret_key"] != "" || qs["account_id"] != null ?
							  qs["secret_key"] : Application.Current.Properties["secretKey"].ToString();

			string transactionMode = qs["trans_mode"] != null ?
									qs["trans_mode"] : Application.Current.Properties["transMode"].ToString();
			if (transactionMode == "0" || transactionMode == "1")
			{
				transactionMode = transactionMode == "0" ? "TEST" : "LIVE";
			}

			string transactionType = qs["trans_type"] != null ?
									qs["trans_type"] : transType.SelectedIndex.ToString();
			if (transactionType == "0" || transactionType == "1")
			{
				transactionType = transactionType == "0" ? "AUTH" : "SALE";
			}


			// Only "0" and "0.00" are rejected, and only after the credential checks pass.
			if(emvAmount == "0" || emvAmount == "0.00"){
				await DisplayAlert("Error", "Amount must not be zero", "OK");
				MainActivity.cancelEMVTransaction();
				return;
			}


			HttpClient http = new HttpClient();

			SHA512CryptoServiceProvider tps = new SHA512CryptoServiceProvider();

			byte[] authBytes = Encoding.UTF8.GetBytes(secretKey + accountId + transactionType + emvAmount + masterID.Text + transactionMode);

			// Logs the seal inputs without the secret key.
			Console.WriteLine(accountId + transactionType + emvAmount + masterID.Text + transactionMode);
			byte[] tpsHash = tps.ComputeHash(authBytes);
			string tamperProofSeal = BitConverter.ToString(tpsHash).Replace("-", string.Empty);
			// Differs from the swipe form in sending RESPONSEVERSION 7, the raw EMV_DATA and
			// EMV_DIRECT=1, and in letting FormUrlEncodedContent do all of the encoding.
			var formContent = new FormUrlEncodedContent(new[]
			{
				new KeyValuePair<string,string>("MERCHANT", accountId),
				new KeyValuePair<string,string>("TAMPER_PROOF_SEAL", tamperProofSeal),
				new KeyValuePair<string,string>("TPS_HASH_TYPE","SHA512"),
				new KeyValuePair<string,string>("MODE", transactionMode),
				new KeyValuePair<string,string>("TRANSACTION_TYPE", transactionType),
				new KeyValuePair<string,string>("AMOUNT", emvAmount),
				new KeyValuePair<string,string>("NAME", name.Text),
				new KeyValuePair<string,string>("COMPANY_NAME", company.Text),
				new KeyValuePair<string,string>("ADDR1", addr1.Text),
				new KeyValuePair<string,string>("ADDR2", addr2.Text),
				new KeyValuePair<string,string>("CITY", city.Text),
				new KeyValuePair<string,string>("STATE", state.Text),
				new KeyValuePair<string,string>("ZIPCODE", zip.Text),
				new KeyValuePair<string,string>("COUNTRY", country.Text),
				new KeyValuePair<string,string>("PHONE", phone.Text),
				new KeyValuePair<string,string>("EMAIL", email.Text),
				new KeyValuePair<string,string>("COMMENT", comments.Text),
				new KeyValuePair<string,string>("CUSTOM_ID", customerID.Text),
				new KeyValuePair<string,string>("RRNO", masterID.Text),
				new KeyValuePair<string,string>("ORDER_ID", orderID.Text),
				new KeyValuePair<string,string>("INVOICE_ID", invoiceID.Text),
				new KeyValuePair<string,string>("RESPONSEVERSION", "7"),
                new KeyValuePair<string,string>("RESPONSETYPE", "DIRECT"),
				new KeyValuePair<string,string>("EMV_DATA",  emvData),
				new KeyValuePair<string,string>("EMV_DIRECT","1"),
				new KeyValuePair<string,string>("USER_AGENT", "QuavoVo Mobile App/" + appVersion)
			});
			var test = await formContent.ReadAsStringAsync();

			Console.WriteLine(test);

			var url = "";

			if (qs["debug_on"] != null && qs["debug_on"] == "1")
			{
				url = GatewayAddress.Of("http://echo.example/echo.pl");
			}
			else
			{
				url = GatewayAddress.Of("https://secure.quavovo.com/interfaces/bp10emu");
			}

			string httpString;
			try{
				HttpResponseMessage httpResponse = await http.PostAsync(url, formContent);
				httpString = await httpResponse.Content.ReadAsStringAsync();
			}catch(Exception e){
				await Task.Run(() => MainActivity.closeAllDialogs());
				await DisplayAlert("Error", "The transaction could not be sent to the gateway. Reason: " + e.Message, "OK");
				return;
			}
			string result = httpString;
			Console.WriteLine(result);

			// Parsing happens before the decode, so queryResult keeps the raw values; the decoded
			// text in result is used only for the return URI.
			var queryResult = ParseQueryString(result);

			try
			{
				result = WebUtility.UrlDecode(result);
				Console.WriteLine(result);
			}
			catch(Exception){
			}



			if (queryResult["EMAIL"] != null)
			{
				queryResult["EMAIL"] = WebUtility.UrlDecode(queryResult["EMAIL"]);
			}


			// When the reply has no application identifier, one is built from fixed characters
			// plus eight random digits. Next(0, 99999999) excludes its upper bound, and D8
			// zero-pads, so 42 yields "A000000000000042".
			if (queryResult["EMV_APPLICATION"] == null || queryResult["EMV_APPLICATION"] == "")
			{
				string appname1 = "A00";
				string appname2 = "00000";
				Random random = new Random();
				string randnumber = random.Next(0, 99999999).ToString("D8");
				queryResult["EMV_APPLICATION"] = appname1 + appname2 + randnumber;

			}
			// A missing application name is taken from CARD_TYPE: VISA, MC and AMEX get display
			// names, any other type is copied as it stands, and a missing type gives null.
			if (queryResult["EMV_APPNAME"] == null || queryResult["EMV_APPNAME"] == "")
			{

				switch(queryResult["CARD_TYPE"])
				{
				case "VISA":
					queryResult["EMV_APPNAME"] = "Visa";
					break;
				case "MC":
					queryResult["EMV_APPNAME"] = "Mastercard";
					break;
				case "AMEX":
					queryResult["EMV_APPNAME"] = "American Express";
					break;
				default:
					queryResult["EMV_APPNAME"] = queryResult["CARD_TYPE"];
					break;
				}
			}
			// Add appends, so if the reply already had EMV_DATA_SOURCE, the collection's indexer
			// returns both values joined by a comma.
			queryResult.Add("EMV_DATA_SOURCE", queryResult["EMV_APPNAME"] + " - Chip Entry");

			if (qs["my_app"] != null && qs["my_app"] != "")
			{
				App.returnUri = WebUtility.UrlDecode(qs["my_app"] + "?" + QueryStringToLower(result));
			}else{
				App.returnUri = "";
			}


			await Task.Run(() => MainActivity.closeAllDialogs());

			// Same cleanup as the swipe path: the indicator and the cancellation source are
			// released in separate try blocks.
			try
			{
				await Task.Run(() => processing.Dispose());
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
			}
			try
			{
				await Task.Run(() => { cancellationTokenSource.Cancel(); cancellationTokenSource.Dispose(); });
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
			}

			if (queryResult["STATUS"] == "1" && queryResult["MESSAGE"] != "DUPLICATE" && Application.Current.Properties.ContainsKey("enableReceipt") && Application.Current.Properties["enableReceipt"].ToString() == "True")
			{
				if (!Application.Current.Properties.ContainsKey("signatureLine") || Application.Current.Properties["signatureLine"].ToString() == "False"){
				SignaturePageHelper receiptHelper = new SignaturePageHelper(queryResult);
					var name = queryResult["NAME1"] != null && queryResult["NAME1"] != "" ? WebUtility.UrlDecode(queryResult["NAME1"]) + " " + WebUtility.UrlDecode(queryResult["NAME2"]) : WebUtility.UrlDecode(queryResult["NAME"]);
				var result2 = await receiptHelper.SaveReceiptNew(null, null, null, name);

				if (result2 != "Receipt has been sent successfully.")
				{
					await DisplayAlert("Error", "The transaction has processed, however there was an error when attempting to send the receipt. Reason: " + result2, "OK");
					return ;
				}
                if (App.returnUri != ""){
                Device.OpenUri(new Uri(App.returnUri));
                }else{
				await DisplayAlert("Receipt", "Receipt has been e-mailed", "OK");
                }
				}else{
					await Navigation.PushAsync(new SignatureReceiptPage(queryResult)
						{
							Title = "Transaction Receipt"
						});

				}
			}else{
				if (queryResult["STATUS"] == "1" && queryResult["MESSAGE"] != "DUPLICATE")
				{
					if (!Application.Current.Properties.ContainsKey("enableReceipt") || Application.Current.Properties["enableReceipt"].ToString() == "False")
					{
						if (qs["my_app"] != null && qs["my_app"] != "")
						{
							Device.OpenUri(new Uri(WebUtility.UrlDecode(qs["my_app"] + "?" + QueryStringToLower(result))));
						}
						else
						{
							await DisplayAlert("Transaction Result", WebUtility.UrlDecode(queryResult["MESSAGE"]), null, "OK");
						}
					}else{
							bool resultNormal = await DisplayAlert("Transaction Result", WebUtility.UrlDecode(queryResult["MESSAGE"]), null, "OK");
							return;
					}
				}else{
						bool resultNormal = await DisplayAlert("Transaction Result", WebUtility.UrlDecode(queryResult["MESSAGE"]), null, "OK");
						return;
				}
			}
			ClearForm();
		}

		void SwipeBtn(object sender, EventArgs e){
		}

		/// <summary>
		/// Asks how the card will be read. "EMV Contact" and "Swipe" start the reader in
		/// MainActivity on a background task with the raw amount text. "Hand-Keyed" starts
		/// ProcessTransaction without awaiting it. Cancel or a dismissed sheet does nothing.
		/// </summary>
		async void ProcessBtn(object sender, EventArgs e)
		{
			Console.WriteLine("------");
			Console.WriteLine(amount.Text);
			var mainActivity = Xamarin.Forms.Forms.Context as MainActivity;
			string test = await actionSheet();
			if (test == "EMV Contact")
			{
				await Task.Factory.StartNew(() => mainActivity.startEMV(amount.Text));
			}
			else if (test == "Swipe")
			{
				await Task.Factory.StartNew(() => mainActivity.startSwipe(amount.Text));
			}
			else if (test == "Hand-Keyed")
			{
				ProcessTransaction();
			}
		}

		/// <summary>
		/// Card payments offer all three entry methods; ACH offers only hand-keyed entry. The
		/// result is the chosen button text, "Cancel", or null if the sheet is dismissed.
		/// </summary>
		async Task<string> actionSheet(){
			if (paymentType.SelectedIndex == 0)
			{
				string action = await DisplayActionSheet("Specify the transaction type", "Cancel", null, "EMV Contact", "Swipe", "Hand-Keyed");
				return action;
			}
			else
			{
				string action = await DisplayActionSheet("Specify the transaction type", "Cancel", null, "Hand-Keyed");
				return action;
			}
		}

		/// <summary>
		/// Starts a chip read directly on the calling thread, without the action sheet.
		/// </summary>
		void EMVCompleteBtn(object sender, EventArgs e)
		{
			var mainActivity = Xamarin.Forms.Forms.Context as MainActivity;
			mainActivity.startEMV(amount.Text);
		}

		/// <summary>
		/// Public version of the URI prefill in OnAppearing. Here the URI is parsed before the work
		/// is posted to the main thread, so the try covers parsing and posting only; anything
		/// thrown when the posted lambda runs is outside it.
		/// </summary>
		public async void Appearing()
		{
			string url = App.incomingUri;
			if (!string.IsNullOrEmpty(url))
			{
				Console.WriteLine("APP URL IS NOT NULL");
				try{

				Console.WriteLine("APP URI:" + url.Split('?')[0]);
				var qs = ParseQueryString(url);

				Device.BeginInvokeOnMainThread(async () =>
				{
					// Missing credentials are added as empty strings so that the save step below
					// can tell "not given" apart and keep the stored value.
					if (qs["account_id"] == null)
					{
						qs.Add("account_id", "");
					}

					if (qs["secret_key"] == null)
					{
						qs.Add("secret_key", "");
					}

					if (qs["save_settings"] != null && qs["save_settings"] == "1")
					{
						// An empty query value keeps the stored setting; reading a stored key that
						// was never set throws here.
						Application.Current.Properties["accountId"] = qs["account_id"] != "" ? qs["account_id"] : Application.Current.Properties["accountId"];
						Application.Current.Properties["secretKey"] = qs["secret_key"] != "" ? qs["secret_key"] : Application.Current.Properties["secretKey"];
						if (qs["trans_mode"] != null && qs["trans_mode"] != ""){
							// trans_mode "TEST" is stored as 0 and any other non-empty value as 1;
							// trans_type "AUTH" is stored as 0 and anything else as 1.
							// ProcessTransaction and the reader paths map these ints back to the
							// mode and type strings.
							Application.Current.Properties["transMode"] = (qs["trans_mode"] == "TEST") ? 0 : 1;
						}
						if (qs["trans_type"] != null && qs["trans_type"] != ""){
							Application.Current.Properties["transType"] = (qs["trans_type"] == "AUTH") ? 0 : 1;
						}
						// The save is started but not awaited.
						Application.Current.SavePropertiesAsync();
					}
                    // Only name, company, address lines and comments are URL-decoded; the other
                    // fields are copied from the query as given. A field keeps its current text
                    // when its key is absent.
                    name.Text = qs["name"] != null ? WebUtility.UrlDecode(qs["name"]) : name.Text;
                    company.Text = qs["company"] != null ? WebUtility.UrlDecode(qs["company"]) : company.Text;
                    amount.Text = qs["amount"] != null ? qs["amount"] : amount.Text;
                    addr1.Text = qs["addr1"] != null ? WebUtility.UrlDecode(qs["addr1"]) : addr1.Text;
                    addr2.Text = qs["addr2"] != null ? WebUtility.UrlDecode(qs["addr2"]) : addr2.Text;
                    city.Text = qs["city"] != null ? qs["city"] : city.Text;
                    state.Text = qs["state"] != null ? qs["state"] : state.Text;
					zip.Text = qs["postal_code"] != null ? qs["postal_code"] : zip.Text;
                    phone.Text = qs["phone"] != null ? qs["phone"] : phone.Text;
                    email.Text = qs["email"] != null ? qs["email"] : email.Text;

                    // Card and ACH details are taken from the URI only when sensitiveAPIParams is
                    // stored as "True"; otherwise those fields are blanked.
                    if (Application.Current.Properties.ContainsKey("sensitiveAPIParams") && Application.Current.Properties["sensitiveAPIParams"].ToString() == "True")
					{
                        ccNumber.Text = qs["cc_number"] != null ? qs["cc_number"] : ccNumber.Text;
						if (qs["exp_month"] != null)
						{
							// "01" to "12" select indexes 1 to 12. Any other value, such as "1"
							// without a leading zero, leaves the selection unchanged.
							switch (qs["exp_month"])
							{
							case "01":
								expMonth.SelectedIndex = 1;
								break;
							case "02":
								expMonth.SelectedIndex = 2;
								break;
							case "03":
								expMonth.SelectedIndex = 3;
								break;
							case "04":
								expMonth.SelectedIndex = 4;
								break;
							case "05":
								expMonth.SelectedIndex = 5;
								break;
							case "06":
								expMonth.SelectedIndex = 6;
								break;
							case "07":
								expMonth.SelectedIndex = 7;
								break;
							case "08":
								expMonth.SelectedIndex = 8;
								break;
							case "09":
								expMonth.SelectedIndex = 9;
								break;
							case "10":
								expMonth.SelectedIndex = 10;
								break;
							case "11":
								expMonth.SelectedIndex = 11;
								break;
							case "12":
								expMonth.SelectedIndex = 12;
								break;
							}
						}
						if (qs["exp_year"] != null)
						{
							// Two-digit years "18" to "29" select indexes 1 to 12; four-digit or
							// out-of-range years leave the selection unchanged.
							switch (qs["exp_year"])
							{
							case "18":
								expYear.SelectedIndex = 1;
								break;
							case "19":
								expYear.SelectedIndex = 2;
								break;
							case "20":
								expYear.SelectedIndex = 3;
								break;
							case "21":
								expYear.SelectedIndex = 4;
								break;
							case "22":
								expYear.SelectedIndex = 5;
								break;
							case "23":
								expYear.SelectedIndex = 6;
								break;
							case "24":
								expYear.SelectedIndex = 7;
								break;
							case "25":
								expYear.SelectedIndex = 8;
								break;
							case "26":
								expYear.SelectedIndex = 9;
								break;
							case "27":
								expYear.SelectedIndex = 10;
								break;
							case "28":
								expYear.SelectedIndex = 11;
								break;
							case "29":
								expYear.SelectedIndex = 12;
								break;
							}
						}
						achAccount.Text = qs["ach_account"] != null ? qs["ach_account"] : achAccount.Text;
						achRouting.Text = qs["ach_routing"] != null ? qs["ach_routing"] : achRouting.Text;
						Console.WriteLine(qs["ach_account"]);
						if (qs["ach_type"] != null)
						{
							// Lowercase, title-case, uppercase and single-letter forms map to
							// index 0 (checking) or 1 (savings); other spellings are ignored.
							switch (qs["ach_type"])
							{
							case "checking":
							case "Checking":
							case "CHECKING":
							case "C":
								achAccountType.SelectedIndex = 0;
								break;
							case "savings":
							case "Savings":
							case "SAVINGS":
							case "S":
								achAccountType.SelectedIndex = 1;
								break;
							}
						}
						// A card number selects card payment, and failing that an ACH account
						// selects ACH. An explicit payment_type further down runs later and
						// overrides this choice.
						if (qs["cc_number"] != null && qs["cc_number"] != "")
						{
							paymentType.SelectedIndex = 0;
						}
						else if (qs["ach_account"] != null && qs["ach_account"] != "")
						{
							paymentType.SelectedIndex = 1;
						}
					}else{
						ccNumber.Text = "";
						expMonth.SelectedIndex = 0;
						expYear.SelectedIndex = 0;
						achAccount.Text = "";
						achRouting.Text = "";
						achAccountType.SelectedIndex = 0;
					}
					amount.Text = qs["amount"] != null ? qs["amount"] : amount.Text;
					masterID.Text = qs["master_id"] != null ? qs["master_id"] : masterID.Text;
					customerID.Text = qs["customer_id"] != null ? qs["customer_id"] : customerID.Text;
					invoiceID.Text = qs["invoice_id"] != null ? qs["invoice_id"] : invoiceID.Text;
					orderID.Text = qs["order_id"] != null ? qs["order_id"] : orderID.Text;
                    comments.Text = qs["comments"] != null ? WebUtility.UrlDecode(qs["comments"]) : comments.Text;

                    // Only "AUTH" and "SALE" change the picker; other values leave it as it is.
                    if (qs["trans_type"] != null)
					{
						switch(qs["trans_type"])
						{
						case "AUTH":
							transType.SelectedIndex = 0;
							break;
						case "SALE":
							transType.SelectedIndex = 1;
							break;
						}
					}
					if (qs["payment_type"] != null)
					{
						switch (qs["payment_type"])
						{
						case "CC":
							paymentType.SelectedIndex = 0;
							break;
						case "ACH":
							paymentType.SelectedIndex = 1;
							break;
						}
					}

                    
				});
				}catch(Exception e){
					Console.WriteLine(e.Message);
				}

				// A saved merchant logo is loaded from the working directory; otherwise the
				// bundled icon is shown.
				if (Application.Current.Properties.ContainsKey("merchantImage"))
				{
					this.merchantImage.Source = ImageSource.FromFile(PCLStorageHelper.GetWorkingDirectoryPath() + "/merchantImage.jpg");
				}else{
					this.merchantImage.Source = "quavovo_icon_2018.png";
				}



			}
		}
		/// <summary>
		/// Refreshes the reader status, branding, colours and test-mode label, then prefills the
		/// form from the launch URI. Failures in the branding block are logged, and the prefill
		/// still runs.
		/// </summary>
		protected override async void OnAppearing()
		{
			try
			{
                // Dereferences MilaRex without a null check; a null reference is caught by the
                // surrounding try, which skips the rest of the branding block.
                if (MainActivity.MilaRex.Device_isConnected())
                {
                    DeviceConnected();
                }
				if (Application.Current.Properties.ContainsKey("merchantImage"))
				{
					this.merchantImage.Source = ImageSource.FromFile(PCLStorageHelper.GetWorkingDirectoryPath() + "/merchantImage.jpg");
				}else{
					this.merchantImage.Source = "quavovo_icon_2018.png";
				}

                // The reader status row is hidden when no device type is stored or the stored type
                // is NONE.
                if (!Application.Current.Properties.ContainsKey("deviceType") || Convert.ToInt32(Application.Current.Properties["deviceType"]) == (int)BPDeviceManager.DeviceType.NONE)
                {
                    this.readerStatusLabel.IsVisible = false;
                    this.readerStatusGrid.IsVisible = false;
                }
                else
                {
					this.readerStatusLabel.IsVisible = true;
					this.readerStatusGrid.IsVisible = true;
                }

                if(Application.Current.Properties.ContainsKey("appDisplayName") && Application.Current.Properties["appDisplayName"].ToString() != "" ){
                    this.displayNameText.Text = Application.Current.Properties["appDisplayName"].ToString();
                }else{
                    this.displayNameText.Text = "QUAVOVO MOBILE PROCESSING";
                }
                // A missing or non-numeric stored mode leaves transMode at 0, so the test-mode
                // label shows. For example, a stored "LIVE" fails TryParse and still counts as
                // test mode.
                int transMode = 0;
                if (Application.Current.Properties.ContainsKey("transMode"))
				{
					int.TryParse(Application.Current.Properties["transMode"].ToString(), out transMode);
				}
                if (!Application.Current.Properties.ContainsKey("transMode") || transMode == 0)
                {
                    this.testModeLabel.IsVisible = true;
                }else{
                    this.testModeLabel.IsVisible = false;
                }

                if (Application.Current.Properties.ContainsKey("displayNameColor")){
                    displayNameText.TextColor = Color.FromHex(Application.Current.Properties["displayNameColor"].ToString());
                }else{
                    // On first run the default colour is stored in Properties but not saved to
                    // disk here.
                    Application.Current.Properties["displayNameColor"] = "#044163";
                    displayNameText.TextColor = Color.FromHex(Application.Current.Properties["displayNameColor"].ToString());
                }

                if (Application.Current.Properties.ContainsKey("displayHighlightColor")){
					App.bottomBarPage.BarBackgroundColor = Color.FromHex(Application.Current.Properties["displayHighlightColor"].ToString());
                }else{
                    // Only the default is stored on first run; the bottom bar is recoloured on a
                    // later appearance, once the key exists.
                    Application.Current.Properties["displayHighlightColor"] = "#FFE58144";
                }

                if (Application.Current.Properties.ContainsKey("displayHeadingColor")){
                    paymentDetailsLabel.TextColor = Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString());
                    billingDetailsLabel.TextColor = Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString());
                    otherDetailsLabel.TextColor = Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString());
                    
                }else{
                    Application.Current.Properties["displayHeadingColor"] = "#FFE58144";
                    paymentDetailsLabel.TextColor = Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString());
                    billingDetailsLabel.TextColor = Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString());
                    otherDetailsLabel.TextColor = Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString());
                }
		
				if (Application.Current.Properties.ContainsKey("transType"))
				{
					transType.SelectedIndex = Convert.ToInt32(Application.Current.Properties["transType"]);
				}

			}catch(Exception e){
				Console.WriteLine(e.Message);
			}
			string url = App.incomingUri;
			if (!string.IsNullOrEmpty(url))
			{
				Console.WriteLine("APP URL IS NOT NULL");
				try
				{

					Console.WriteLine("APP URI:" + url.Split('?')[0]);
					// Parsing happens inside the posted lambda, so parse errors also fall outside
					// the enclosing try. The steps that follow match Appearing.
					Device.BeginInvokeOnMainThread(async () =>
					{
						var qs = ParseQueryString(url);

						if (qs["account_id"] == null)
						{
							qs.Add("account_id", "");
						}

						if (qs["secret_key"] == null)
						{
							qs.Add("secret_key", "");
						}

						if (qs["save_settings"] != null && qs["save_settings"] == "1")
						{
							Application.Current.Properties["accountId"] = qs["account_id"] != "" ? qs["account_id"] : Application.Current.Properties["accountId"];
							Application.Current.Properties["secretKey"] = qs["secret_key"] != "" ? qs["secret_key"] : Application.Current.Properties["secretKey"];
							if (qs["trans_mode"] != null && qs["trans_mode"] != ""){
								Application.Current.Properties["transMode"] = (qs["trans_mode"] == "TEST") ? 0 : 1;
							}
							if (qs["trans_type"] != null && qs["trans_type"] != ""){
								Application.Current.Properties["transType"] = (qs["trans_type"] == "AUTH") ? 0 : 1;
							}
							Application.Current.SavePropertiesAsync();
						}
                        name.Text = qs["name"] != null ? WebUtility.UrlDecode(qs["name"]) : name.Text;
                        company.Text = qs["company"] != null ? WebUtility.UrlDecode(qs["company"]) : company.Text;
                        amount.Text = qs["amount"] != null ? qs["amount"] : amount.Text;
                        addr1.Text = qs["addr1"] != null ? WebUtility.UrlDecode(qs["addr1"]) : addr1.Text;
                        addr2.Text = qs["addr2"] != null ? WebUtility.UrlDecode(qs["addr2"]) : addr2.Text;
                        city.Text = qs["city"] != null ? qs["city"] : city.Text;
                        state.Text = qs["state"] != null ? qs["state"] : state.Text;
                        zip.Text = qs["postal_code"] != null ? qs["postal_code"] : zip.Text;
                        phone.Text = qs["phone"] != null ? qs["phone"] : phone.Text;
                        email.Text = qs["email"] != null ? qs["email"] : email.Text;

                        if (Application.Current.Properties.ContainsKey("sensitiveAPIParams") && Application.Current.Properties["sensitiveAPIParams"].ToString() == "True")
                        {
                            ccNumber.Text = qs["cc_number"] != null ? qs["cc_number"] : ccNumber.Text;

							if (qs["exp_month"] != null)
							{
								switch (qs["exp_month"])
								{
								case "01":
									expMonth.SelectedIndex = 1;
									break;
								case "02":
									expMonth.SelectedIndex = 2;
									break;
								case "03":
									expMonth.SelectedIndex = 3;
									break;
								case "04":
									expMonth.SelectedIndex = 4;
									break;
								case "05":
									expMonth.SelectedIndex = 5;
									break;
								case "06":
									expMonth.SelectedIndex = 6;
									break;
								case "07":
									expMonth.SelectedIndex = 7;
									break;
								case "08":
									expMonth.SelectedIndex = 8;
									break;
								case "09":
									expMonth.SelectedIndex = 9;
									break;
								case "10":
									expMonth.SelectedIndex = 10;
									break;
								case "11":
									expMonth.SelectedIndex = 11;
									break;
								case "12":
									expMonth.SelectedIndex = 12;
									break;
								}
							}
							if (qs["exp_year"] != null)
							{
								switch (qs["exp_year"])
								{
								case "18":
									expYear.SelectedIndex = 1;
									break;
								case "19":
									expYear.SelectedIndex = 2;
									break;
								case "20":
									expYear.SelectedIndex = 3;
									break;
								case "21":
									expYear.SelectedIndex = 4;
									break;
								case "22":
									expYear.SelectedIndex = 5;
									break;
								case "23":
									expYear.SelectedIndex = 6;
									break;
								case "24":
									expYear.SelectedIndex = 7;
									break;
								case "25":
									expYear.SelectedIndex = 8;
									break;
								case "26":
									expYear.SelectedIndex = 9;
									break;
								case "27":
									expYear.SelectedIndex = 10;
									break;
								case "28":
									expYear.SelectedIndex = 11;
									break;
								case "29":
									expYear.SelectedIndex = 12;
									break;
								}
							}

							achAccount.Text = qs["ach_account"] != null ? qs["ach_account"] : achAccount.Text;
							achRouting.Text = qs["ach_routing"] != null ? qs["ach_routing"] : achRouting.Text;
							Console.WriteLine(qs["ach_account"]);

							if (qs["ach_type"] != null)
							{
								switch (qs["ach_type"])
								{
								case "checking":
								case "Checking":
								case "CHECKING":
								case "C":
									achAccountType.SelectedIndex = 0;
									break;
								case "savings":
								case "Savings":
								case "SAVINGS":
								case "S":
									achAccountType.SelectedIndex = 1;
									break;
								}
							}
							if (qs["cc_number"] != null && qs["cc_number"] != ""){
								paymentType.SelectedIndex = 0;
							}
							else if (qs["ach_account"] != null && qs["ach_account"] != "")
							{
								paymentType.SelectedIndex = 1;
							}
						}else{
							ccNumber.Text = "";
							expMonth.SelectedIndex = 0;
							expYear.SelectedIndex = 0;
							achAccount.Text = "";
							achRouting.Text = "";
							achAccountType.SelectedIndex = 0;
						}
						amount.Text = qs["amount"] != null ? qs["amount"] : amount.Text;
						masterID.Text = qs["master_id"] != null ? qs["master_id"] : masterID.Text;
						customerID.Text = qs["customer_id"] != null ? qs["customer_id"] : customerID.Text;
						invoiceID.Text = qs["invoice_id"] != null ? qs["invoice_id"] : invoiceID.Text;
						orderID.Text = qs["order_id"] != null ? qs["order_id"] : orderID.Text;
                        comments.Text = qs["comments"] != null ? WebUtility.UrlDecode(qs["comments"]) : comments.Text;

                        if (qs["trans_type"] != null)
						{
							switch (qs["trans_type"])
							{
							case "AUTH":
								transType.SelectedIndex = 0;
								break;
							case "SALE":
								transType.SelectedIndex = 1;
								break;
							}
						}
						if (qs["payment_type"] != null)
						{
							switch (qs["payment_type"])
							{
							case "CC":
								paymentType.SelectedIndex = 0;
								break;
							case "ACH":
								paymentType.SelectedIndex = 1;
								break;
							}
						}
					});
				}
				catch (Exception e)
				{
					Console.WriteLine(e.Message);
				}

			}

			Console.WriteLine("APPEARING DONE");
			NavigationPage.SetHasNavigationBar(this, false);
		}



		public static NameValueCollection ParseQueryString(string s)
		{
			NameValueCollection nvc = new NameValueCollection();
            // remove anything other than query string from url
            if (s.Contains("?"))
			{
    			// Drops everything up to and including the first '?'; text without a '?' is
    			// treated as the query itself.
    			s = s.Substring(s.IndexOf('?') + 1);
			}

			foreach (string vp in Regex.Split(s, "&"))
			{
                string[] singlePair = Regex.Split(vp, "=");
				if (singlePair.Length == 2)
				{
					nvc.Add(singlePair[0], singlePair[1]);
				}
				else 
				{
                    nvc.Add(singlePair[0], string.Empty);
				}
			}

			return nvc;
		}

		/// <summary>
		/// Rebuilds a reply for a calling app with lowercased keys and some renamed keys: TRANS_ID
		/// becomes transaction_id, ZIP becomes postal_code and ACH_ACCOUNT_TYPE becomes ach_type.
		/// Every pair, including the last, is followed by '&amp;'.
		/// </summary>
		public static string QueryStringToLower(string s)
		{
			string result = "";
			// remove anything other than query string from url
			if (s.Contains("?"))
			{
				s = s.Substring(s.IndexOf('?') + 1);
			}

			foreach (string vp in Regex.Split(s, "&"))
			{
				string[] singlePair = Regex.Split(vp, "=");
				if (singlePair.Length == 2)
				{
					if (singlePair[0] == "TRANS_ID"){
						singlePair[0] = "TRANSACTION_ID";
					}
                    if (singlePair[0] == "ZIP"){
                        singlePair[0] = "POSTAL_CODE";
                    }
					if (singlePair[0] == "ACH_ACCOUNT_TYPE")
					{
						singlePair[0] = "ACH_TYPE";
					}
					// A PAYMENT_ACCOUNT value containing ':' is sent as ach_account using its
					// third colon-separated part, so "C:123:4567" gives "4567"; a value with only
					// one colon throws. Without a colon it is sent as cc_number.
					if (singlePair[0] == "PAYMENT_ACCOUNT" && singlePair[1].Contains(":")){
						result += "ach_account=" + singlePair[1].Split(':')[2];
					}else if (singlePair[0] == "PAYMENT_ACCOUNT"){
						result += "cc_number=" + singlePair[1];
					}else{
					result += singlePair[0].ToLower() + "=" + singlePair[1];
					}
				}
				else
				{
					// A part that is not a single key=value pair keeps its original case and is
					// written as that part followed by "=".
					result += singlePair[0] + "=";
				}
				result += "&";
			}

			return result;
		}

        /// <summary>
        /// Called from OnAppearing when the reader reports a connection. The label is updated
        /// before the try, so it shows even if the command fails. Any failure in the command, the
        /// logging or the dialog disposal is swallowed.
        /// </summary>
        public void DeviceConnected()
		{
            readerStatusLabel.Text = "DEVICE CONNECTED";
            readerStatusLabel.TextColor = Color.Green;

            try
            {
                ResDataStruct respData = new ResDataStruct();
                int result = MainActivity.MilaRex.Device_sendDataCommand("F000", false, "0AB4", respData);
                Console.WriteLine(MainActivity.MilaRex.Device_getResponseCodeString(result));
                Console.WriteLine("OK!");
                dialog.Dispose();
            }
            catch { }
		}

		public void DeviceDisconnected()
		{
			readerStatusLabel.Text = "DEVICE NOT CONNECTED";
			readerStatusLabel.TextColor = Color.Red;
		}

		/// <summary>
		/// Only logs the reader's display requests. Passing the array to Console.WriteLine prints
		/// its type name, not its lines.
		/// </summary>
		public void LCDDisplay(int mode, String[] lines)
		{
			Console.WriteLine("LCD DISPLAY MODE:" + mode);
            Console.WriteLine(lines);
			if (lines != null)
			{
                Console.WriteLine("LINES:");
                Console.WriteLine(lines);
			}

			switch (mode)
			{
			case 1:
			case 2:
			case 8:
				Console.WriteLine("HERE");
				break;
			}
            

		}
		/// <summary>
		/// Entry point for a finished chip read. It forwards to the page in Current and returns
		/// without waiting for the transaction.
		/// </summary>
		public static void EMV(string tlv, string amount)
		{
			Console.WriteLine(Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack.Count.ToString());
			var p = ProcessPage.Current;
			p.ProcessEMV(tlv, amount);

		}

		/// <summary>
		/// Forwards to the page in Current. The returned task completes when ProcessSwipe reaches
		/// its first incomplete await, not when the transaction ends.
		/// </summary>
		public static async Task SwipeAsync(string track1, string track1Length, string track2, string track2Length, string ksn, string swipeData, string amount, bool isFallback)
		{
			var p = ProcessPage.Current;
			p.ProcessSwipe(track1, track1Length, track2, track2Length, ksn, swipeData, amount, isFallback);
		}

		/// <summary>
		/// Clearing App.incomingUri stops the next OnAppearing from prefilling the same request
		/// again. Country resets to "United States". The transaction and payment type pickers keep
		/// their selections.
		/// </summary>
		private void ClearForm()
		{
            App.incomingUri = "";
			amount.Text = "";
			name.Text = "";
			company.Text = "";
			addr1.Text = "";
			addr2.Text = "";
			city.Text = "";
			state.Text = "";
			zip.Text = "";
			country.Text = "United States";
			phone.Text = "";
			email.Text = "";
			masterID.Text = "";
			customerID.Text = "";
			orderID.Text = "";
			invoiceID.Text = "";
			comments.Text = "";
            ccNumber.Text = "";
            cvv2.Text = "";
            expMonth.SelectedIndex = 0;
            expYear.SelectedIndex = 0;
            achAccount.Text = "";
            achRouting.Text = "";
            achAccountType.SelectedIndex = 0;

			// The scroll back to the amount field is started but not awaited.
			scrollView.ScrollToAsync(amount, ScrollToPosition.MakeVisible, true);
		}



		void SettingsClicked(object sender, EventArgs e)
		{
			var nextPage = new SettingsPage();
			Navigation.PushAsync(nextPage);
		}

		void ProcessClicked(object sender, EventArgs e)
		{
			// The new page replaces this one as Current, so later reader callbacks go to it.
			var nextPage = new ProcessPage();
			Navigation.PushAsync(nextPage);
		}

		void AboutClicked(object sender, EventArgs e)
		{
			var nextPage = new AboutPage();
		}

		/// <summary>
		/// Rewrites the amount with two decimals, so "5" becomes "5.00" and "12.3" becomes "12.30".
		/// Parsing uses the current culture, and text that does not parse is left unchanged.
		/// </summary>
		void FormatAmount(object sender, EventArgs e)
		{
			try
			{
				string formattedAmount = string.Format("{0:0.00}", Decimal.Parse(this.amount.Text));

				this.amount.Text = formattedAmount;

			}
			catch (Exception)
			{
				
			}
		}

		/// <summary>
		/// Without a stored device type (or with type NONE) an error is shown without being
		/// awaited. Otherwise the user confirms a connect or a disconnect depending on the reader's
		/// current state. A null MilaRex makes the click do nothing.
		/// </summary>
		async void ConnectDisconnectClicked(object sender, EventArgs e)
		{
			if (!Application.Current.Properties.ContainsKey("deviceType") || Application.Current.Properties["deviceType"] == null || Convert.ToInt32(Application.Current.Properties["deviceType"]) == (int)BPDeviceManager.DeviceType.NONE)
			{
				DisplayAlert("Error", "Please specify a device type in the Settings page", null, "OK");
			}
			else
			{

				MainActivity activity = (MainActivity)(Xamarin.Forms.Forms.Context);
				if (MainActivity.MilaRex != null && MainActivity.MilaRex.Device_isConnected() == false)
				{
					bool result = await DisplayAlert("Connect to device", "Are you sure you want to connect to your VP3300?", "OK", "Cancel");
					if (result)
					{
						activity.ConnectToDevice();
					}
				}
				else if (MainActivity.MilaRex != null && MainActivity.MilaRex.Device_isConnected() == true)
				{
					bool result = await DisplayAlert("Disconnect from device", "Are you sure you want to disconnect your VP3300?", "OK", "Cancel");
					if (result)
					{
						activity.DisconnectFromDevice();
					}
				}
			}

		}

		/// <summary>
		/// Shows an alert on the page held in Current, so it needs a page to have been constructed
		/// first.
		/// </summary>
		public static async Task ShowDialogAsync(string title, string message)
		{
			await Current.DisplayAlert(title, message, "OK");
		}
	}
}
