using Xamarin.Forms;
namespace quavovo
{
    //custom picker class to remove keyboard for android
    public class MyPicker : Picker
    {
        public MyPicker() { }
    }
    //custom entry class to remove keyboard for android
    public class ExtendedEntry : Entry
    {
        public ExtendedEntry() { }
    }



}
