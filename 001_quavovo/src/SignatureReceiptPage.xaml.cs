/*
 * Shows a receipt signature page built from a name/value collection, letting the user send the
 * receipt or cancel. The constructor derives the customer name and creates a SignaturePageHelper,
 * which SaveReceipt uses to send the receipt with the signature pad; an app property
 * "signatureLine" equal to "False" drops the pad. Both actions open App.returnUri when it is set,
 * then pop the page.
 */
using System;
using System.Collections.Specialized;
using System.Net;
using Android.Widget;
using ADB = Android.Support.V7.App;
using Android.Views.InputMethodServices;
using Android.Support.V4.Widget;
using Android.Views.Accessibility;
using Android.Text.Method;
using Android.Text;
using Android.Content;

using quavovo.droid;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Platform.Android;
using Android.App.Job;
namespace quavovo
{
    public  partial class SignatureReceiptPage : ContentPage
    {
        private NameValueCollection result;
        private string customer;
        SignaturePageHelper helper;
        public SignatureReceiptPage()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
        }
        public SignatureReceiptPage(NameValueCollection result)
        {
            this.result = result;
            InitializeComponent();
            // Uses NAME when present and non-empty; otherwise joins URL-decoded NAME1 and NAME2
            // with a space, e.g. NAME1 "A" and NAME2 "B%20C" give "A B C".
            customer = (result["NAME"] != null && result["NAME"] != "") ? result["NAME"] : WebUtility.UrlDecode(result["NAME1"]) + " " + WebUtility.UrlDecode(result["NAME2"]);

            Console.WriteLine(customer);

            if (Application.Current.Properties.ContainsKey("signatureLine") && Application.Current.Properties["signatureLine"].ToString() == "False")
            {
                signaturePad = null;
            }

            NavigationPage.SetHasNavigationBar(this, false);
            helper = new SignaturePageHelper(result);
        }

        private async void SaveReceipt(object sender, EventArgs e)
        {
            string s= await helper.SaveReceiptNew(null, null,signaturePad, customer);
            // Success is recognised only by this exact message text; any other string is shown to
            // the user as the failure reason.
            if (s != "Receipt has been sent successfully.")
            {
                await DisplayAlert("Error", "There was an error when attempting to send the receipt. Reason: " + s, "OK");
            }
            else
            {
                await DisplayAlert("Receipt", "Receipt has been e-mailed", "OK");
                if (App.returnUri != "")
                {

                    Device.OpenUri(new Uri(App.returnUri));
                }

                await Navigation.PopAsync();
            }
        }

        private async void CancelReceipt(object sender, EventArgs e)
        {
            if (App.returnUri != "")
            {
                Device.OpenUri(new Uri(App.returnUri));
            }
            await Navigation.PopAsync();
        }

    }
}
