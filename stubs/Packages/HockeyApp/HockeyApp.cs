// Stand-in for the HockeyApp package: registration is accepted and nothing is reported anywhere.
namespace HockeyApp.Android.Metrics
{
	public static class MetricsManager
	{
		public static void Register (global::Android.App.Application application, string appId)
		{
		}
	}
}

namespace HockeyApp.Android
{
	public static class CrashManager
	{
		public static void Register (global::Android.Content.Context context, string appId)
		{
		}
	}
}
