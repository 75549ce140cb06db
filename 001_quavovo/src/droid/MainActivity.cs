/*
 * Connects a VP3300 card reader (over Bluetooth LE or USB, depending on App.getDeviceType()),
 * prompts the clerk for an amount, starts an EMV or swipe read, and forwards the results to
 * ProcessPage. The reader SDK calls back into the activity through IOnReceiverListener:
 * EmvTransactionData and SwipeMSRData reformat card data, and DeviceConnected/DeviceDisconnected
 * notify the Forms pages. All dialogs come from one shared static builder (alert) and are stored
 * in the static dialog array at index ctr. closeAllDialogs dismisses every stored dialog and
 * resets ctr to 0. The static editText holds the amount, which is read again when card data
 * arrives.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;

using Android.App;
using Android.Content.PM;
using Android.Content;

using Android.OS;
using Android.Widget;
using Android.Views.InputMethods;

using Xamarin.Forms.Platform.Android;

using Android.Bluetooth;
using System.Threading.Tasks;

using Android.Runtime;
using Com.Mivoto.Device;
using Com.Mivoto.Device.Bluetooth;
using System.Text;
using Android.Net;
using Android.Support.V7.App;
using Java.Util.Regex;
using System.IO;
using Xamarin.Forms.Themes;

namespace quavovo.droid
{
    /// <summary>
    /// Portrait-only launcher activity; orientation and screen-size changes are handled in place,
    /// so the activity and its reader connection are not recreated on rotation. The intent filter
    /// lets links with the quavovo scheme open it, and OnCreate passes their data string to
    /// App.incomingUri. It also receives reader events and Bluetooth LE scan results itself.
    /// </summary>
    [Activity(Name = "com.quavovo.Mobile_EMV.MainActivity", Label = "QuavoVo Mobile Processing", Icon = "@drawable/quavovo_icon_2018", Theme = "@style/MyTheme", MainLauncher = true, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize, ScreenOrientation = ScreenOrientation.Portrait)]
    [IntentFilter(new[] { Android.Content.Intent.ActionView }, DataScheme = "quavovo", Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable })]
    public class MainActivity : FormsAppCompatActivity, IOnReceiverListener, BluetoothAdapter.ILeScanCallback

    {
        // Static, so the reader instance survives a new activity instance; OnCreate reuses it if
        // one exists, and ConnectToDevice replaces it on each connect.
        public static IDT_VP3300 MilaRex = null;
        // Only assigned in the Bluetooth branch of ConnectToDevice; StartScan and
        // StopDeviceConnect use it.
        public BluetoothAdapter mBluetoothAdapter;
        // Last reader found by OnLeScan; StartScan and StopDeviceConnect hand it to
        // BluetoothLEController.
        public BluetoothDevice device;

        public ICCReaderStatusStruct iccStatus = new ICCReaderStatusStruct();
    
        // Index of the next free slot in dialog; each shown dialog increments it, and
        // closeAllDialogs and LcdDisplay reset it to 0.
        public static int ctr = 0;
        // Display label set by ConnectToDevice for the chosen connection type.
        public static string deviceType = "";

        // Milliseconds StartScan waits before giving up; 30000 is 30 seconds.
        public static int scanTimeout = 30000;

        // Fixed 20 slots, allocated in OnCreate; closeAllDialogs walks exactly these 20.
        public static Dialog[] dialog;
        // Shared builder reused by most dialogs; titles, messages, buttons and views set earlier
        // stay on it until it is replaced with a new builder.
        public static Android.Support.V7.App.AlertDialog.Builder alert;
        // Amount entry field; EmvTransactionData and SwipeMSRData read its text as the amount when
        // card data arrives, so it must still hold the amount entered for that transaction.
        public  static EditText editText;

        const int RequestLocationId = 0;

        // Response code from the reader's cancel calls that CancelEMV and CancelSwipe treat as
        // busy.
        const int DeviceBusyCode = 29696;

        // Both location permissions are requested together, but only coarse location is checked
        // before scanning.
        readonly string[] PermissionsLocation =
        {
            Android.Manifest.Permission.AccessCoarseLocation,
            Android.Manifest.Permission.AccessFineLocation
        };

        /// <summary>
        /// On Create Method
        /// </summary>
        /// <param name="savedInstanceState">Saved instance state.</param>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            Console.WriteLine("---");
            // Tab and toolbar layouts must be set before base.OnCreate so FormsAppCompatActivity
            // can inflate them.
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;

          

            Console.WriteLine("---");

            // The theme is applied before base.OnCreate so the first inflated views use it.
            SetTheme(Resource.Style.MyTheme);
            base.OnCreate(savedInstanceState);

            Console.WriteLine("---");

            global::HockeyApp.Android.Metrics.MetricsManager.Register(Application, "YOUR_HOCKEYAPP_APP_ID");


            Android.Net.Uri data = Intent?.Data;
            // Stores the launching URI text for the Forms App, which is created just below and can
            // read it on startup.
            App.incomingUri = Intent.DataString;
            Console.WriteLine("DATA:" + data);
            // Forms must be initialised before LoadApplication creates the App and its pages.
            Xamarin.Forms.Forms.Init(this, savedInstanceState);

            LoadApplication(new App ());

            Type type = typeof(Xamarin.Forms.Themes.LightThemeResources);

            // The dialog array, builder and amount field are created only after LoadApplication,
            // so reader callbacks that arrive before this point would find them null.
            dialog = new Dialog[20];
            alert = new Android.Support.V7.App.AlertDialog.Builder(this);
            editText = new EditText(this);
            // Numeric keyboard with a decimal point for entering amounts.
            editText.InputType = Android.Text.InputTypes.ClassNumber | Android.Text.InputTypes.NumberFlagDecimal;
            // Keeps an existing static reader so a recreated activity does not open a second SDK
            // instance.
            MilaRex = MilaRex == null ? new IDT_VP3300(this, this) : MilaRex;

            // Connects right away at startup when no reader is connected; device type 0 makes
            // ConnectToDevice return without doing anything.
            if (!MilaRex.Device_isConnected())
            {
                ConnectToDevice();
            }
        }


        /// <summary>
        /// On resume code
        /// (i.e.to check for crashes)
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            global::HockeyApp.Android.CrashManager.Register(this, "YOUR_HOCKEYAPP_APP_ID");
        }

        /*Reader Connection methods*/

        /// <summary>
        /// Connect to the device 
        /// </summary>
        public async void ConnectToDevice()
        {
           
            // Device type 0 means no reader is configured; 1 selects Bluetooth LE and 2 selects
            // USB. This method is async void, so callers do not wait for the connection.
            Console.WriteLine("DEVICE TYPE:"+App.getDeviceType());
            if (App.getDeviceType() == 0)
            {
                return;
            }
            // Any failure while closing earlier dialogs resets ctr to 0 so the next dialog starts
            // at slot 0.
            try
            {
                closeAllDialogs();

            } catch ( Exception e) { ctr = 0; }
                alert = null;
            // A fresh builder drops buttons and views left over from earlier dialogs before the
            // connecting prompt is built.
            alert = new Android.Support.V7.App.AlertDialog.Builder(this);
            closeAllDialogs();
            alert.SetTitle("Connecting to reader");
            alert.SetMessage("Attempting to connect to the reader...");
            // Cancel calls StopDeviceConnect, which stops the Bluetooth scan and releases the
            // reader.
            alert.SetNegativeButton("Cancel", StopDeviceConnect);

            //START DIALOG BOX
            int slot = ctr;
            RunOnUiThread(() =>
            {
                // Dialogs must be created and shown on the UI thread; errors are swallowed so a
                // failed dialog does not stop the connection attempt.
                try
                {
                    dialog[slot] = alert.Create();
                    dialog[slot].Show();
                }
                catch(Exception e) { }
                });
             
            // The slot is claimed here on the calling thread, and the lambda above fills that
            // slot whenever the UI thread runs it.
            ctr++;


            //BLUETOOTH CONNECTION
            if (App.getDeviceType() == 1)
            {

                //CHECK PERMISSIONS
                if (CheckSelfPermission(Android.Manifest.Permission.AccessCoarseLocation) == Android.Content.PM.Permission.Granted)
                {
                    // The Bluetooth adapter is fetched through BluetoothManager and kept for
                    // StartScan and StopDeviceConnect.
                    BluetoothManager btManager = (BluetoothManager)GetSystemService(BluetoothService);
                    mBluetoothAdapter = btManager.Adapter;
                    
                    
                    //CHECK EXISTING CONNECTION
                    if (MilaRex != null && MilaRex.Device_isConnected())
                    {
                        // A connected reader is unregistered and released before a new instance is
                        // built, so two SDK instances do not listen at once.
                        MilaRex.UnregisterListen();
                        MilaRex.Release();
                    }

                    // Creates the reader, sets it to Bluetooth mode and registers this activity
                    // for its events before scanning; OnLeScan then picks the reader.
                    MilaRex = new IDT_VP3300(this, this);
                    MilaRex.Device_setDeviceType(ReaderInfo.DEVICE_TYPE.DeviceVp3300Bt);
                    deviceType = "VP3300 Bluetooth";

                    //Listen events
                    MilaRex.RegisterListen();
                    MilaRex.Log_setVerboseLoggingEnable(false);
                    // Scanning runs asynchronously; the connecting dialog stays open until
                    // something else closes it.
                    StartScan();
                }
                else
                {//IF NO PERMISSIONS
                    // Without coarse location the scan is not started. The method asks for
                    // permission; OnRequestPermissionsResult connects again once it is granted.
                    try
                    {
                        await TryGetLocationAsync();
                    }
                    catch (Exception e)
                    {

                    }
                }
            }
            //USB CONNECTION
            else if (App.getDeviceType() == 2)
            {
                //CHECK EXISTING CONNECTION
                if (MilaRex != null && MilaRex.Device_isConnected())
                {
                    // Same release-then-recreate order as the Bluetooth branch, but no scan
                    // follows; the SDK reports the USB connection through DeviceConnected.
                    MilaRex.UnregisterListen();
                    MilaRex.Release();
                }
                MilaRex = new IDT_VP3300(this, this);

                deviceType = "VP3300 USB";
                MilaRex.Device_setDeviceType(ReaderInfo.DEVICE_TYPE.DeviceVp3300Usb);

                //Listen events
                MilaRex.RegisterListen();

                // USB needs no search, so the connecting dialog is closed at once.
                closeAllDialogs();
            }

        }

        /// <summary>
        /// Disconnect from the device
        /// </summary>
        public async void DisconnectFromDevice()
        {

            // Stops SDK events first, then frees the reader. MilaRex must not be null here.
            MilaRex.UnregisterListen();
            MilaRex.Release();
        }

        // A granted location permission starts the connection that ConnectToDevice left waiting
        // for it; a refusal leaves the reader unconnected.
        public override async void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
        {
            if (requestCode == RequestLocationId && grantResults.Length > 0 && grantResults[0] == Android.Content.PM.Permission.Granted)
            {
                ConnectToDevice();
            }
        }

        ///BLUETOOTH NEEDS TO ACCESS FINE LOCATION
        /// <summary>
        /// check for permissions
        /// </summary>
        /// <returns>The get location async.</returns>
        async Task TryGetLocationAsync()
        {

            Console.WriteLine("BUILD VERSION:" + (int)Android.OS.Build.VERSION.SdkInt);
            // Runtime permissions only exist from API 23; below that, install-time permissions
            // apply and nothing is requested.
            if ((int)Android.OS.Build.VERSION.SdkInt < 23)
            {
                return;
            }

            await GetLocationPermissionAsync();
        }
      
        // If coarse location is already granted it returns, because the two location permissions
        // are granted as a group.
        async Task GetLocationPermissionAsync()
        {
            Console.WriteLine(CheckSelfPermission(Android.Manifest.Permission.AccessCoarseLocation));
            //Check to see if any permission in our group is available, if one, then all are

            if (CheckSelfPermission(Android.Manifest.Permission.AccessCoarseLocation) == Android.Content.PM.Permission.Granted)
            {
                return;
            }

            // When Android says a rationale should be shown, no request is made and the method
            // just returns, so the scan will not start.
            if (ShouldShowRequestPermissionRationale(Android.Manifest.Permission.AccessCoarseLocation))
            {
                Console.WriteLine("NEED PERMISSIONS");
                return;
            }
            //Finally request permissions with the list of permissions and Id
            RequestPermissions(PermissionsLocation, RequestLocationId);
        }

        /// <summary>
        /// Start scanning for devices
        /// </summary>
        /// 
        public async void StartScan()
        {//STARTS SCAN
            try
            {
                Console.WriteLine("STARTING SCAN");
                // The activity is the LE scan callback, so every device found arrives in OnLeScan.
                mBluetoothAdapter.StartLeScan(this);
                Console.WriteLine("STARTING SCAN");
                // Waits scanTimeout milliseconds without blocking the UI thread; OnLeScan may find
                // the reader and stop the scan during this wait.
                await Task.Delay(scanTimeout);//LOOKS FOR READER FOR 30s then stops
       
                // Checks connection through the SDK's static instance, and only in Bluetooth mode,
                // so switching to USB during the wait does not show this dialog.
                if (IDT_VP3300.SDKInstance.Device_isConnected() == false && App.getDeviceType() == 1)
                {//IF NOTHING IS FOUND
                    // Stops scanning and closes the connecting dialog before reusing the shared
                    // builder for the not-found message.
                    BluetoothLEController.SetBluetoothDevice(device);
                    mBluetoothAdapter.StopLeScan(this);
                    closeAllDialogs();

                    // The shared builder is not recreated here, so the Cancel button set in
                    // ConnectToDevice is still on it.
                    alert.SetTitle("Reader not found");
                    alert.SetMessage("No reader was found. Please connect a reader and try again");
                    alert.SetPositiveButton("OK", (s, e) => { OKAction(s, e); });

                    int slot = ctr;
                    RunOnUiThread(() =>
                    {
                        dialog[slot] = alert.Create();
                        dialog[slot].Show();
                    });

                    ctr++;


                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);

            }
        }

        /// <summary>
        /// Start EMV transaction
        /// </summary>
        /// <param name="amount">EMV Amount</param>
        public  void startEMV(string amount)
        {
          
            try
            {
                
                // Each call builds a new amount field and builder, so handlers and values from a
                // previous prompt do not carry over.
                editText = null;
                editText = new Android.Widget.EditText(this);
                editText.InputType = Android.Text.InputTypes.ClassNumber | Android.Text.InputTypes.NumberFlagDecimal;
            alert = null;
            alert = new Android.Support.V7.App.AlertDialog.Builder(this);

            // With no reader connected, only an OK notice is shown and no amount is asked for.
            if (!MilaRex.Device_isConnected())
            {
                alert.SetTitle("Reader Not Connected");
                alert.SetMessage("Please connect the reader before continuing");
                alert.SetPositiveButton("OK", (s, e) => { OKAction(s, e); });


                int noticeSlot = ctr;
                RunOnUiThread(() =>
                {
                    dialog[noticeSlot] = alert.Create();
                    dialog[noticeSlot].Show();
                });

                ctr++;
                return;


            }
            alert.SetTitle("Set amount");
            alert.SetMessage("Please set an amount to charge");
            // OK goes to OKEMVAction, which reads editText and starts the chip transaction; Cancel
            // goes to CancelEMV.
            alert.SetPositiveButton("OK", (s, e) => { OKEMVAction(s, e); });

            alert.SetNegativeButton("Cancel", (s, e) => { CancelEMV(s, e); });

                // An empty or null amount defaults to "0.00"; OKEMVAction treats that value as not
                // entered.
                editText.Text = (amount != "" && amount != null) ? amount : "0.00";
                // Limits input to two decimal places. Example: the field shows "0.00" and the
                // clerk types 5, giving "0.005" with three decimals. That text starts with "0.00",
                // so it is replaced by the last character, "5", with the cursor after it. Any
                // other text with more than two decimals is cleared. Setting Text fires this
                // handler again, but "5" or "" has no decimals, so it stops there.
                editText.TextChanged += (object sender, Android.Text.TextChangedEventArgs e) =>
                {
                    if (GetDecimalPlaces(editText.Text) > 2)
                    {
                        try { 
                        // Text shorter than four characters makes Substring throw, and the catch
                        // below clears the field.
                        if (e.Text.ToString().Substring(0, 4) == "0.00") {
                            editText.Text = e.Text.ToString().Substring(e.Text.ToString().Length - 1);
                                editText.SetSelection(1);
                            }
                        else {editText.Text = "";
                        }

                        }
                        catch (Exception error) { editText.Text = ""; }
                    
                    }
                };


                // The amount field becomes the dialog's body; ShowKeyboard then focuses it and
                // opens the soft keyboard on the UI thread.
                alert.SetView(editText);

            int slot = ctr;
            RunOnUiThread(() =>
            {
                dialog[slot] = alert.Create();
                dialog[slot].Show();
                ShowKeyboard(editText);
            });

            ctr++;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }

        }

        /// <summary>
        /// Start swipe transaction
        /// </summary>
        /// <param name="amount">Swipe Amount</param>
        public  void startSwipe(string amount)
        {
            try
            {
                // Same prompt-building steps as startEMV, but OK leads to OKSwipeAction and Cancel
                // to CancelSwipe.
                editText = null;
                editText = new Android.Widget.EditText(this);
                editText.InputType = Android.Text.InputTypes.ClassNumber | Android.Text.InputTypes.NumberFlagDecimal;
                alert = null;
                alert = new Android.Support.V7.App.AlertDialog.Builder(this);

                // A missing reader gets the same notice as in startEMV, and no amount is asked
                // for.
                if (!MilaRex.Device_isConnected())
                {
                    alert.SetTitle("Reader Not Connected");
                    alert.SetMessage("Please connect the reader before continuing");
                    alert.SetPositiveButton("OK", (s, e) => { OKAction(s, e); });

                    int noticeSlot = ctr;
                    RunOnUiThread(() =>
                    {
                        dialog[noticeSlot] = alert.Create();
                        dialog[noticeSlot].Show();
                    });

                    ctr++;
                    return;
                }
                alert.SetTitle("Set amount");
                alert.SetMessage("Please set an amount to charge");
                alert.SetPositiveButton("OK", (s, e) => { OKSwipeAction(s, e); });
                alert.SetNegativeButton("Cancel", (s, e) => { this.CancelSwipe(s, e); });

                editText.Text = (amount != "" && amount != null) ? amount : "0.00" ;
                // Same two-decimal limit as in startEMV: a leading "0.00" collapses to the last
                // typed digit, and anything else with three or more decimals is cleared.
                editText.TextChanged += (object sender, Android.Text.TextChangedEventArgs e) =>

                {
                    if (GetDecimalPlaces(editText.Text) > 2)
                    {
                        try
                        {
                            if (e.Text.ToString().Substring(0, 4) == "0.00")
                            {
                                editText.Text = e.Text.ToString().Substring(e.Text.ToString().Length - 1);
                                editText.SetSelection(1);
                            }
                            else
                            {
                                editText.Text = "";
                            }

                        }
                        catch (Exception error) { editText.Text = ""; }

                    }

                };
                // Dialog creation and keyboard display are posted to the UI thread; ctr moves to
                // the next slot right away.
                alert.SetView(editText);

                int slot = ctr;
                RunOnUiThread(() =>
                {
                    dialog[slot] = alert.Create();
                    dialog[slot].Show();
                    ShowKeyboard(editText);
                });

                ctr++;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            }

        /// <summary>
        /// When an intent is triggered in this page
        /// </summary>
        /// <param name="requestCode">Request code</param>
        /// <param name="resultCode">Result code</param>
        /// <param name="data">data</param>
        protected override void OnActivityResult(int requestCode, Android.App.Result resultCode, Android.Content.Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
        }

        /// <summary>
        /// Auto config completed 
        /// </summary>
        /// <param name="p0">P0.</param>
        public void AutoConfigCompleted(StructConfigParameters p0)
        {
            // Only logs; the config result is not stored.
            Console.WriteLine("Auto Config");
        }

        /// <summary>
        /// Listener for auto config progress 
        /// </summary>
        /// <param name="p0">P0.</param>
        public void AutoConfigProgress(int p0)
        {
        }

        public void DataInOutMonitor(byte[] p0, bool p1)
        {
        }

        /// <summary>
        /// device has been connected
        /// </summary>
        public void DeviceConnected()
        {
            // Reader events can arrive off the UI thread; this one only forwards the notice to
            // each page.
            Console.WriteLine("------------------CONNECTED--------------------");

            try
            {
                // Pages are notified in this order inside one try, so if an earlier page's Current
                // throws, the later pages miss the notice.
                ProcessPage.Current.DeviceConnected();
                SettingsPage.Current.DeviceConnected();
                AboutPage.Current.DeviceConnected();
                ConnectDisconnectPage.Current.DeviceConnected();
            }
            catch (Exception e)
            {
               }
        }

        /// <summary>
        /// device has been disconnected
        /// </summary>
        public void DeviceDisconnected()
        {
            Console.WriteLine(
                "------------------DISCONNECTED------------------"
                );
            try
            {
                // Same order and single try as DeviceConnected: one failure stops the rest from
                // being notified.
                ProcessPage.Current.DeviceDisconnected();
                SettingsPage.Current.DeviceDisconnected();
                AboutPage.Current.DeviceDisconnected();
                ConnectDisconnectPage.Current.DeviceDisconnected();
            }
            catch (Exception e)
            {
                
            }
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Serialize java object
        /// </summary>
        /// <param name="o">the object</param>
        /// <returns>byte[]</returns>
        public static byte[] getObjectBytes(Java.Lang.Object o)
        {
            // Serialises the Java object with Java's ObjectOutputStream into a .NET MemoryStream
            // and returns the raw bytes. A Java exception is logged and the method returns null.
            byte[] bytes = null;
            try
            {
                System.IO.MemoryStream memStream = new System.IO.MemoryStream();
                Java.IO.ObjectOutputStream objStream = new Java.IO.ObjectOutputStream(memStream);
                objStream.WriteObject(o);
                objStream.Flush();
                memStream.Flush();
                bytes = memStream.ToArray();
                memStream.Close();
            }
            catch (Java.Lang.Exception e)
            {
                Console.WriteLine(e.StackTrace);
            }
            return bytes;
        }
        public static byte[] ObjectToByteArray(Java.Lang.Object obj)
        {
            // Uses .NET BinaryFormatter instead of Java serialisation; unlike getObjectBytes,
            // exceptions are not caught here.
            BinaryFormatter bf = new BinaryFormatter();
            using (var ms = new MemoryStream())
            {
                bf.Serialize(ms, obj);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// EMV TRANSACTION COMPLETED
        /// </summary>
        /// <param name="data"></param>
        public  void EmvTransactionData(IDTEMVData data)
        {
            
            // All handling runs on the UI thread because it reads editText and hands results to
            // ProcessPage. Exceptions thrown inside the posted lambda are not caught by this try.
            try
            {
                RunOnUiThread(()=> { 
                //CHECK IF IS SWIPE- SOMETIMES IT JUST TRIGGERS SWIPE DATA AS EMV 
                if (data.MsrCardData != null)
                {
                    // A result with track 1 data is handled as a swipe. The return after
                    // SwipeAsync ends the handler, so tag data is only built when no track 1 is
                    // present or parsing fails.
                    if (data.MsrCardData.Track1 != null)
                    {
                        string encTrack1 = "", encTrack2 = "", ksn = "", res = "";
                        try
                        {
                            // Parse_MSRData returns labelled text. The fields below are cut from
                            // it by label: KSN is the rest of the line after "KSN:", and each
                            // encrypted track is the line after its label. Spaces are removed from
                            // each value.
                            res = Common.Parse_MSRData(ReaderInfo.DEVICE_TYPE.DeviceVp3300Bt, data.MsrCardData);

                            // Each Split keeps the segment after the first occurrence of the label
                            // at index 1, as long as some text comes before the label.
                            if (res.Contains("KSN:"))
                            {
                                List<string> str = new List<string>(res.Split(new String[] { "KSN:" }, StringSplitOptions.RemoveEmptyEntries));
                                ksn = str[1].Split(new String[] { Environment.NewLine }, StringSplitOptions.None)[0].Replace(" ", "");
                            }
                            if (res.Contains("Track2 encrypted data"))
                            {

                                List<string> str = new List<string>(res.Split(new String[] { "Track2 encrypted data:" }, StringSplitOptions.RemoveEmptyEntries));
                                encTrack2 = str[1].Split(new String[] { Environment.NewLine }, StringSplitOptions.None)[1].Replace(" ", "");

                            }
                            if (res.Contains("Track1 encrypted data"))
                            {
                                List<string> str = new List<string>(res.Split(new String[] { "Track1 encrypted data:" }, StringSplitOptions.RemoveEmptyEntries));
                                encTrack1 = str[1].Split(new String[] { Environment.NewLine }, StringSplitOptions.None)[1].Replace(" ", "");

                            }


                            // The final true marks that this swipe came through the EMV callback;
                            // SwipeMSRData passes false. Lengths come from the SDK's track length
                            // fields, and the amount is taken from editText.
                            ProcessPage.SwipeAsync(encTrack1, data.MsrCardData.Track1Length.ToString(), encTrack2, data.MsrCardData.Track2Length.ToString(), ksn, res, editText.Text, true);
                            return;

                        }
                        catch (Exception e)
                        {
                            Console.WriteLine("PROBLEM");
                            Console.WriteLine(e.Message);


                        }


                        // Reached only when parsing threw; the data is logged as hex and control
                        // falls through to building tags.
                        Console.WriteLine(data.MsrCardData.Track1Length);
                        Console.WriteLine(data.MsrCardData.Track2Length);


                        byte[] by = ASCIIEncoding.ASCII.GetBytes(data.MsrCardData.EncTrack2.ToString());
                        Console.WriteLine(Common.GetHexStringFromBytes(by));
                        Console.WriteLine(Common.GetHexStringFromBytes(by).Length);


                        by = ASCIIEncoding.ASCII.GetBytes(data.MsrCardData.EncTrack1.ToString());
                        Console.WriteLine(Common.GetHexStringFromBytes(by));
                        Console.WriteLine(Common.GetHexStringFromBytes(by).Length);


                        by = ASCIIEncoding.ASCII.GetBytes(data.MsrCardData.Ksn.ToString());
                        Console.WriteLine(Common.GetHexStringFromBytes(by));
                    }


                }
                
                // Builds one string of tag, length and value entries, all in hex, and later sends
                // it to ProcessPage.EMV.
                string s = "";

                // Unencrypted tags come first, then encrypted, then masked, each in the order its
                // dictionary gives.
                if (data.UnencryptedTags != null)
                {
                    Console.WriteLine("UNENCRYPTED TAGS");
                    foreach (String key in data.UnencryptedTags.Keys)
                    {
                        string EMVTag = key;
                        string EMVValue = data.UnencryptedTags[key].ToString();
                        byte[] emvValueData = ASCIIEncoding.ASCII.GetBytes(EMVValue);
                        String displayValue = Common.GetHexStringFromBytes(emvValueData);

                        // The value is hex-encoded from its serialised bytes, so the fixed prefix
                        // and the nine characters removed below must come off before the length is
                        // taken.
                        byte[] b = getObjectBytes((Java.Lang.Object)data.UnencryptedTags[key]);
                        displayValue = Common.GetHexStringFromBytes(b);


                        // Removes this fixed hex prefix and then the next nine hex characters, so
                        // that only the tag's value bytes remain.
                        displayValue = displayValue.Replace("ACED0005757200025B42ACF317F8060854E0020000787", "");

                        displayValue = displayValue.Substring(9, displayValue.Length - 9);
                        // Length byte count is half the hex character count. Example: "9F0206" is
                        // 6 characters, giving 3 bytes, written with X2 as "03".
                        int byteCount = displayValue.Length / 2;

                        string lengthHex = byteCount.ToString("X2");
                        Console.WriteLine(key);
                        Console.WriteLine(lengthHex);
                        Console.WriteLine(displayValue);
                        // Appends tag, length and value with no separators; for example, tag
                        // "5F2A" with value "0840" adds "5F2A020840".
                        s += EMVTag + lengthHex + displayValue;
                    }
                }


                if (data.EncryptedTags != null)
                {
                    Console.WriteLine("ENCRYPTED TAGS");
                    foreach (String key in data.EncryptedTags.Keys)
                    {


                        // Encrypted tags are trimmed and given a length in the same way and
                        // appended under their own keys.
                        byte[] b = getObjectBytes((Java.Lang.Object)data.EncryptedTags[key]);
                        string displayValue = Common.GetHexStringFromBytes(b);


                        displayValue = displayValue.Replace("ACED0005757200025B42ACF317F8060854E0020000787", "");

                        displayValue = displayValue.Substring(9, displayValue.Length - 9);
                        int byteCount = displayValue.Length / 2;

                        string lengthHex = byteCount.ToString("X2");
                        Console.WriteLine(key);
                        Console.WriteLine(lengthHex);
                        Console.WriteLine(displayValue);
                        s += key + lengthHex + displayValue;
                    }
                }
                if (data.MaskedTags != null)
                {
                    Console.WriteLine("MASKED TAGS");
                    foreach (String key in data.MaskedTags.Keys)
                    {
                        string tagKey = "";
                        // Masked tag 5A is written under key DFEF5B and masked 57 under DFEF5D;
                        // all other masked tags keep their keys.
                        if (key == "5A")
                        {
                            tagKey = "DFEF5B";
                        }
                        else if (key == "57")
                        {
                            tagKey = "DFEF5D";
                        }
                        else
                        {
                            tagKey = key;
                        }
                        // Trimming and length are the same as for the other tag groups.
                        byte[] b = getObjectBytes((Java.Lang.Object)data.MaskedTags[key]);
                        string displayValue = Common.GetHexStringFromBytes(b);


                        displayValue = displayValue.Replace("ACED0005757200025B42ACF317F8060854E0020000787", "");

                        displayValue = displayValue.Substring(9, displayValue.Length - 9);
                        int byteCount = displayValue.Length / 2;

                        string lengthHex = byteCount.ToString("X2");
                        Console.WriteLine(key);
                        Console.WriteLine(lengthHex);
                        Console.WriteLine(displayValue);
                        s += tagKey + lengthHex + displayValue;
                    }
                }

                Console.WriteLine(s);


                Console.WriteLine("DATA RESULT:" + data.Result);

                // Sends the tag string and the amount from the field that is current now.
                ProcessPage.EMV(s, editText.Text);
                });
            }
            catch (Exception e)
            {
                
            }
        }

        /// <summary>
        /// ICC messages
        /// </summary>
        /// <param name="p0">P0.</param>
        /// <param name="p1">P1.</param>
        public void ICCNotifyInfo(byte[] p0, string p1)
        {
            // Logs the byte array reference, not its contents.
            Console.WriteLine("ICC");
            Console.WriteLine(p0);
        }

        /// <summary>
        /// LCD messages
        /// </summary>
        /// <param name="p0">P0.</param>
        /// <param name="p1">P1.</param>
        /// <param name="p2">P2.</param>
        public async void LcdDisplay(int p0, string[] p1, int p2)
        {
            // Shows the reader's prompt text in a dialog, unless one of the messages ends the
            // transaction.
            Console.WriteLine("-------------LCD1-------------");            
            try
            {
                RunOnUiThread(() =>
                {
                    
                });
                
                foreach (string s in p1)
                {
                    // Any of these three messages resets ctr to 0 and returns without showing a
                    // dialog. Open dialogs are not dismissed here.
                    if (s == "TERMINATE" || s== "GO ONLINE" || s== "APPROVED")
                    {
                        ctr = 0;
                        Console.WriteLine("RESETTING CTR");
                        return;
                    }
                Console.WriteLine(s);
                // When several messages arrive, each one overwrites the builder's message, so only
                // the last is shown. Cancel is wired to CancelEMV.
                alert.SetTitle("EMV");
                alert.SetMessage(s);
                    alert.SetNegativeButton("Cancel", (s1, e) => { this.CancelEMV(s1, e); });
                }

                // The shared builder is not recreated, so buttons or views left from earlier
                // dialogs also appear in this one.
                int slot = ctr;
                RunOnUiThread(() =>
                {
                    dialog[slot] = alert.Create();
                    dialog[slot].Show();
                });

                ctr++;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
        }

        /// <summary>
        /// lcd display 2
        /// </summary>
        /// <param name="p0">P0.</param>
        /// <param name="p1">P1.</param>
        /// <param name="p2">P2.</param>
        /// <param name="p3">P3.</param>
        /// <param name="p4">P4.</param>
        public void lcdDisplay2(int p0, string[] p1, int p2, byte[] p3, sbyte p4)
        {

        }

        /// <summary>
        /// load xml config failure info
        /// </summary>
        /// <param name="p0">P0.</param>
        /// <param name="p1">P1.</param>
        public void LoadXMLConfigFailureInfo(int p0, string p1)
        {
            // Only logs; p0 and p1 are not used.
            Console.WriteLine("Load XML Config Failure");
        }


        /// <summary>
        /// MSG Methods
        /// </summary>
        public void MsgAudioVolumeAjustFailed()
        {
        }

        public void MsgBatteryLow()
        {
        }

        public void MsgRKICompleted(string p0)
        {
            // Logs the string passed in and nothing else.
            Console.WriteLine(p0);
        }

        public void MsgToConnectDevice()
        {
            Console.WriteLine("Connected");
        }

        /// <summary>
        /// SWIPE COMPLETED
        /// </summary>
        /// <param name="swipeData"></param>
        public  void SwipeMSRData(IDTMSRData swipeData)
        {
                    
            Console.WriteLine("SWIPE!!");
            // Clears open dialogs and sets the shared builder's text; this method does not show a
            // new dialog.
            closeAllDialogs();
            alert.SetTitle("Swipe");
            alert.SetMessage("Reading swipe data...");
        
            string encTrack1 = "", encTrack2 = "", ksn = "", t1len ="", t2len = "";
            try
            {
                // Cuts KSN and the encrypted tracks from the parsed text using the same labels as
                // the swipe path in EmvTransactionData.
                string res = Common.Parse_MSRData(ReaderInfo.DEVICE_TYPE.DeviceVp3300Bt, swipeData);
                if (res.Contains("KSN:"))
                {
                    List<string> str = new List<string>(res.Split(new String[] { "KSN:" }, StringSplitOptions.RemoveEmptyEntries));
                    ksn = str[1].Split(new String[] { Environment.NewLine }, StringSplitOptions.None)[0].Replace(" ", "");
                }
                if (res.Contains("Track2 encrypted data"))
                {

                    List<string> str = new List<string>(res.Split(new String[] { "Track2 encrypted data:" }, StringSplitOptions.RemoveEmptyEntries));
                    encTrack2 = str[1].Split(new String[] { Environment.NewLine }, StringSplitOptions.None)[1].Replace(" ", "");

                }
                if (res.Contains("Track1 encrypted data"))
                {
                    List<string> str = new List<string>(res.Split(new String[] { "Track1 encrypted data:" }, StringSplitOptions.RemoveEmptyEntries));
                    encTrack1 = str[1].Split(new String[] { Environment.NewLine }, StringSplitOptions.None)[1].Replace(" ", "");

                }

                // A missing track gives a length of "0"; otherwise the length of the SDK's Track1
                // or Track2 string is used.
                t1len = (swipeData.Track1 != null) ? swipeData.Track1.Length.ToString() : "0";
                t2len = (swipeData.Track2 != null) ? swipeData.Track2.Length.ToString() : "0";
               
                
                // false marks this as a plain swipe event. The amount comes from editText, which
                // OKSwipeAction left holding the entered value.
                ProcessPage.SwipeAsync(encTrack1, t1len, encTrack2, t2len, ksn, res, editText.Text, false);


            }
            catch (Exception e)
            {
                Console.WriteLine("PROBLEM");
                Console.WriteLine(e.Message);

            }
        }

        /// <summary>
        /// Timeout
        /// </summary>
        /// <param name="p0">P0.</param>
        public  void Timeout(int p0)
        {
            // Reuses the shared builder as it is, so its last negative or positive button stays on
            // the error dialog.
            alert.SetTitle("Error");
            alert.SetMessage("A timeout has occurred.");
            int slot = ctr;
            RunOnUiThread(() =>
            {
                dialog[slot] = alert.Create();
                dialog[slot].Show();
            });

            ctr++;
        }

       
        /// <summary>
        /// Called when le device have been scaned
        /// </summary>
        /// <param name="device">device.</param>
        /// <param name="rssi">Rssi.</param>
        /// <param name="scanRecord">Scan record.</param>
        public void OnLeScan(BluetoothDevice device, int rssi, byte[] scanRecord)
        {//CONNECTS TO FIRST MILAREX READER FOUND

            //REGEX USED TO DETERMINE READER NAME
            Console.WriteLine("DEVICE NAME:" + device.Name );
            // Devices without a name are skipped before the pattern match.
            if (device.Name == "" || device.Name ==null)
            { return; }
            // Accepts any device whose name contains MILAREX, in any case, anywhere in the name.
            // The first match stops the scan, so that device is used.
            Pattern pattern = Pattern.Compile("MILAREX", RegexOptions.CaseInsensitive);
            Matcher matcher = pattern.Matcher(device.Name);

   
            // The body runs once per match in the name. It stores the device for the SDK, stops
            // scanning and registers for reader events.
            while (matcher.Find())
            {
                BluetoothLEController.SetBluetoothDevice(device);
                mBluetoothAdapter.StopLeScan(this);
                MilaRex.RegisterListen();
                this.device = device;
                
            }


        }

       /*ALL THE BUTTON ACTION METHODS*/

        /// <summary>
        /// Cancel EMV button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CancelEMV(object sender, DialogClickEventArgs e)
        {
            // Asks the reader to cancel the chip transaction and reads the response code.
            ResDataStruct resDataStruct = new ResDataStruct();
            int result = MilaRex.Emv_cancelTransaction(resDataStruct);
            // When the reader is busy, a Device Busy dialog is shown; its Cancel button tries a
            // swipe cancel. The method returns without closing the other dialogs.
            if (result == DeviceBusyCode)
            {
                alert.SetTitle("Error");
                alert.SetMessage("Device Busy");
                alert.SetNegativeButton("Cancel", (s1, e1) => { this.CancelSwipe(s1, e1); });


                int slot = ctr;
                RunOnUiThread(() =>
                {
                    dialog[slot] = alert.Create();
                    dialog[slot].Show();
                });

                ctr++;
                return;

            }
            // After a successful cancel, the keyboard is hidden and every dialog is closed.
            HideKeyboard(editText);
            closeAllDialogs();

        }

        /// <summary>
        /// cancel swipe method
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CancelSwipe(object sender, DialogClickEventArgs e)
        {
            // cancelSwipeTransaction already closes dialogs; a busy result then shows a Device
            // Busy dialog with Cancel wired back to this method.
            int val = cancelSwipeTransaction();
            if (val == DeviceBusyCode)
            {
                alert.SetTitle("Error");
                alert.SetMessage("Device Busy");
                alert.SetNegativeButton("Cancel", (s1, e1) => { this.CancelSwipe(s1, e1); });

                int slot = ctr;
                RunOnUiThread(() =>
                {
                    dialog[slot] = alert.Create();
                    dialog[slot].Show();
                });

                ctr++;
                return;

            }
            HideKeyboard(editText);
            closeAllDialogs();
        }

        /// <summary>
        /// stop connetion to device
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void StopDeviceConnect(object sender, DialogClickEventArgs e)
        {
            // Stops the Bluetooth scan and releases the reader, so the scan and the SDK instance
            // end together.
            BluetoothLEController.SetBluetoothDevice(device);
            mBluetoothAdapter.StopLeScan(this);
            MilaRex.UnregisterListen();
            MilaRex.Release();
        }

        /// <summary>
        /// Ok action
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OKAction(object sender, DialogClickEventArgs e)
        {
            // Dismisses the notice; nothing else changes.
            this.CloseContextMenu();
            closeAllDialogs();
        }

        /// <summary>
        /// set amount EMV
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OKEMVAction(object sender, DialogClickEventArgs e)
        {
            try
            {
                // The transaction only starts when the field is neither empty nor "0.00";
                // otherwise the field is cleared and the prompt is closed.
                if (editText.Text != string.Empty && editText.Text != "0.00")
                {
                    closeAllDialogs();
                    //Begin EMV Transaction
                    IDT_VP3300.Emv_allowFallback(true);
                    // Sets fallback, authentication and completion behaviour on the SDK before the
                    // transaction starts. Results arrive later in LcdDisplay and
                    // EmvTransactionData.
                    IDT_VP3300.Emv_setAutoAuthenticateTransaction(false);
                    IDT_VP3300.Emv_setAutoCompleteTransaction(true);
                    // The return code is only logged; no dialog reflects a failure to start.
                    int beginResult = MilaRex.Emv_startTransaction((double)decimal.Parse(editText.Text), 0.00, 0, 30, null, true);

                    Console.WriteLine("EMV RETURN CODE:" + beginResult);
                    Console.WriteLine("EMV RETURN CODE:" + MilaRex.Device_getResponseCodeString(beginResult));
                }
                else
                {
                    // An empty field and "0.00" are both treated as no amount.
                    editText.Text = string.Empty;
                }

                HideKeyboard(editText);
                this.CloseContextMenu();
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Ok swipe action
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OKSwipeAction(object sender, DialogClickEventArgs e)
        {
            try
            {

                // Same amount check as OKEMVAction; a valid amount starts the swipe and shows a
                // swipe prompt.
                if (editText.Text != string.Empty && editText.Text != "0.00")
                {
                    //Begin Swipe Transaction
                    int beginResult = MilaRex.Msr_startMSRSwipe();

                    // A fresh builder drops the amount field and old buttons; Cancel leads to
                    // CancelSwipe.
                    alert = null;
                    alert = new Android.Support.V7.App.AlertDialog.Builder(this);
                    alert.SetTitle("SWIPE CARD");
                    alert.SetMessage("Please swipe your card through the reader");
                    alert.SetNegativeButton("Cancel", (s1, e1) => { this.CancelSwipe(s1, e1); });

                    // Clears any content view so the prompt shows only text.
                    alert.SetView(null);


                    int slot = ctr;
                    RunOnUiThread(() =>
                    {
                        dialog[slot] = alert.Create();
                        dialog[slot].Show();
                    });

                    ctr++;
                }
                else
                {
                    editText.Text = string.Empty;
                }
                HideKeyboard(editText);

                this.CloseContextMenu();

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// CLOSE ALL DIALOGS
        /// </summary>
        public static async void closeAllDialogs()
        {

            // Takes the stored dialogs and sets ctr to 0 before it returns, so a dialog shown right
            // after this call reuses slot 0 and is not dismissed; the dismiss loop then runs on a
            // thread-pool thread.
            try
            {
                Dialog[] shown = (Dialog[])dialog.Clone();
                ctr = 0;
                // Checks all 20 slots, skips empty ones and dismisses the ones still showing. Any
                // exception ends the loop quietly.
                await Task.Run(() =>
                {
                    try { 
                    for (int i = 0; i < 20; i++)
                    {//CLOSES ANY OPEN DIALOGS
                        if (shown[i] != null)
                        {
                            if (shown[i].IsShowing)
                            {
                                shown[i].Dismiss();
                            }
                        }
                    }
                }catch(Exception e) { }
                });
            }
            catch (Exception e) { }
        }

        // Shows a "Reading swipe data..." dialog from the shared builder, clearing any content
        // view first. Errors are only logged.
        public async Task displayDialog()
        {
        
            Console.WriteLine("displayDialog");

            alert.SetTitle("Swipe");
            alert.SetMessage("Reading swipe data...");

      try { 
            int slot = ctr;
            RunOnUiThread(() =>
            {
                try { 
                alert.SetView(null);
                dialog[slot] = alert.Create();
                dialog[slot].Show();
                }
                    catch (Exception e)
                {
                    Console.WriteLine(e.Message);
            }
});
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            ctr++;
}

        /// <summary>
        /// Show keyboard
        /// </summary>
        /// <param name="userInput"></param>
        private void ShowKeyboard(EditText userInput)
        {
            // Focus must come first so the forced soft keyboard attaches to the amount field.
            userInput.RequestFocus();

            InputMethodManager inputMethodManager = (InputMethodManager)this.GetSystemService(Context.InputMethodService);
            // Forced toggling opens the keyboard even when Android would not open it on its own.
            inputMethodManager.ToggleSoftInput(ShowFlags.Forced, 0);


        }

        //HIDE KEYBOARD
        /// <summary>
        /// Hide keyboard
        /// </summary>
        /// <param name="userInput"></param>
        private void HideKeyboard(EditText userInput)
        {
            // Hides the keyboard through the field's window token; this only works if the field is
            // still attached to a window.
            InputMethodManager manager = (InputMethodManager)this.GetSystemService(Context.InputMethodService);
            manager.HideSoftInputFromWindow(userInput.WindowToken, 0);
        }

        /*Global access method to cancel EMV*/
        /// <summary>
        /// global static method to cancel EMV transaction
        /// </summary>
        public static void cancelEMVTransaction()
        {

            // Static cancel entry point: it ignores the response code, so there is no busy
            // handling, and always closes dialogs.
            ResDataStruct resDataStruct = new ResDataStruct();
            MilaRex.Emv_cancelTransaction(resDataStruct);
            closeAllDialogs();

        }

        /// <summary>
        /// Cancel swipe transaction
        /// </summary>
        /// <returns>returns int response code</returns>
        public static int cancelSwipeTransaction()
        {

            // Closes dialogs whatever the result, and returns the reader's code so callers can
            // check for DeviceBusyCode.
            int val = MilaRex.Msr_cancelMSRSwipe();
            closeAllDialogs();
            return val;
        }

        /// <summary>
        /// Get decimal places 
        /// </summary>
        /// <param name="n">input string</param>
        /// <returns></returns>
        public static int GetDecimalPlaces(string n)
        {
            // Returns 0 for text that does not parse as a decimal, including empty text.
            try {
                decimal result = decimal.Parse(n);

                result = Math.Abs(result);
                // Keeps only the fractional part; the int cast throws for values beyond int range,
                // and the catch then returns 0.
                result = result - (int)result;
                int decimalPlaces = 0;
                // Shifts one digit at a time. Example: "12.345" gives 0.345, then 3.45 leaves 0.45
                // (1), 4.5 leaves 0.5 (2), and 5.0 leaves 0 (3), so it returns 3.
                while (result > 0)
                {
                    decimalPlaces++;
                    result *= 10;
                    result = result - (int)result;
                }
                return decimalPlaces;
            }
            catch (Exception e) {
                return 0;
            }
        }
    }
    }
