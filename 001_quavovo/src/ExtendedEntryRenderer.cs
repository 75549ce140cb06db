using Xamarin.Forms.Platform.Android;
using AView = Android.Views.View;

using Xamarin.Forms;
using Android.Text;
using Android.Text.Method;
using Android.Widget;

#if __ANDROID_29__
using AndroidX.AppCompat.Widget;
namespace quavovo
{
    public class ExtendedEntryRenderer
    {
    }
}
#else
using Android.Support.V7.Widget;
namespace quavovo
{
    public class ExtendedEntryRenderer
    {
    }
}
#endif
