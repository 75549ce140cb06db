// Stand-in for Mono.Android namespaces the binding imports but takes nothing from: each holds one internal placeholder type so that it exists.
namespace Java.Nio { static class NamespacePlaceholder { } }
namespace Android.Util { static class NamespacePlaceholder { } }
namespace Android.Graphics.Drawables { static class NamespacePlaceholder { } }
namespace Android.Database { static class NamespacePlaceholder { } }
namespace Android.Locations { static class NamespacePlaceholder { } }
namespace Android.Preferences { static class NamespacePlaceholder { } }
