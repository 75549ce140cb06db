// Stand-in for Xamarin.Forms.Forms of the Forms Android platform (Forms.Init, Forms.Context): it hands the real
// Xamarin.Forms core its platform services, the properties store and the system resources, and shows
// alerts and action sheets on the console screen of stubs/AndroidHost.
using System;
using System.Collections.Generic;
using System.Reflection;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
	public static class Forms
	{
		static bool initialized;

		/// <summary>The activity given to the last Init (the app casts it back to its activity).</summary>
		[Obsolete ("Context is obsolete as of version 2.5. Please use a local context instead.")]
		public static global::Android.Content.Context Context { get; private set; }

		public static void Init (global::Android.Content.Context activity, global::Android.OS.Bundle bundle)
		{
#pragma warning disable CS0618
			Context = activity;
#pragma warning restore CS0618
			if (activity is global::Android.App.Activity a)
				FormsStandIn.Screen.Activity = a;
			if (initialized)
				return;
			initialized = true;

			// An Android package carries every assembly the app references: load them all, so that
			// Device.GetAssemblies (and so DependencyService's [assembly: Dependency] scan) sees them.
			LoadReferencedAssemblies (activity?.GetType ().Assembly);

			global::Xamarin.Forms.Device.SetIdiom (global::Xamarin.Forms.TargetIdiom.Phone);
			global::Xamarin.Forms.Device.Info = new StandInDeviceInfo ();
			global::Xamarin.Forms.Device.PlatformServices = new AndroidPlatformServices ();

			global::Xamarin.Forms.DependencyService.Register<global::Xamarin.Forms.Internals.IDeserializer, Deserializer> ();
			global::Xamarin.Forms.DependencyService.Register<global::Xamarin.Forms.Internals.ISystemResourcesProvider, ResourcesProvider> ();

			PopupManager.Subscribe ();
		}

		static void LoadReferencedAssemblies (Assembly root)
		{
			if (root == null)
				return;
			var seen = new HashSet<string> (StringComparer.OrdinalIgnoreCase);
			var todo = new Stack<Assembly> ();
			todo.Push (root);
			seen.Add (root.GetName ().Name);
			while (todo.Count > 0) {
				var asm = todo.Pop ();
				foreach (var name in asm.GetReferencedAssemblies ()) {
					if (!seen.Add (name.Name))
						continue;
					try {
						todo.Push (Assembly.Load (name));
					} catch (Exception) {
						// a reference that is not deployed is not loaded on a phone either
					}
				}
			}
		}
	}
}
