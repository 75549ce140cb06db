/*
 * Builds the application's root UI and holds static values shared between pages. The parameterless
 * constructor creates a BottomBarPage with PROCESS, SETTINGS, CONNECT and ABOUT pages, colors
 * their tabs from the stored displayHighlightColor or a fallback, and wraps the bar in a
 * NavigationPage. The Uri and string constructors instead set a single MainPage, and the Uri one
 * first keeps the query in incomingUri. ProcessTransaction parses a query string, fills missing
 * account fields from Properties, seals the request with a SHA-512 hash and posts it as a form to
 * a payment endpoint.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using BottomBar.XamarinForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace quavovo
{
    public class App : Application
    {
        public static string accountId = "";
        public static string secretKey = "";
        public static string transMode = "";
        public static string transType = "";
        public static string amount = "";
        /// <summary>
        /// Set by the Uri constructor to url.Query, which includes the leading '?' when a query is
        /// present.
        /// </summary>
        public static string incomingUri = "";

        public static string returnUri = "";

        /// <summary>
        /// Static so other pages can reach the bar. AboutPage.OnAppearing sets its
        /// BarBackgroundColor.
        /// </summary>
        public static BottomBarPage bottomBarPage;

        public App()
        {
            InitializeComponent();


            NavigationPage.SetHasNavigationBar(this, false);

			System.Console.WriteLine("NEW APP");

            // Setup tabbedpage
            bottomBarPage = new BottomBarPage();
            NavigationPage.SetHasNavigationBar(bottomBarPage, false);

            bottomBarPage.FixedMode = true;
            // The bar text uses the stored highlight color when one exists, otherwise a fixed
            // fallback.
            if (!(Xamarin.Forms.Application.Current.Properties.ContainsKey("displayHighlightColor")))
            {
                bottomBarPage.BarTextColor = Xamarin.Forms.Color.FromHex("#FFE58144");
            } 
            else
            {
                bottomBarPage.BarTextColor = Xamarin.Forms.Color.FromHex(Xamarin.Forms.Application.Current.Properties["displayHighlightColor"].ToString());
            }
            bottomBarPage.BarTheme = BottomBarPage.BarThemeTypes.Light;


			// tabs, tabIcons and tabColors are parallel arrays indexed by i. Each tab's page is
			// chosen below by matching its name.
			string[] tabs = { "PROCESS", "SETTINGS", "CONNECT", "DISCONNECT", "ABOUT" };
			int[] tabIcons = { 0, 1, 5, 3, 4 };
			string[] tabColors = { "#000000", "#FF0000", "#000000", "#000000", "#000000" };
			for (var i = 0; i < tabs.Length; i++)
			{
				var tabName = tabs[i];
                string tabColor;
                // Recomputed for every tab, but the result is the same each time because it
                // depends only on the stored highlight color.
                if (!(Xamarin.Forms.Application.Current.Properties.ContainsKey("displayHighlightColor")))
                {
                   tabColor = "#FFE58144";
                }
                else
                {
                   tabColor = Xamarin.Forms.Application.Current.Properties["displayHighlightColor"].ToString();
                }
				
				
				var tabIcon = tabIcons[i];

             
				string tabBarColor = tabColors[i];


				// Each branch builds its page with the tab name as title and a fixed icon file,
				// hides that page's navigation bar and adds it to the bar page. Tab order
				// therefore follows the order of the tabs array.
				if (tabs[i] == "PROCESS")
				{
					ProcessPage processPage = new ProcessPage()
					{
						Title = tabName,
						Icon = (FileImageSource)ImageSource.FromFile(string.Format("icon_payment_selected.png"))
					};

					if (tabColor != null)
					{
						processPage.SetTabColor(Xamarin.Forms.Color.FromHex(tabColor));
					}

					NavigationPage.SetHasNavigationBar(processPage, false);

					bottomBarPage.Children.Add(processPage);
				}
				else if (tabs[i] == "SETTINGS")
				{
					SettingsPage settingsPage = new SettingsPage()
					{
						Title = tabName,
						Icon = (FileImageSource)ImageSource.FromFile(string.Format("icon_settings_selected.png"))
					};


					if (tabColor != null)
					{
						settingsPage.SetTabColor(Xamarin.Forms.Color.FromHex(tabColor));
					}

					NavigationPage.SetHasNavigationBar(settingsPage, false);

					bottomBarPage.Children.Add(settingsPage);
				}
                else if (tabs[i] == "ABOUT")
				{
					AboutPage aboutPage = new AboutPage()
					{
						Title = tabName,
						Icon = (FileImageSource)ImageSource.FromFile(string.Format("icon_about_selected.png"))
					};


					if (tabColor != null)
					{
						aboutPage.SetTabColor(Xamarin.Forms.Color.FromHex(tabColor));
					}

					NavigationPage.SetHasNavigationBar(aboutPage, false);

					bottomBarPage.Children.Add(aboutPage);
				}
				else if (tabs[i] == "CONNECT")
				{
					ConnectDisconnectPage connectPage = new ConnectDisconnectPage()
					{
						Title = tabName,
						Icon = (FileImageSource)ImageSource.FromFile(string.Format("icon_connect_selected.png"))
					};
					if (tabColor != null)
					{
						connectPage.SetTabColor(Xamarin.Forms.Color.FromHex(tabColor));
					}


                    NavigationPage.SetHasNavigationBar(connectPage, false);
					
                    bottomBarPage.Children.Add(connectPage);
				}
			}


            // Wrapping the bar in a NavigationPage gives the tab pages a Navigation stack for
            // PushAsync, which AboutPage's buttons use. Each page's SetHasNavigationBar(false)
            // keeps that bar hidden.
            MainPage = new NavigationPage(bottomBarPage);

        }


        /// <summary>
        /// This constructor does not call InitializeComponent and shows MainPage instead of the tab
        /// bar. Both branches set the same MainPage; a non-null url only adds storing its query.
        /// </summary>
        public App(Uri url = null)
        {
            
            System.Console.WriteLine("App.xaml.cs");

            System.Console.WriteLine(url?.AbsolutePath);
            System.Console.WriteLine(url?.Fragment);
            System.Console.WriteLine(url?.Host);


            if (url == null)
            {
                MainPage = new MainPage();
            }
            else
            {
                incomingUri = url.Query;
                MainPage = new MainPage();
            }
 		}

        /// <summary>
        /// Logs the string and shows MainPage; the string has no other use here.
        /// </summary>
        public App(string url)
        {
            System.Console.WriteLine(url);



            MainPage = new MainPage();
        }


        protected override void OnStart()
        {
            // Handle when your app starts
        }

        protected override void OnSleep()
        {
            // Handle when your app sleeps
        }

        protected override void OnResume()
        {
            // Handle when your app resumes
        }

        /// <summary>
        /// Values given in the query take precedence over the Properties entries of the same name.
        /// amount has no fallback.
        /// </summary>
        async void ProcessTransaction(string uri)
        {
            var urlPath = ProcessPage.ParseQueryString(uri);

            // A null value from the parsed query falls back to the Properties key of the same
            // name.
            var accountId = urlPath["accountId"] != null ? urlPath["accountId"] : Application.Current.Properties["accountId"].ToString();
            var secretKey = urlPath["secretKey"] != null ? urlPath["secretKey"] : Application.Current.Properties["secretKey"].ToString();
            var transMode = urlPath["transMode"] != null ? urlPath["transMode"] : Application.Current.Properties["transMode"].ToString();
            // Numeric modes are mapped, "1" to TEST and "2" to LIVE. Any other value is posted as
            // given.
            if (transMode == "1" || transMode == "2")
            {
                transMode = transMode == "1" ? "TEST" : "LIVE";
            }
            var transType = urlPath["transType"] != null ? urlPath["transType"] : Application.Current.Properties["transType"].ToString();
            var amount = urlPath["amount"];



            var client = new HttpClient();

            SHA512CryptoServiceProvider mySHA512 = new SHA512CryptoServiceProvider();
            // The seal input joins secretKey, accountId, transType, amount, name and card number
            // in this order with no separators. Changing the order or any field changes the
            // TAMPER_PROOF_SEAL value.
            byte[] sealInput =
    System.Text.Encoding.UTF8.GetBytes(secretKey + accountId + transType + amount + urlPath["name"] + urlPath["ccNumber"]);

            // The 64-byte digest becomes 128 uppercase hex characters once BitConverter.ToString's
            // dashes are removed.
            byte[] hash = mySHA512.ComputeHash(sealInput);

            // Convert byte array to a string   
            string tps = System.BitConverter.ToString(hash).Replace("-", string.Empty);

            // Post to server

            var values = new List<KeyValuePair<string, string>>();
            values.Add(new KeyValuePair<string, string>("ACCOUNT_ID", accountId));
            values.Add(new KeyValuePair<string, string>("TAMPER_PROOF_SEAL", tps));
            values.Add(new KeyValuePair<string, string>("TPS_HASH_TYPE", "SHA512"));
            values.Add(new KeyValuePair<string, string>("MODE", transMode));
            values.Add(new KeyValuePair<string, string>("TRANS_TYPE", transType));
            values.Add(new KeyValuePair<string, string>("AMOUNT", amount));
            values.Add(new KeyValuePair<string, string>("PAYMENT_ACCOUNT", urlPath["ccNumber"]));
            values.Add(new KeyValuePair<string, string>("NAME", urlPath["name"]));
            values.Add(new KeyValuePair<string, string>("ADDR1", urlPath["addr1"]));
            values.Add(new KeyValuePair<string, string>("ADDR2", urlPath["addr2"]));
            values.Add(new KeyValuePair<string, string>("CITY", urlPath["city"]));
            values.Add(new KeyValuePair<string, string>("STATE", urlPath["state"]));
            values.Add(new KeyValuePair<string, string>("ZIP", urlPath["zip"]));
            values.Add(new KeyValuePair<string, string>("EMAIL", urlPath["email"]));
            // Month and year are joined with no separator, so "12" and "25" give "1225".
            values.Add(new KeyValuePair<string, string>("CARD_EXPIRE", urlPath["expMonth"] + urlPath["expYear"]));
            values.Add(new KeyValuePair<string, string>("CARD_CVV2", urlPath["cvv2"]));
            values.Add(new KeyValuePair<string, string>("VERSION", "6"));
            values.Add(new KeyValuePair<string, string>("USER_AGENT", "QuavoVo Mobile App / 0.1.9"));


            var formData = new FormUrlEncodedContent(values);
            var serverUrl = "https://secure.payments-company.example/interfaces/bp20post";

            var response = await client.PostAsync(serverUrl, formData);

            var contents = await response.Content.ReadAsStringAsync();


            // The response body is parsed with the same query-string parser used for the incoming
            // URI.
            var result = ProcessPage.ParseQueryString(contents);

            System.Console.WriteLine(contents);
        }

        /// <summary>
        /// Returns 0 when no deviceType is stored. Otherwise the stored object is unboxed directly
        /// as int, so it must have been stored as an int.
        /// </summary>
        public static int getDeviceType()
        {
            if (Application.Current.Properties.ContainsKey("deviceType"))
            {
                return (int)Application.Current.Properties["deviceType"];
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Loads App's XAML resources. Only the parameterless constructor calls it.
        /// </summary>
        private void InitializeComponent()
        {
            Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(App));
        }

    }
}
