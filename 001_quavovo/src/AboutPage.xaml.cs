/*
 * Shows an about screen with the reader connection state, merchant branding read from the
 * application's Properties and, when MainActivity.MilaRex reports a connection, the reader type,
 * serial number and firmware version. The constructor loads the XAML layout and binds the named
 * controls through InitializeComponent, then stores the instance in the static Current property,
 * where DeviceConnected and DeviceDisconnected can be reached. OnAppearing does most of the work
 * each time the page is shown. It reads Properties for the image, display name, device type and
 * colors, writes default colors when they are missing, and fills the reader info spans.
 */
using System;
using System.Threading.Tasks;

using Xamarin.Forms;
using System.Net.Http;
using System.Text;
using PCLStorage;
using quavovo.droid;


namespace quavovo
{
    public class AboutPage : ContentPage
    {
        public static string firmwareVersion = "";
        /// <summary>
        /// Shown in the version label by the constructor as "App Version: " followed by this value.
        /// </summary>
        public static string appVersion = "1.0.4";
        public static string quavovoAddr = "an Example Payments Company\n100 Sample Street \nSuite 100 \nSpringfield, IL 00000";

        /// <summary>
        /// Holds the most recently constructed AboutPage. App builds one for its ABOUT tab and
        /// AboutClicked builds another, so this points to whichever was created last.
        /// </summary>
        public static AboutPage Current { get; set; }
        
		public AboutPage()
		{
            // Fix Padding for iOS  
            if (Device.RuntimePlatform == Device.iOS)
            {
                // Shifts the content 30 units down on iOS only. Other platforms keep the page's
                // default padding.
                Padding = new Thickness(0, 30, 0, 0);
            }

			// Must run before the version label is set, because version stays null until
			// InitializeComponent resolves it from the XAML.
			InitializeComponent();	

            // Set version number
            version.Text = "App Version: " + appVersion;
            Current = this;

        }

        private void SettingsClicked(Object sender, EventArgs e)
        {
            SettingsPage newPage = new SettingsPage();
            // PushAsync is not awaited, so the handler returns before the navigation finishes.
            Navigation.PushAsync(newPage);

        }

        private void ProcessClicked(Object sender, EventArgs e)
        {
            ProcessPage newPage = new ProcessPage();
            Navigation.PushAsync(newPage);
        }


        private void AboutClicked(Object sender, EventArgs e)
        {
            // Pushes a fresh AboutPage, and its constructor also replaces Current.
            AboutPage newPage = new AboutPage();
            Navigation.PushAsync(newPage);
        }


        /// <summary>
        /// Only the label's text and color change here. Whether the status controls are visible is
        /// decided in OnAppearing from the stored deviceType.
        /// </summary>
        public void DeviceConnected()
        {
            readerStatusLabel.Text = "DEVICE CONNECTED";
            readerStatusLabel.TextColor = Color.Green;
        }


        public void DeviceDisconnected()
        {
            readerStatusLabel.Text = "DEVICE NOT CONNECTED";
            readerStatusLabel.TextColor = Color.Red;
        }

        private async void OpenURL(object sender, EventArgs e)
        {
            Device.OpenUri(new Uri("https://www.payments-company.example/"));
        }

        private async void CallNumber(object sender, EventArgs e)
        {
            Device.OpenUri(new Uri("tel:15550100100"));
        }

