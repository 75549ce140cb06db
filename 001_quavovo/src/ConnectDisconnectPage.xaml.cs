using System;
using System.CodeDom.Compiler;
using Android.Bluetooth;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace quavovo
{
    [XamlFilePath("/Users/devuser/Projects/QuavoVoMobileApplication/QuavoVoMobileApplication/ConnectDisconnectPage.xaml")]
    public class ConnectDisconnectPage : ContentPage
    {
        public System.IDisposable dialog;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "0.0.0.0")]
        private Grid readerStatusGrid;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "0.0.0.0")]
        private Label readerStatusLabel;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "0.0.0.0")]
        private Image merchantImage;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "0.0.0.0")]
        private Label displayNameText;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "0.0.0.0")]
        private Label readerStatus;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "0.0.0.0")]
        private Button connectDisconnectBtn;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "0.0.0.0")]
        private Label quavovoLabel;

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "0.0.0.0")]
        private Image quavovoImage;

        public static ConnectDisconnectPage Current { get; set; }

        public ConnectDisconnectPage()
        {
            if (Device.RuntimePlatform == Device.iOS)
            {
                this.Padding = new Thickness(0, 30, 0, 0);
            }

            InitializeComponent();
            Current = this;
        }

        protected override void OnAppearing()
        {
            quavovoLabel.TextColor = Color.FromHex("#044163");
            // Check if the device should be conected
            if (droid.MainActivity.MilaRex.Device_isConnected())
            {
                this.DeviceConnected();
            }

            // Set the merchant image to the custom image - if there is one
            if (Application.Current.Properties.ContainsKey("merchantImage"))
            {
                merchantImage.Source = ImageSource.FromFile(droid.PCLStorageHelper.GetWorkingDirectoryPath() + "/merchantImage.jpg");
            }
            else 
            {
                merchantImage.Source = "quavovo_icon_2018.png";
            }

            // Check if the device type has been chosen - if not hide connect/disconnect button
            if (!Application.Current.Properties.ContainsKey("deviceType") || Convert.ToInt32(Application.Current.Properties["deviceType"]) == (int)BPDeviceManager.DeviceType.NONE) 
            {
                this.DeviceDisconnected();
                readerStatusLabel.IsVisible = false;
                readerStatusGrid.IsVisible = false;
                connectDisconnectBtn.IsVisible = false;
            }
            else 
            {
                readerStatusLabel.IsVisible = true;
                readerStatusGrid.IsVisible = true;
                connectDisconnectBtn.IsVisible = true;
            }

            // Check if the user has set the display name text color - if not set to  default
            if (Application.Current.Properties.ContainsKey("displayNameColor"))
            {
                displayNameText.TextColor = Color.FromHex(Application.Current.Properties["displayNameColor"].ToString());
            }
            else 
            {
                Application.Current.Properties["displayNameColor"] = "#FF58A0FF";
            }

            // Check if the user has set the display highlight color - if not set to default
            if (Application.Current.Properties.ContainsKey("displayHighlightColor"))
            {
                App.bottomBarPage.BarBackgroundColor = Color.FromHex(Application.Current.Properties["displayHighlightColor"].ToString());
            }
            else
            {
                Application.Current.Properties["displayHighlightColor"] = "#5245A0FF";
            }

            // Check if the appDislayName propery is set - if not set default
            if (Application.Current.Properties.ContainsKey("appDisplayName") && Application.Current.Properties["appDisplayName"].ToString() != "")
            {
                displayNameText.Text = Application.Current.Properties["appDisplayName"].ToString();
            }
            else
            {
                displayNameText.Text = "QUAVOVO MOBILE PROCESSING";
            }

            readerStatus.Text = readerStatusLabel.Text;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        async void ConnectDisconnect(object sender, EventArgs e)
        {
            var activity = (droid.MainActivity)Xamarin.Forms.Forms.Context;
            Console.WriteLine(connectDisconnectBtn.Text);

            if (connectDisconnectBtn.Text == "CONNECT" || connectDisconnectBtn.Text == "Connect")
            {

                Console.WriteLine("OK");
                bool answer = await DisplayAlert("Connect to reader", "Are you sure you want to connect the reader?", "NO", "YES");              if (!answer)
                {
                    activity.ConnectToDevice();
                }
                else
                {
                    droid.MainActivity.closeAllDialogs();
                }
            }
            else if (connectDisconnectBtn.Text == "DISCONNECT" || connectDisconnectBtn.Text == "Disconnect")
            {
                bool answer = await DisplayAlert("Disconnect the reader", "Are you sure you want to disconnect the reader?", "NO", "YES");
                if (!answer)
                {
                    activity.DisconnectFromDevice();
                }
                else
                {
                    droid.MainActivity.closeAllDialogs();
                }
                droid.MainActivity.closeAllDialogs();
            }
        }

        public void DeviceConnected()
        {
            connectDisconnectBtn.Text = "DISCONNECT";
            connectDisconnectBtn.TextColor = Color.Red;
            readerStatusLabel.Text = "DEVICE CONNECTED";
            readerStatusLabel.TextColor = Color.Green;
            readerStatus.Text = readerStatusLabel.Text;
            readerStatus.TextColor = Color.Green;
            droid.MainActivity.closeAllDialogs();
        }

        public void DeviceDisconnected()
        {
            connectDisconnectBtn.Text = "CONNECT";
            connectDisconnectBtn.TextColor = Color.Black;
            readerStatusLabel.Text = "DEVICE NOT CONNECTED";
            readerStatusLabel.TextColor = Color.Red;
            readerStatus.Text = readerStatusLabel.Text;
            readerStatus.TextColor = Color.Red;
            droid.MainActivity.closeAllDialogs();
        }

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "0.0.0.0")]
        private void InitializeComponent()
        {
            this.LoadFromXaml(typeof(ConnectDisconnectPage));
            readerStatusGrid = this.FindByName<Grid>("readerStatusGrid");
            readerStatusLabel = this.FindByName<Label>("readerStatusLabel");
            merchantImage = this.FindByName<Image>("merchantImage");
            displayNameText = this.FindByName<Label>("displayNameText");
            readerStatus = this.FindByName<Label>("readerStatus");
            connectDisconnectBtn = this.FindByName<Button>("connectDisconnectBtn");
            quavovoLabel = this.FindByName<Label>("quavovoLabel");
            quavovoImage = this.FindByName<Image>("quavovoImage");
        }
    }
}
