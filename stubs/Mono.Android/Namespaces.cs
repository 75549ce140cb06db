// Stand-in for Android namespaces that the app's files import (`using`) without using any type from them:
// each holds one internal placeholder type so that the namespace exists.

namespace Android.App.Job { internal static class AppNamespacePlaceholder { } }
namespace Android.Graphics { internal static class AppNamespacePlaceholder { } }
namespace Android.Support.V4.Widget { internal static class AppNamespacePlaceholder { } }
namespace Android.Support.V7.Widget { internal static class AppNamespacePlaceholder { } }
namespace Android.Text.Method { internal static class AppNamespacePlaceholder { } }
namespace Android.Views.Accessibility { internal static class AppNamespacePlaceholder { } }
namespace Android.Views.InputMethodServices { internal static class AppNamespacePlaceholder { } }
