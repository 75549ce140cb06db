// Stand-in for Android's android.app.Dialog: a window over the activity; the shown ones are listed for the host's screen.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public class Dialog : Java.Lang.Object
	{
		static readonly List<Dialog> showing = new List<Dialog> ();

		IReadOnlyList<DialogButton> buttons = Array.Empty<DialogButton> ();
		Android.Views.View view;

		public Dialog (Context context) { }

		/// <summary>Stand-in only: the shown dialogs, oldest first (a snapshot; safe from any thread).</summary>
		public static IReadOnlyList<Dialog> Showing {
			get {
				lock (showing)
					return showing.ToArray ();
			}
		}

		/// <summary>Stand-in only: the title, or null.</summary>
		public string Title { get; internal set; }

		/// <summary>Stand-in only: the message, or null.</summary>
		public string Message { get; internal set; }

		/// <summary>Stand-in only: the content view (e.g. an EditText), or null.</summary>
		public Android.Views.View View {
			get => view;
			internal set {
				if (view != null && view.Window == this)
					view.Window = null;
				view = value;
				if (view != null && IsShowing)
					view.Window = this;
			}
		}

		/// <summary>Stand-in only: the buttons as the screen shows them, left to right.</summary>
		public IReadOnlyList<DialogButton> Buttons {
			get => buttons;
			internal set => buttons = value ?? Array.Empty<DialogButton> ();
		}

		/// <summary>Stand-in only: the token of the dialog's window (View.WindowToken of its views).</summary>
		internal Android.OS.IBinder Token { get; } = new Android.OS.WindowToken ();

		public bool IsShowing {
			get {
				lock (showing)
					return showing.Contains (this);
			}
		}

		public virtual void Show ()
		{
			lock (showing) {
				if (showing.Contains (this))
					return;
				showing.Add (this);
			}
			if (view != null)
				view.Window = this;
		}

		/// <summary>As Android: safe from any thread; off the main thread the dismissal is posted to it.</summary>
		public virtual void Dismiss ()
		{
			if (!JavaStandIn.UiThread.IsCurrent) {
				JavaStandIn.UiThread.Post (Dismiss);
				return;
			}
			lock (showing)
				showing.Remove (this);
			if (view != null && view.Window == this)
				view.Window = null;
		}
	}

	/// <summary>Stand-in only: a button of a dialog as the host's screen presses it.</summary>
	public sealed class DialogButton
	{
		readonly Dialog dialog;
		readonly EventHandler<DialogClickEventArgs> handler;
		readonly int which;

		internal DialogButton (Dialog dialog, string text, int which, EventHandler<DialogClickEventArgs> handler)
		{
			this.dialog = dialog;
			this.which = which;
			this.handler = handler;
			Text = text;
		}

		public string Text { get; }

		/// <summary>Runs the button's handler, then dismisses the dialog, as Android's AlertDialog buttons do (on the main thread, waiting for it).</summary>
		public void Click ()
		{
			JavaStandIn.UiThread.Invoke (() => {
				handler?.Invoke (dialog, new DialogClickEventArgs (which));
				dialog.Dismiss ();
			});
		}

		public override string ToString () => Text;
	}
}
