// Stand-in for Mono.Android namespaces that the binding's and the app's files import (`using`) but take nothing from:
// a namespace exists only through a type, so each holds one internal placeholder type.
namespace Java.Nio { static class NamespacePlaceholder { } }
namespace Android.Util { static class NamespacePlaceholder { } }
namespace Android.Graphics.Drawables { static class NamespacePlaceholder { } }
namespace Android.Database { static class NamespacePlaceholder { } }
namespace Android.Locations { static class NamespacePlaceholder { } }
namespace Android.Preferences { static class NamespacePlaceholder { } }
namespace Android.App.Job { static class NamespacePlaceholder { } }
namespace Android.Graphics { static class NamespacePlaceholder { } }
namespace Android.Support.V4.Widget { static class NamespacePlaceholder { } }
namespace Android.Support.V7.Widget { static class NamespacePlaceholder { } }
namespace Android.Text.Method { static class NamespacePlaceholder { } }
namespace Android.Views.Accessibility { static class NamespacePlaceholder { } }
namespace Android.Views.InputMethodServices { static class NamespacePlaceholder { } }
