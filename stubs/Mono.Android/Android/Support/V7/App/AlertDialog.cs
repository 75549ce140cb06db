// Stand-in for the Android support library's android.support.v7.app.AlertDialog and its Builder.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace Android.Support.V7.App
{
	[Register ("android/support/v7/app/AlertDialog", DoNotGenerateAcw = true)]
	public class AlertDialog : Dialog
	{
		const int ButtonPositive = -1;
		const int ButtonNegative = -2;

		AlertDialog (Context context) : base (context) { }

		[Register ("android/support/v7/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			readonly Context context;
			string title, message, positiveText, negativeText;
			EventHandler<DialogClickEventArgs> positive, negative;
			Android.Views.View view;

			public Builder (Context context) { this.context = context; }

			public Builder SetTitle (string title) { this.title = title; return this; }

			public Builder SetMessage (string message) { this.message = message; return this; }

			/// <summary>The dialog's content view; null for none.</summary>
			public Builder SetView (Android.Views.View view) { this.view = view; return this; }

			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				positiveText = text;
				positive = handler;
				return this;
			}

			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				negativeText = text;
				negative = handler;
				return this;
			}

			/// <summary>How long Android takes to build a dialog's window and views, in milliseconds (a phone's few).</summary>
			const int CreateMs = 15;

			/// <summary>A new dialog with what the builder holds now; the builder keeps it all for the next one.</summary>
			public AlertDialog Create ()
			{
				// As on a phone, this takes a moment: work already handed to another thread (the app's loop that
				// dismisses its dialogs) gets through before the new dialog is stored or shown.
				System.Threading.Thread.Sleep (CreateMs);
				var dialog = new AlertDialog (context) { Title = title, Message = message, View = view };
				var buttons = new List<DialogButton> ();
				if (negativeText != null)
					buttons.Add (new DialogButton (dialog, negativeText, ButtonNegative, negative));
				if (positiveText != null)
					buttons.Add (new DialogButton (dialog, positiveText, ButtonPositive, positive));
				dialog.Buttons = buttons;
				return dialog;
			}
		}
	}
}
