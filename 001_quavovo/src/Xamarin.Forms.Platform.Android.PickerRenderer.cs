using Xamarin.Forms.Platform.Android;
using AView = Android.Views.View;
using Xamarin.Forms;
using Android.Text;
using Android.Text.Method;
using Android.Widget;
using A = Android;


#if __ANDROID_29__
using AndroidX.AppCompat.Widget;
#else
using Android.Support.V7.Widget;
#endif


namespace quavovo
{
    public class MyPickerRenderer : PickerRenderer

    {
        protected override void OnElementChanged(ElementChangedEventArgs<Picker> e)
        {
            base.OnElementChanged(e);

            if (e.OldElement == null)
            {
                Control.InputType = A.Text.InputTypes.TextFlagNoSuggestions;
            }
        }
    }

}
