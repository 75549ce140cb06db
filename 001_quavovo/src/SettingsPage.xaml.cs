/*
 * A settings screen that loads saved preferences from Application.Current.Properties into its
 * controls each time it appears. It checks the entered values, writes them back and restyles the
 * page, and it also tracks the card reader's connection state and the merchant image. The
 * Properties dictionary is the single store shared by every handler. The color buttons'
 * BackgroundColor holds a picked color until SaveSettings reads and persists it, and the static
 * Current points at the most recently built page. The constructor sets up bindings, OnAppearing
 * fills the controls and then sets doneLoading, and SaveSettings stops at the first failed check
 * before writing anything to disk.
 */
using System;
using Amporis.Xamarin.Forms.ColorPicker;
using Java.Util.Regex;
using Xamarin.Forms;
using System.ComponentModel;
using quavovo.droid;

namespace quavovo
{
    public partial class SettingsPage : ContentPage
    {
        /// <summary>
        /// Backing field for EditedColor; it is set only through the property so that bound views
        /// are notified.
        /// </summary>
        private Color editedColor;
        /// <summary>
        /// Set true at the end of OnAppearing and never reset, so HelpTapped does nothing only
        /// until the page has appeared once.
        /// </summary>
        private Boolean doneLoading = false;

        /// <summary>
        /// Created in the constructor; Button_Clicked forwards its clicks to it along with the
        /// image control.
        /// </summary>
        SettingsPageHelper helper;

        /// <summary>
        /// Assigned on every construction, so it refers to the most recently built page;
        /// SettingsClicked builds a new page and therefore replaces it.
        /// </summary>
        public static new SettingsPage Current
        {
            get;
            set;
        }

        /// <summary>
        /// Raises PropertyChanged with the property name on every set, even when the value is
        /// unchanged, so bindings under gMain (whose context is this page) refresh.
        /// </summary>
        public Color EditedColor
        {
            get { return editedColor; }
            set
            {
                this.editedColor = value;
                OnPropertyChanged("EditedColor");
            }
        }

        public SettingsPage()
        {
            helper = new SettingsPageHelper();

            // On iOS the content is pushed down 30 units from the top; other platforms keep the
            // default padding.
            if (Device.RuntimePlatform == Device.iOS)
            {
                Padding = new Thickness(0, 30, 0, 0);
            }
            InitializeComponent();

            // Set after InitializeComponent because gMain only exists once the XAML has been
            // loaded.
            gMain.BindingContext = this;

            // Publishes this instance statically as soon as it is constructed, before it has
            // appeared.
            Current = this;
        }