        protected override void OnAppearing()
        {

            quavovoLabel.TextColor = Color.FromHex("#044163");

            // Only the connected state is applied here. A disconnected reader leaves the label
            // text and color as they already were.
            if (MainActivity.MilaRex.Device_isConnected() == true)
            {
                DeviceConnected();
            }
            // Set image
            if (App.Current.Properties.ContainsKey("merchantImage"))
            {
                // Only the presence of the key is checked and its value is ignored. The image is
                // read from merchantImage.jpg in the PCLStorage working directory.
                merchantImage.Source = ImageSource.FromFile(PCLStorageHelper.GetWorkingDirectoryPath() + "/merchantImage.jpg");
            }
            else
            {
                merchantImage.Source = "quavovo_icon_2018.png";
            }

            // Set app name
            if (App.Current.Properties.ContainsKey("appDisplayName") && App.Current.Properties["appDisplayName"].ToString() != "")
            {
                // An empty stored name falls back to the default title, the same as a missing key.
                displayNameText.Text = App.Current.Properties["appDisplayName"].ToString();
            }
            else
            {
                displayNameText.Text = "QUAVOVO MOBILE PROCESSING";
            }

            // See if reader status should be visible
            if (!App.Current.Properties.ContainsKey("deviceType") || Convert.ToInt32(App.Current.Properties["deviceType"]) == (int)BPDeviceManager.DeviceType.NONE)
            {
                // Hidden when no deviceType is stored or it equals DeviceType.NONE.
                // Convert.ToInt32 accepts the stored value whether it was saved as a number or as
                // a numeric string.
                readerStatusLabel.IsVisible = false;
                readerStatusGrid.IsVisible = false;
            }
            else
            {
                readerStatusLabel.IsVisible = true;
                readerStatusGrid.IsVisible = true;
            }


            // Set color of Text
            if (App.Current.Properties.ContainsKey("displayNameColor"))
            {
                // The display name label and the app name label share the same stored color.
                displayNameText.TextColor = Color.FromHex(App.Current.Properties["displayNameColor"].ToString());
                appName.TextColor = Color.FromHex(App.Current.Properties["displayNameColor"].ToString());
            }
            else
            {
                // When the key is absent, the default is only written to Properties and is not
                // applied to the labels on this pass. It takes effect the next time the page
                // appears.
                App.Current.Properties["displayNameColor"] = "#FF58A0FF";
            }

            // Set color of Bottom Bar
            if (App.Current.Properties.ContainsKey("displayHighlightColor"))
            {
                
                // Recolors the shared bar held by App. App's constructor reads the same key for
                // BarTextColor, so one stored value drives both.
                App.bottomBarPage.BarBackgroundColor = Color.FromHex(App.Current.Properties["displayHighlightColor"].ToString());
      
            }
            else
            {
                // As with the name color, the default is only seeded here and is not applied to
                // the bar until a later appearance.
                App.Current.Properties["displayHighlightColor"] = "#5245A0FF";
            }       

            // Set info
            try
            {
                // fs, fs1 and fs2 hold the reader type, serial number and firmware lines. Each is
                // a plain caption span followed by a bold value span.
                FormattedString fs = new FormattedString();
                FormattedString fs1 = new FormattedString();
                FormattedString fs2 = new FormattedString();

                if (MainActivity.MilaRex.Device_isConnected() == true)
                {
                    // The MilaRex calls fill these builders in place. This local shadows the
                    // static firmwareVersion field, which stays unchanged.
                    Java.Lang.StringBuilder firmwareVersion = new Java.Lang.StringBuilder();
                    Java.Lang.StringBuilder serialNumberBuilder = new Java.Lang.StringBuilder();

                    MainActivity.MilaRex.Device_getFirmwareVersion(firmwareVersion);
                    MainActivity.MilaRex.Config_getSerialNumber(serialNumberBuilder);

                    System.Console.WriteLine(serialNumberBuilder.ToString());

                    readerInfo.IsVisible = true;

                    readerType.IsVisible = true;
                    firmware.IsVisible = true;

                    fs.Spans.Add(new Span { Text = "Reader Type: " });
                    fs.Spans.Add(new Span { Text = MainActivity.deviceType, FontAttributes = FontAttributes.Bold });

                    string serialNumberString = serialNumberBuilder.ToString();

                    fs1.Spans.Add(new Span { Text = "Serial Number: " });
                    fs1.Spans.Add(new Span { Text = serialNumberString, FontAttributes = FontAttributes.Bold });


                    string firmwareVersionString = firmwareVersion.ToString();

                    fs2.Spans.Add(new Span { Text = "Firmware Version: " });
                    // Only the firmware value uses the small named font size.
                    fs2.Spans.Add(new Span { Text = firmwareVersionString, FontAttributes = FontAttributes.Bold, FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)) });


                    // The FormattedText assignments are queued to the UI thread, so they are
                    // applied after OnAppearing returns.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        readerType.FormattedText = fs;
                        serialNumber.FormattedText = fs1;
                        firmware.FormattedText = fs2;
                    });
                }
                else
                {
                    readerInfo.IsVisible = false;

                    readerType.IsVisible = false;
                    firmware.IsVisible = false;
                }
            }
            catch (Exception ex)
            {
                // An exception from the reader calls or from building the spans hides the reader
                // info instead of leaving OnAppearing.
                readerInfo.IsVisible = false;

                readerType.IsVisible = false;
                firmware.IsVisible = false;
            }


            // Reapplied from the static address string on every appearance.
            address.Text = quavovoAddr;

            System.Console.WriteLine(readerType.Text);
            System.Console.WriteLine(serialNumber.Text);
            System.Console.WriteLine(firmware.Text);
        }




        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }


        async Task<string> getFirmware()
        {
            Java.Lang.StringBuilder firmwareVersion = new Java.Lang.StringBuilder();
            Task.Factory.StartNew(() =>
            {
                MainActivity.MilaRex.Device_getFirmwareVersion(firmwareVersion);
            });

            return firmwareVersion.ToString();
        }


        /// <summary>
        /// These fields are filled by InitializeComponent from the x:Name entries in the XAML, and
        /// each is null until it runs.
        /// </summary>
        private Xamarin.Forms.Grid readerStatusGrid;
        
        private Xamarin.Forms.Label readerStatusLabel;
        
        private Xamarin.Forms.Image merchantImage;
        
        private Xamarin.Forms.Label displayNameText;
        
        private Xamarin.Forms.Label appName;
        
        private Xamarin.Forms.Label version;
        
        private Xamarin.Forms.Frame readerInfo;
        
        private Xamarin.Forms.Label readerType;
        
        private Xamarin.Forms.Label serialNumber;
        
        private Xamarin.Forms.Label firmware;
        
        private Xamarin.Forms.Label QuavoVoMobile;
        
        private Xamarin.Forms.Label address;
        
        private Xamarin.Forms.Label phone;
        
        private Xamarin.Forms.Label website;
        
        private Xamarin.Forms.Label quavovoLabel;
        
        private Xamarin.Forms.Image quavovoImage;
        
        /// <summary>
        /// LoadFromXaml has to come first, because FindByName can only resolve names once the XAML
        /// tree exists.
        /// </summary>
        private void InitializeComponent()
        {
            Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(AboutPage));
            readerStatusGrid = this.FindByName<Xamarin.Forms.Grid>("readerStatusGrid");
            readerStatusLabel = this.FindByName<Xamarin.Forms.Label>("readerStatusLabel");
            merchantImage = this.FindByName<Xamarin.Forms.Image>("merchantImage");
            displayNameText = this.FindByName<Xamarin.Forms.Label>("displayNameText");
            appName = this.FindByName<Xamarin.Forms.Label>("appName");
            version = this.FindByName<Xamarin.Forms.Label>("version");
            readerInfo = this.FindByName<Xamarin.Forms.Frame>("readerInfo");
            readerType = this.FindByName<Xamarin.Forms.Label>("readerType");
            serialNumber = this.FindByName<Xamarin.Forms.Label>("serialNumber");
            firmware = this.FindByName<Xamarin.Forms.Label>("firmware");
            QuavoVoMobile = this.FindByName<Xamarin.Forms.Label>("QuavoVoMobile");
            address = this.FindByName<Xamarin.Forms.Label>("address");
            phone = this.FindByName<Xamarin.Forms.Label>("phone");
            website = this.FindByName<Xamarin.Forms.Label>("website");
            quavovoLabel = this.FindByName<Xamarin.Forms.Label>("quavovoLabel");
            quavovoImage = this.FindByName<Xamarin.Forms.Image>("quavovoImage");
        }
    }
}
