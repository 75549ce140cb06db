/*
 * Builds the two-tab root page, Settings then Process, wrapping tabs per platform, and keeps this
 * page's Title matching the shown tab.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace quavovo
{
    public class MainPage : TabbedPage
    {
        public MainPage()
        {
            Page tab1 = null;
            Page tab2 = null;
            // On iOS both tabs get their own navigation stack; on Android the tabs are bare pages
            // and this page's navigation bar is hidden; any other platform wraps only Settings and
            // sets no icons.
            switch (Device.RuntimePlatform)
            {
                case Device.iOS:
                    tab1 = new NavigationPage(new SettingsPage())
                    {
                        Title = "Settings",
                    };
                    tab2 = new NavigationPage(new ProcessPage())
                    {
                        Title = "Process",
                    };
                    tab1.Icon = "settings.png";
                    tab2.Icon = "process.png";
                    break;
                case Device.Android:
                    tab1 = new SettingsPage()
                    {
                        Title = "Settings",
                    };
                    tab2 = new ProcessPage()
                    {
                        Title = "Process",
                    };
                    tab1.Icon = "settings.png";
                    tab2.Icon = "process.png";
                    NavigationPage.SetHasNavigationBar(this, false);
                    break;
                default:
                    tab1 = new NavigationPage(new SettingsPage())
                    {
                        Title = "Settings",
                    };
                    tab2 = new ProcessPage()
                    {
                        Title = "Process",
                    };
                    break;
            }

            Children.Add(tab1);
            Children.Add(tab2);
            // Starts with the Settings title, since Settings is added first.
            Title = Children[0].Title;
        }

        protected override void OnCurrentPageChanged()
        {
            base.OnCurrentPageChanged();
            // Falls back to an empty title when no page is current or its Title is null.
            Title = CurrentPage?.Title ?? string.Empty;
        }
    }
}