        /// <summary>
        /// Runs on every appearance, so the controls are refilled from the stored properties and
        /// unsaved edits from a previous visit are replaced. Each key is applied only if present; a
        /// missing key leaves the control at its XAML default.
        /// </summary>
        protected override void OnAppearing()
        {
            try
            {
                quavovoLabel.TextColor = Color.FromHex("#044163");

                // Only the connected case is applied here; the label is not switched to the
                // disconnected text when no device is connected.
                if (MainActivity.MilaRex.Device_isConnected())
                {
                    this.DeviceConnected();
                }

                if (Application.Current.Properties.ContainsKey("accountId"))
                {
                    accountId.Text = Application.Current.Properties["accountId"].ToString() != "" ? Application.Current.Properties["accountId"].ToString() : "";
                }

                if (Application.Current.Properties.ContainsKey("secretKey"))
                {
                    secretKey.Text = Application.Current.Properties["secretKey"].ToString();
                }

                if (Application.Current.Properties.ContainsKey("transMode"))
                {
                    // Convert.ToInt32 accepts both the int written by SaveSettings and a numeric
                    // string, so a stored 2 or "2" both select the third picker item.
                    transMode.SelectedIndex = Convert.ToInt32(Application.Current.Properties["transMode"]);
                }

                Console.WriteLine(Application.Current.Properties.ContainsKey("transType"));

                if (Application.Current.Properties.ContainsKey("transType"))
                {
                    transType.SelectedIndex = Convert.ToInt32(Application.Current.Properties["transType"]);
                }

                if (Application.Current.Properties.ContainsKey("sensitiveAPIParams"))
                {
                    // Booleans are saved as bool, and bool.ToString() yields "True", so this
                    // comparison works for a stored bool or the string "True"; any other value,
                    // including "true", gives false.
                    sensitiveAPIParams.IsToggled = Application.Current.Properties["sensitiveAPIParams"].ToString() == "True" ? true : false;
                }

                if (Application.Current.Properties.ContainsKey("deviceType"))
                {
                    deviceType.SelectedIndex = Convert.ToInt32(Application.Current.Properties["deviceType"]);
                }

                // The || short-circuits, so Convert.ToInt32 runs only when the key exists; the
                // reader status controls are hidden when no device type is stored or it equals
                // NONE.
                if (!Application.Current.Properties.ContainsKey("deviceType") || Convert.ToInt32(Application.Current.Properties["deviceType"]) == (int)BPDeviceManager.DeviceType.NONE)
                {
                    readerStatusLabel.IsVisible = false;
                    readerStatusGrid.IsVisible = false;
                }
                else
                {
                    readerStatusLabel.IsVisible = true;
                    readerStatusGrid.IsVisible = true;
                }

                // An empty stored name counts as unset, so the built-in title is shown and the
                // entry is cleared.
                if (Application.Current.Properties.ContainsKey("appDisplayName") && Application.Current.Properties["appDisplayName"].ToString() != "")
                {
                    appDisplayName.Text = Application.Current.Properties["appDisplayName"].ToString();
                    displayNameText.Text = Application.Current.Properties["appDisplayName"].ToString();
                }
                else
                {
                    displayNameText.Text = "QUAVOVO MOBILE PROCESSING";
                    appDisplayName.Text = "";
                }

                if (Application.Current.Properties.ContainsKey("merchantDBA"))
                {
                    merchantDBA.Text = Application.Current.Properties["merchantDBA"].ToString();
                }

                if (Application.Current.Properties.ContainsKey("merchantEmail"))
                {
                    merchantEmail.Text = Application.Current.Properties["merchantEmail"].ToString();
                }

                if (Application.Current.Properties.ContainsKey("merchantAddress"))
                {
                    merchantAddress.Text = Application.Current.Properties["merchantAddress"].ToString();
                }

                if (Application.Current.Properties.ContainsKey("enableReceipt"))
                {

                    enableReceipt.IsToggled = Application.Current.Properties["enableReceipt"].ToString() == "True" ? true : false;
                }

                if (Application.Current.Properties.ContainsKey("signatureLine"))
                {
                    signatureLine.IsToggled = Application.Current.Properties["signatureLine"].ToString() == "True" ? true : false;
                }

                if (Application.Current.Properties.ContainsKey("emailMerchant"))
                {
                    emailMerchant.IsToggled = Application.Current.Properties["emailMerchant"].ToString() == "True" ? true : false;
                }

                if (Application.Current.Properties.ContainsKey("emailCustomer"))
                {
                    emailCustomer.IsToggled = Application.Current.Properties["emailCustomer"].ToString() == "True" ? true : false;
                }

                // When a color key is missing, a default hex value is written into Properties in
                // memory and used at once. It reaches disk only on a later SavePropertiesAsync,
                // such as the one in SaveSettings.
                if (Application.Current.Properties.ContainsKey("displayNameColor"))
                {
                    displayNameText.TextColor = Color.FromHex(Application.Current.Properties["displayNameColor"].ToString());
                    displayNameColorBtn.BackgroundColor = Color.FromHex(Application.Current.Properties["displayNameColor"].ToString());
                }
                else
                {
                    Application.Current.Properties["displayNameColor"] = "#044163";
                    displayNameColorBtn.BackgroundColor = Color.FromHex(Application.Current.Properties["displayNameColor"].ToString());
                    displayNameText.TextColor = Color.FromHex(Application.Current.Properties["displayNameColor"].ToString());
                }

                Console.WriteLine(Application.Current.Properties.ContainsKey("displayHighlightColor") ? Application.Current.Properties["displayHighlightColor"] : null);

                if (Application.Current.Properties.ContainsKey("displayHighlightColor"))
                {
                    highlightColorBtn.BackgroundColor = Color.FromHex(Application.Current.Properties["displayHighlightColor"].ToString());
                    App.bottomBarPage.BarBackgroundColor = Color.FromHex(Application.Current.Properties["displayHighlightColor"].ToString());
                }
                else
                {
                    // The same fallback pattern is used for the highlight color, which also drives
                    // the bottom bar background of the shared bottomBarPage.
                    Application.Current.Properties["displayHighlightColor"] = "#FFE58144";
                    highlightColorBtn.BackgroundColor = Color.FromHex(Application.Current.Properties["displayHighlightColor"].ToString());
                    App.bottomBarPage.BarBackgroundColor = Color.FromHex(Application.Current.Properties["displayHighlightColor"].ToString());
                }

                // The heading color goes to the button and to all four section header labels, so a
                // new header label needs the same line in both branches here and in SaveSettings.
                if (Application.Current.Properties.ContainsKey("displayHeadingColor"))
                {
                    headingColorBtn.BackgroundColor = Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString());
                    accountHeaderLabel.TextColor = Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString());
                    deviceHeaderLabel.TextColor = Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString());
                    receiptHeaderLabel.TextColor = Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString());
                    preferencesHeaderLabel.TextColor = Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString());
                }
                else
                {
                    Application.Current.Properties["displayHeadingColor"] = "#FFE58144";
                    headingColorBtn.BackgroundColor = Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString());
                    accountHeaderLabel.TextColor = Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString());
                    deviceHeaderLabel.TextColor = Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString());
                    receiptHeaderLabel.TextColor = Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString());
                    preferencesHeaderLabel.TextColor = Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString());
                }
            }
            catch (Exception e)
            {
                // A malformed stored value, for example one that Color.FromHex or Convert.ToInt32
                // cannot read, aborts the rest of the try block, and controls after that point
                // keep their earlier values. The alert is not awaited, and loading continues
                // below.
                Console.WriteLine(e.Message);
                DisplayAlert("Settings not loaded!", "Some saved settings could not be loaded. Please review the settings before saving.", "OK");
            }

            // This block is outside the try, so the images and doneLoading are set even when
            // loading the settings failed. The stored key only marks that an image exists; the
            // image itself is always read from merchantImage.jpg in the working directory.
            if (Application.Current.Properties.ContainsKey("merchantImage"))
            {
                image.Source = ImageSource.FromFile(PCLStorageHelper.GetWorkingDirectoryPath() + "/merchantImage.jpg");
                merchantImage.Source = ImageSource.FromFile(PCLStorageHelper.GetWorkingDirectoryPath() + "/merchantImage.jpg");
            }
            else
            {
                image.Source = ImageSource.FromFile("quavovo_icon_2018.png");

                merchantImage.Source = ImageSource.FromFile("quavovo_icon_2018.png");
            }

            doneLoading = true;
        }

        /// <summary>
        /// The picker starts from the stored color, not the button's current color, and the result
        /// only changes the button background. SaveSettings reads that background to persist the
        /// choice, so leaving the page without saving discards it.
        /// </summary>
        async void Change_DisplayName_Color(object sender, EventArgs e)
        {
            ColorDialogSettings settings = new ColorDialogSettings();
            settings.TextColor = Color.Black;
            settings.ColorPreviewBorderColor = Color.Blue;
            settings.DialogColor = Color.Gray;
            settings.EditorsColor = Color.Gray;
            settings.SliderWidth = 200;
            settings.ARGBEditorsWidth = 40;
            settings.ColorEditorWidth = 90;

            // The indexer requires displayNameColor to exist in Properties; OnAppearing writes a
            // default for it when it is missing.
            Color newColor = await ColorPickerDialog.Show(gMain, "Select the color", Color.FromHex(Application.Current.Properties["displayNameColor"].ToString()), settings);

            displayNameColorBtn.BackgroundColor = newColor;
        }

        /// <summary>
        /// Same flow as Change_DisplayName_Color, applied to the highlight button whose color
        /// SaveSettings later gives to the bottom bar.
        /// </summary>
        async void Change_Highlight_Color(object sender, EventArgs e)
        {
            ColorDialogSettings settings = new ColorDialogSettings();
            settings.TextColor = Color.Black;
            settings.ColorPreviewBorderColor = Color.Blue;
            settings.DialogColor = Color.Gray;
            settings.EditorsColor = Color.Gray;
            settings.SliderWidth = 200;
            settings.ARGBEditorsWidth = 40;
            settings.ColorEditorWidth = 90;

            Color newColor = await ColorPickerDialog.Show(gMain, "Select the color", Color.FromHex(Application.Current.Properties["displayHighlightColor"].ToString()), settings);

            highlightColorBtn.BackgroundColor = newColor;
        }

        /// <summary>
        /// Same flow for the heading button, whose color SaveSettings copies to the section header
        /// labels.
        /// </summary>
        async void Change_Heading_Color(object sender, EventArgs e)
        {
            ColorDialogSettings settings = new ColorDialogSettings();
            settings.TextColor = Color.Black;
            settings.ColorPreviewBorderColor = Color.Blue;
            settings.DialogColor = Color.Gray;
            settings.EditorsColor = Color.Gray;
            settings.SliderWidth = 200;
            settings.ARGBEditorsWidth = 40;
            settings.ColorEditorWidth = 90;

            Color newColor = await ColorPickerDialog.Show(gMain, "Select the color", Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString()), settings);

            headingColorBtn.BackgroundColor = newColor;
        }

        /// <summary>
        /// The checks run in order, and the first failing one shows an alert and returns, so
        /// nothing after it is written or persisted. Once every check passes, all settings are
        /// written, SavePropertiesAsync persists the dictionary, and the page is restyled from the
        /// stored values.
        /// </summary>
        async void SaveSettings(object sender, EventArgs e)
        {
            try
            {
                Matcher matcher = null;
                // Anchored pattern: 100 or 999 followed by exactly nine digits. For example,
                // "100123456789" (12 characters) passes, while "10012345678" (11 characters) and
                // "200123456789" fail.
                Pattern pattern = Pattern.Compile("^(100|999)[0-9]{9}$"); // compiles regex
                // Uses the Android Java regex binding; null text is matched as an empty string, so
                // Matcher never receives null.
                matcher = pattern.Matcher(accountId.Text ?? ""); // searching for matches

                // An empty ID is accepted and stored as an empty string. The in-memory entry is
                // updated here, before the later checks run, but it is persisted only if the
                // method reaches SavePropertiesAsync.
                if (string.IsNullOrEmpty(accountId.Text) || (matcher != null && matcher.Find()))
                {
                    Application.Current.Properties["accountId"] = accountId.Text ?? "";
                }
                else
                {
                    await DisplayAlert("Settings not saved!", "Account ID must begin with a 100 or 999, and be 12 digits", "OK");
                    return;
                }

                // Only the length is checked: an empty key passes, and otherwise it must be
                // exactly 32 characters of any kind.
                if (string.IsNullOrEmpty(secretKey.Text) || secretKey.Text.Length == 32)
                {
                    Application.Current.Properties["secretKey"] = secretKey.Text ?? "";
                }
                else
                {
                    await DisplayAlert("Settings not saved!", "Secret Key must be 32 digits", "OK");
                    return;
                }

                // RECEIPT PAGE

                if (enableReceipt.IsToggled && string.IsNullOrEmpty(merchantDBA.Text))
                {
                    await DisplayAlert("Settings not saved!", "You must enter a value for the Merchant Name", "OK");
                    return;
                }

                // With receipts on, at least one copy target must be enabled. The next check
                // requires a merchant email only when the merchant copy is on, and it tests only
                // for emptiness.
                if (enableReceipt.IsToggled && !emailMerchant.IsToggled && !emailCustomer.IsToggled)
                {
                    await DisplayAlert("Settings not saved!", "You must enable either merchant or customer receipt copy", "OK");
                    return;
                }

                if (enableReceipt.IsToggled && emailMerchant.IsToggled && string.IsNullOrEmpty(merchantEmail.Text))
                {
                    await DisplayAlert("Settings not saved!", "You must have a valid email address to send a merchant copy of the email receipt to", "OK");
                    return;
                }

                // If a device is connected but the picker now says NONE, the reader is
                // disconnected before saving; any exception is swallowed so the save still goes
                // ahead.
                if (MainActivity.MilaRex.Device_isConnected() && (deviceType.SelectedIndex == (int)BPDeviceManager.DeviceType.NONE))
                {
                    try
                    {
                        var activity = (MainActivity)Forms.Context;
                        activity.DisconnectFromDevice();
                    }
                    catch (Exception) { }
                }

                // From here every key is overwritten from the controls. Picker indexes are stored
                // as ints and toggles as bools, which OnAppearing reads back with Convert.ToInt32
                // and the "True" comparison.
                Application.Current.Properties["transMode"] = transMode.SelectedIndex;
                Application.Current.Properties["transType"] = transType.SelectedIndex;
                Application.Current.Properties["sensitiveAPIParams"] = sensitiveAPIParams.IsToggled;
                Application.Current.Properties["deviceType"] = deviceType.SelectedIndex;
                Application.Current.Properties["appDisplayName"] = appDisplayName.Text;
                Application.Current.Properties["merchantDBA"] = merchantDBA.Text ?? "";
                Application.Current.Properties["merchantEmail"] = merchantEmail.Text ?? "";
                Application.Current.Properties["merchantAddress"] = merchantAddress.Text ?? "";
                Application.Current.Properties["enableReceipt"] = enableReceipt.IsToggled;
                Application.Current.Properties["signatureLine"] = signatureLine.IsToggled;
                Application.Current.Properties["emailMerchant"] = emailMerchant.IsToggled;
                Application.Current.Properties["emailCustomer"] = emailCustomer.IsToggled;
                // Colors are taken from the button backgrounds set by the picker handlers and
                // stored as hex strings, the form Color.FromHex reads back in OnAppearing.
                Application.Current.Properties["displayNameColor"] = ColorPickerUtils.ToHex(displayNameColorBtn.BackgroundColor);
                Application.Current.Properties["displayHighlightColor"] = ColorPickerUtils.ToHex(highlightColorBtn.BackgroundColor);
                Application.Current.Properties["displayHeadingColor"] = ColorPickerUtils.ToHex(headingColorBtn.BackgroundColor);

                // Persists the whole Properties dictionary, including any color defaults that
                // OnAppearing wrote in memory earlier.
                await Application.Current.SavePropertiesAsync();

                // Each styling line reads the value back from Properties and falls back to the
                // control's current color if the key is absent; all three color keys were just
                // written, so the fallbacks do not apply here.
                displayNameText.TextColor = Application.Current.Properties.ContainsKey("displayNameColor") ? Color.FromHex(Application.Current.Properties["displayNameColor"].ToString()) : displayNameText.TextColor;
                headingColorBtn.BackgroundColor = Application.Current.Properties.ContainsKey("displayHeadingColor") ? Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString()) : headingColorBtn.BackgroundColor;
                accountHeaderLabel.TextColor = Application.Current.Properties.ContainsKey("displayHeadingColor") ? Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString()) : accountHeaderLabel.TextColor;
                deviceHeaderLabel.TextColor = Application.Current.Properties.ContainsKey("displayHeadingColor") ? Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString()) : deviceHeaderLabel.TextColor;
                receiptHeaderLabel.TextColor = Application.Current.Properties.ContainsKey("displayHeadingColor") ? Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString()) : receiptHeaderLabel.TextColor;
                preferencesHeaderLabel.TextColor = Application.Current.Properties.ContainsKey("displayHeadingColor") ? Color.FromHex(Application.Current.Properties["displayHeadingColor"].ToString()) : preferencesHeaderLabel.TextColor;

                // The highlight color is given to both the bar background and the bar text color.
                App.bottomBarPage.BarBackgroundColor = Application.Current.Properties.ContainsKey("displayHighlightColor") ? Color.FromHex(Application.Current.Properties["displayHighlightColor"].ToString()) : App.bottomBarPage.BarBackgroundColor;
                App.bottomBarPage.BarTextColor = Application.Current.Properties.ContainsKey("displayHighlightColor") ? Color.FromHex(Application.Current.Properties["displayHighlightColor"].ToString()) : App.bottomBarPage.BarTextColor;

                // Same visibility rule as OnAppearing; when there is no device type or it is NONE,
                // a disconnect is also attempted, and any failure is only logged.
                if (!Application.Current.Properties.ContainsKey("deviceType") || Convert.ToInt32(Application.Current.Properties["deviceType"]) == (int)BPDeviceManager.DeviceType.NONE)
                {
                    readerStatusLabel.IsVisible = false;
                    readerStatusGrid.IsVisible = false;

                    try
                    {
                        var activity = (MainActivity)Forms.Context;
                        activity.DisconnectFromDevice();
                    }
                    catch (Exception disconnectException)
                    {
                        Console.WriteLine(disconnectException.Message);
                    }
                }
                else
                {
                    readerStatusLabel.IsVisible = true;
                    readerStatusGrid.IsVisible = true;
                }

                if (Application.Current.Properties.ContainsKey("appDisplayName") && Application.Current.Properties["appDisplayName"].ToString() != "")
                {
                    appDisplayName.Text = Application.Current.Properties["appDisplayName"].ToString();
                    displayNameText.Text = Application.Current.Properties["appDisplayName"].ToString();
                }
                else
                {
                    displayNameText.Text = "QUAVOVO MOBILE PROCESSING";
                    appDisplayName.Text = "";
                }

                // Only merchantImage is refreshed when a stored image exists; the image control is
                // reloaded only in the fallback branch.
                if (Application.Current.Properties.ContainsKey("merchantImage"))
                {
                    merchantImage.Source = ImageSource.FromFile(PCLStorageHelper.GetWorkingDirectoryPath() + "/merchantImage.jpg");
                }
                else
                {
                    image.Source = ImageSource.FromFile("quavovo_icon_2018.png");

                    merchantImage.Source = ImageSource.FromFile("quavovo_icon_2018.png");
                }

                // Reached only when everything above succeeded; any exception in the try,
                // including one from SavePropertiesAsync, leads to the generic failure alert
                // instead.
                await DisplayAlert("Settings Saved", "Settings saved successfully", "OK");
            }
            catch (Exception ex)
            {
                await DisplayAlert("Settings not saved!", "There was an unspecified error when trying to save the settings", "OK");
                Console.WriteLine(ex.Message);
            }
        }

        async void TestTapped(object sender, EventArgs e)
        {
            // Opens a fixed external web page through the platform's URI handler; nothing is
            // awaited.
            Device.OpenUri(new Uri("https://www.payments.example/contact-us/get-started/"));
        }

        async void HelpTapped(object sender, EventArgs e)
        {
            // Ignores calls until OnAppearing has completed once.
            if (!doneLoading) return;

            // Object.ToString returns the type's full name unless it is overridden, so a tap from
            // an Image always shows the notice; from any other sender the notice appears only
            // while sensitiveAPIParams is on.
            if (sender.ToString() == "Xamarin.Forms.Image" || sensitiveAPIParams.IsToggled)
            {
                await DisplayAlert("Allow API Input of Sensitive Data?", "Turning ON this option will enable your integrated application to pass security sensitive data to the QuavoVo Mobile EMV application, and thus will increase your PCI scope as defined by the PCI Security Standards Council. For these reasons, it is not recommended that the merchant collect or store any of these fields, but rather allow the QuavoVo Mobile EMV application to obtain this data during the transaction process.", "OK");
            }
        }

        async void Button_Clicked(System.Object sender, System.EventArgs e)
        {
            // Forwards the click to the helper together with the image control.
            helper.Button_Clicked(sender, e, image);
        }

        /// <summary>
        /// Reacts only to the switch whose ClassId is "enableReceipt", and every property change on
        /// it, not only IsToggled, runs its branch again.
        /// </summary>
        void Handle_PropertyChanged(System.Object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Property change notifications can arrive while InitializeComponent is still building
            // the page, before the named fields are assigned; this check skips them.
            if (enableReceipt == null) return;
            Switch sw = sender as Switch;


            if (sw.ClassId == "enableReceipt")
            {
                // Turning receipts off disables and clears every receipt control. The change is
                // only on screen; Properties keeps the saved values until SaveSettings overwrites
                // them.
                if (!sw.IsToggled)
                {
                    merchantDBA.IsEnabled = false;
                    merchantDBA.Text = "";
                    merchantEmail.IsEnabled = false;
                    merchantEmail.Text = "";
                    merchantAddress.IsEnabled = false;
                    merchantAddress.Text = "";
                    signatureLine.IsEnabled = false;
                    signatureLine.IsToggled = false;
                    emailCustomer.IsEnabled = false;
                    emailCustomer.IsToggled = false;
                    emailMerchant.IsEnabled = false;
                    emailMerchant.IsToggled = false;
                }
                else
                {
                    // Turning receipts back on re-enables the controls and restores their text and
                    // toggles from the saved Properties, not from what was on screen before they
                    // were cleared.
                    merchantDBA.IsEnabled = true;
                    merchantEmail.IsEnabled = true;
                    merchantAddress.IsEnabled = true;
                    signatureLine.IsEnabled = true;
                    emailCustomer.IsEnabled = true;
                    emailMerchant.IsEnabled = true;

                    if (Application.Current.Properties.ContainsKey("merchantDBA"))
                    {
                        merchantDBA.Text = Application.Current.Properties["merchantDBA"].ToString();
                    }

                    if (Application.Current.Properties.ContainsKey("merchantEmail"))
                    {
                        merchantEmail.Text = Application.Current.Properties["merchantEmail"].ToString();
                    }

                    if (Application.Current.Properties.ContainsKey("merchantAddress"))
                    {
                        merchantAddress.Text = Application.Current.Properties["merchantAddress"].ToString();
                    }

                    if (Application.Current.Properties.ContainsKey("signatureLine"))
                    {
                        signatureLine.IsToggled = Application.Current.Properties["signatureLine"].ToString() == "True" ? true : false;
                    }

                    if (Application.Current.Properties.ContainsKey("emailMerchant"))
                    {
                        emailMerchant.IsToggled = Application.Current.Properties["emailMerchant"].ToString() == "True" ? true : false;
                    }

                    if (Application.Current.Properties.ContainsKey("emailCustomer"))
                    {
                        emailCustomer.IsToggled = Application.Current.Properties["emailCustomer"].ToString() == "True" ? true : false;
                    }
                }
            }
        }

        void Handle_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// The key is removed and persisted before the file is deleted, so later appearances fall
        /// back to the bundled icon even if deleting the file throws. File.Delete does nothing when
        /// the file does not exist.
        /// </summary>
        async void Delete_Image(System.Object sender, System.EventArgs e)
        {
            Application.Current.Properties.Remove("merchantImage");

            await Application.Current.SavePropertiesAsync();

            System.IO.File.Delete(PCLStorageHelper.GetWorkingDirectoryPath() + "/merchantImage.jpg");

            image.Source = ImageSource.FromFile("quavovo_icon_2018.png");
            merchantImage.Source = ImageSource.FromFile("quavovo_icon_2018.png");
        }

        /// <summary>
        /// Changes only the status label's text and color; its visibility is governed by the
        /// device-type checks.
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

        /// <summary>
        /// Pushes a new SettingsPage, whose constructor reassigns Current.
        /// </summary>
        void SettingsClicked(object sender, EventArgs e)
        {
            SettingsPage settingsPage = new SettingsPage();
            Navigation.PushAsync(settingsPage);
        }

        void ProcessClicked(object sender, EventArgs e)
        {
            ProcessPage processPage = new ProcessPage();
            Navigation.PushAsync(processPage);
        }

        void AboutClicked(object sender, EventArgs e)
        {
            AboutPage aboutPage = new AboutPage();
        }

        /// <summary>
        /// Requires a stored, non-null device type other than NONE before touching the device; the
        /// error alert is not awaited.
        /// </summary>
        async void ConnectDisconnectClicked(object sender, EventArgs e)
        {
            if (!Application.Current.Properties.ContainsKey("deviceType") || Application.Current.Properties["deviceType"] == null || Convert.ToInt32(Application.Current.Properties["deviceType"]) == (int)BPDeviceManager.DeviceType.NONE)
            {
                DisplayAlert("Error", "Please specify a device type in the Settings page", null, "OK");
                return;
            }

            // Forms.Context is cast to MainActivity, and the cast throws if the context is another
            // type.
            var activity = (MainActivity)Forms.Context;

            // When MilaRex is null, neither branch runs and the click does nothing. Each action
            // needs confirmation, and DisplayAlert returns true only when OK is chosen.
            if (MainActivity.MilaRex != null && !MainActivity.MilaRex.Device_isConnected())
            {
                var answer = await DisplayAlert("Connect to device", "Are you sure you want to connect to your VP3300?", "OK", "Cancel");

                if (answer)
                {
                    activity.ConnectToDevice();
                }
            }
            else if (MainActivity.MilaRex != null && MainActivity.MilaRex.Device_isConnected())
            {
                var answer = await DisplayAlert("Disconnect from device", "Are you sure you want to disconnect your VP3300?", "OK", "Cancel");

                if (answer)
                {
                    activity.DisconnectFromDevice();
                }
            }
        }
    }
}
