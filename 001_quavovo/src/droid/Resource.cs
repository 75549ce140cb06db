namespace quavovo.droid
{
    // The ids aapt assigns to the app's resources under droid/Resources (package 0x7f; types numbered in
    // aapt's order of those present: drawable 0x01, id 0x02, layout 0x03, style 0x04; entries by name).
    public partial class Resource
    {
        public partial class Layout
        {
            // layout/Tabbar.xml
            public const int Tabbar = 0x7f030000;

            // layout/Toolbar.xml
            public const int Toolbar = 0x7f030001;
        }

        public partial class Style
        {
            // values/styles.xml
            public const int MyTheme = 0x7f040000;
        }
    }
}
