// Stand-in for the Forms Android platform's popups: Page.DisplayAlert and Page.DisplayActionSheet send
// MessagingCenter messages that the platform answers with an AlertDialog; here they open a FormsStandIn.Popup
// on the console screen, which completes the app's await when one of its buttons is tapped.
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	static class PopupManager
	{
		const string AlertSignalName = "Xamarin.SendAlert";
		const string ActionSheetSignalName = "Xamarin.ShowActionSheet";

		// MessagingCenter keeps its subscribers weakly: this one lives as long as the process.
		static readonly object subscriber = new object ();
		static bool subscribed;

		public static void Subscribe ()
		{
			if (subscribed)
				return;
			subscribed = true;
			global::Xamarin.Forms.MessagingCenter.Subscribe<global::Xamarin.Forms.Page, AlertArguments> (subscriber, AlertSignalName, OnAlertRequested);
			global::Xamarin.Forms.MessagingCenter.Subscribe<global::Xamarin.Forms.Page, ActionSheetArguments> (subscriber, ActionSheetSignalName, OnActionSheetRequested);
		}

		static void OnAlertRequested (global::Xamarin.Forms.Page sender, AlertArguments arguments)
		{
			// Android's AlertDialog: the negative button (cancel) left of the positive one (accept).
			var buttons = new List<string> ();
			int accept = -1;
			if (arguments.Cancel != null)
				buttons.Add (arguments.Cancel);
			if (arguments.Accept != null) {
				accept = buttons.Count;
				buttons.Add (arguments.Accept);
			}
			FormsStandIn.Screen.Open (new FormsStandIn.Popup ("alert", arguments.Title, arguments.Message, buttons,
				tapped => arguments.SetResult (tapped == accept), () => arguments.SetResult (false)));
		}

		static void OnActionSheetRequested (global::Xamarin.Forms.Page sender, ActionSheetArguments arguments)
		{
			var items = new List<string> ();
			if (arguments.Destruction != null)
				items.Add (arguments.Destruction);
			if (arguments.Buttons != null)
				items.AddRange (arguments.Buttons.Where (b => b != null));
			if (arguments.Cancel != null)
				items.Add (arguments.Cancel);
			FormsStandIn.Screen.Open (new FormsStandIn.Popup ("action sheet", arguments.Title, null, items, tapped => arguments.SetResult (items [tapped]), () => arguments.SetResult (null)));
		}
	}
}
