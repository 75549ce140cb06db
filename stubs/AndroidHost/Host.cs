// The host's part of Android: it starts the app as Android does (the launcher activity found by its
// [Activity(MainLauncher = true)], its Intent, OnCreate/OnStart/OnResume on the main looper) and is the
// phone's screen and touch: Run takes one screen command and returns what it printed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Xamarin.Forms;

namespace AndroidHost
{
	public sealed class Host
	{
		public const string Help =
			"commands: show | tab NAME | back | type NAME TEXT | type dialog TEXT | pick NAME ITEM | toggle NAME | tap TEXT | sign | image PATH | wait TEXT | quit; device: ";

		static readonly object startGate = new object ();
		static bool processStarted;
		static volatile Host current;

		readonly TextWriter screen;
		readonly object outputGate = new object ();
		StringBuilder output;
		readonly List<string> recent = new List<string> ();
		global::Android.App.Activity activity;
		bool running;

		/// <param name="screen">Where the screen prints as it goes (the console), or null.</param>
		public Host (TextWriter screen = null)
		{
			this.screen = screen;
		}

		/// <summary>How long `wait` waits before it gives up.</summary>
		public TimeSpan WaitTimeout { get; set; } = TimeSpan.FromSeconds (15);

		/// <summary>The launcher activity once started.</summary>
		public global::Android.App.Activity Activity => activity;

		/// <summary>Starts the app as Android does, with the data URI of a VIEW intent (a quavovo:// link) or as from the launcher.</summary>
		public void Start (string dataUri = null)
		{
			if (running)
				throw new InvalidOperationException ("The host is already running.");
			StartProcess ();
			running = true;
			current = this;
			JavaStandIn.UiThread.Unhandled += OnUnhandled;
			FormsStandIn.Screen.Printed += OnPrinted;

			var type = FindLauncherActivity ();
			var intent = dataUri == null
				? new global::Android.Content.Intent (global::Android.Content.Intent.ActionMain)
				: new global::Android.Content.Intent (global::Android.Content.Intent.ActionView, global::Android.Net.Uri.Parse (dataUri));
			Exception failed = null;
			Ui (() => {
				try {
					activity = (global::Android.App.Activity) Activator.CreateInstance (type);
					activity.Intent = intent;
					var instrumentation = new global::Android.App.Instrumentation ();
					instrumentation.CallActivityOnCreate (activity, null);
					instrumentation.CallActivityOnStart (activity);
					instrumentation.CallActivityOnResume (activity);
				} catch (Exception e) {
					failed = e is TargetInvocationException t && t.InnerException != null ? t.InnerException : e;
				}
			});
			if (failed != null) {
				PrintError (failed);
				throw new InvalidOperationException ("The launcher activity " + type.FullName + " failed to start: " + failed.Message, failed);
			}
			Settle ();
		}

		/// <summary>What Android does once for the process: the binding's type registrations and the device stand-ins.</summary>
		static void StartProcess ()
		{
			lock (startGate) {
				if (processStarted)
					return;
				processStarted = true;
				JavaStandIn.UiThread.Start ();
				// A crash off the main thread (an async void that failed on a thread-pool thread) would end the
				// app on a phone; here it is printed like one on the main thread, and the host goes on.
				try {
					System.Runtime.ExceptionServices.ExceptionHandling.SetUnhandledExceptionHandler (e => {
						var host = current;
						if (host == null)
							return false;
						host.PrintError (e, true);
						return true;
					});
				} catch (InvalidOperationException) {
					// the process (a test runner) has its own handler
				}
				var binding = Assembly.Load ("DormeVik.AndroidBL");
				var registrations = binding.GetType ("Java.Interop.__TypeRegistrations", true);
				registrations.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
					.Invoke (null, null);
				MivotoSdk.Sdk.Register ();
			}
		}

		static Type FindLauncherActivity ()
		{
			var app = Assembly.Load ("quavovo");
			foreach (var type in app.GetTypes ()) {
				var attr = type.GetCustomAttribute<global::Android.App.ActivityAttribute> (false);
				if (attr != null && attr.MainLauncher && typeof (global::Android.App.Activity).IsAssignableFrom (type))
					return type;
			}
			throw new InvalidOperationException ("No activity with [Activity(MainLauncher = true)] in " + app.FullName);
		}

		/// <summary>Closes the screen: the dialogs and popups go away and the host stops listening.</summary>
		public void Stop ()
		{
			if (!running)
				return;
			running = false;
			try {
				Ui (() => {
					foreach (var dialog in global::Android.App.Dialog.Showing)
						dialog.Dismiss ();
					FormsStandIn.Screen.Reset ();
				});
				Idle ();
			} finally {
				JavaStandIn.UiThread.Unhandled -= OnUnhandled;
				FormsStandIn.Screen.Printed -= OnPrinted;
				if (current == this)
					current = null;
				activity = null;
			}
		}

		/// <summary>Runs one screen command and returns what it printed.</summary>
		public string Run (string commandLine)
		{
			if (!running)
				throw new InvalidOperationException ("The host is not running: call Start first.");
			lock (outputGate)
				output = new StringBuilder ();
			try {
				Execute ((commandLine ?? "").Trim ());
			} catch (Exception e) {
				PrintError (e is TargetInvocationException t && t.InnerException != null ? t.InnerException : e);
			}
			lock (outputGate) {
				var text = output.ToString ();
				output = null;
				return text;
			}
		}

		void Execute (string line)
		{
			string verb = line, rest = "";
			int space = line.IndexOf (' ');
			if (space > 0) {
				verb = line.Substring (0, space);
				rest = line.Substring (space + 1).Trim ();
			}
			switch (verb) {
			case "":
				return;
			case "show":
				Settle ();
				foreach (var l in Ui (ScreenView.Render))
					Print (l);
				return;
			case "wait":
				Wait (rest);
				return;
			case "quit":
				Stop ();
				return;
			}

			var before = Ui (ScreenView.Render);
			var pageBefore = Ui (() => ScreenView.CurrentPage);
			var overlaysBefore = Ui (ScreenView.Overlays);
			switch (verb) {
			case "tab": Ui (() => Tab (rest)); break;
			case "back": Ui (Back); break;
			case "type": Ui (() => Type (rest)); break;
			case "pick": Ui (() => Pick (rest)); break;
			case "toggle": Ui (() => Toggle (rest)); break;
			case "tap": Ui (() => Tap (rest)); break;
			case "sign": Ui (Sign); break;
			case "image": Ui (() => Image (rest)); break;
			default:
				// Device commands run off the main thread, as a device does.
				if (!JavaStandIn.DeviceCommands.TryRun (verb, rest, out var said))
					throw new ScreenException ("unknown command `" + verb + "` (" + Help + string.Join (", ", JavaStandIn.DeviceCommands.Verbs.OrderBy (v => v)) + ")");
				if (!string.IsNullOrEmpty (said))
					foreach (var l in said.Replace ("\r\n", "\n").TrimEnd ('\n').Split ('\n'))
						Print (l);
				break;
			}
			Settle ();
			var after = Ui (ScreenView.Render);
			var pageAfter = Ui (() => ScreenView.CurrentPage);
			var overlaysAfter = Ui (ScreenView.Overlays);
			foreach (var o in overlaysBefore.OrderBy (o => o.Order))
				if (!overlaysAfter.Any (a => a.Source == o.Source))
					Print ("closed " + ScreenView.Head (o));
			if (pageAfter != pageBefore) {
				foreach (var l in after)
					Print (l);
				return;
			}
			// Only what changed: the lines that are new (a line that stayed is not printed again).
			var old = before.GroupBy (l => l).ToDictionary (g => g.Key, g => g.Count ());
			foreach (var l in after) {
				if (old.TryGetValue (l, out var n) && n > 0)
					old [l] = n - 1;
				else
					Print (l);
			}
		}

		// ---- the commands (on the main thread) ----

		void Tab (string name)
		{
			var tabs = ScreenView.TabBar ?? throw new ScreenException ("no tab bar on this screen");
			var page = tabs.Children.FirstOrDefault (c => string.Equals (c.Title, name, StringComparison.OrdinalIgnoreCase))
				?? throw new ScreenException ("no tab `" + name + "` (tabs: " + string.Join (", ", tabs.Children.Select (c => c.Title)) + ")");
			tabs.CurrentPage = page;
		}

		void Back ()
		{
			// The back key closes the newest dialog first (Android dialogs are cancelable).
			var overlay = ScreenView.Overlays ().FirstOrDefault ();
			if (overlay != null) {
				overlay.Cancel ();
				return;
			}
			var main = Application.Current?.MainPage ?? throw new ScreenException ("no page");
			if (!main.SendBackButtonPressed ())
				Print ("back: nothing to go back to (Android would close the app)");
		}

		void Type (string rest)
		{
			var (name, text) = Split (rest);
			if (name.Equals ("dialog", StringComparison.OrdinalIgnoreCase)) {
				var edit = ScreenView.Overlays ().Select (o => o.Source).OfType<global::Android.App.Dialog> ()
					.Select (d => ScreenView.FindEditText (d.View)).FirstOrDefault (e => e != null)
					?? throw new ScreenException ("no open dialog with a text field");
				edit.Text = text;
				return;
			}
			var control = Find (name, c => c.Element is Entry || c.Element is Editor, "Entry");
			var view = (InputView) control.Element;
			if (!view.IsEnabled)
				throw new ScreenException ("`" + name + "` is disabled");
			FormsStandIn.Screen.SetFocus (view, true);
			((IElementController) view).SetValueFromRenderer (InputView.TextProperty, text);
			FormsStandIn.Screen.SetFocus (view, false);
		}

		void Pick (string rest)
		{
			var (name, item) = Split (rest);
			var picker = (Picker) Find (name, c => c.Element is Picker, "Picker").Element;
			if (!picker.IsEnabled)
				throw new ScreenException ("`" + name + "` is disabled");
			var items = ScreenView.PickerItems (picker);
			int index = items.FindIndex (i => i == item);
			if (index < 0)
				index = items.FindIndex (i => string.Equals (i, item, StringComparison.OrdinalIgnoreCase));
			if (index < 0 && int.TryParse (item, out var n) && n >= 0 && n < items.Count)
				index = n;
			if (index < 0)
				throw new ScreenException ("`" + name + "` has no item `" + item + "` (items: " + string.Join (", ", items) + ")");
			// Android's picker: the view takes the focus while its list is open, the choice sets the index.
			FormsStandIn.Screen.SetFocus (picker, true);
			((IElementController) picker).SetValueFromRenderer (Picker.SelectedIndexProperty, index);
			FormsStandIn.Screen.SetFocus (picker, false);
		}

		void Toggle (string name)
		{
			var sw = (Switch) Find (name, c => c.Element is Switch, "Switch").Element;
			if (!sw.IsEnabled)
				throw new ScreenException ("`" + name + "` is disabled");
			((IElementController) sw).SetValueFromRenderer (Switch.IsToggledProperty, !sw.IsToggled);
		}

		void Tap (string text)
		{
			if (text.Length == 0)
				throw new ScreenException ("tap what?");
			// Dialogs, alerts and action sheets first, newest first.
			foreach (var overlay in ScreenView.Overlays ()) {
				var buttons = overlay.Buttons.ToList ();
				int i = buttons.FindIndex (b => b == text);
				if (i < 0)
					i = buttons.FindIndex (b => string.Equals (b, text, StringComparison.OrdinalIgnoreCase));
				if (i >= 0) {
					overlay.Tap (i);
					return;
				}
			}
			var page = ScreenView.CurrentPage ?? throw new ScreenException ("no page");
			var controls = ScreenView.Controls (page);
			var target = Match (controls, c => c.Element is Button && (c.Name == text || ((Button) c.Element).Text == text))
				?? Match (controls, c => ScreenView.Tappable (c.Element) && (c.Name == text || (c.Element as Label)?.Text == text))
				?? Match (controls, c => c.Element is Button && (string.Equals (c.Name, text, StringComparison.OrdinalIgnoreCase) || string.Equals (((Button) c.Element).Text, text, StringComparison.OrdinalIgnoreCase)))
				?? Match (controls, c => ScreenView.Tappable (c.Element) && (string.Equals (c.Name, text, StringComparison.OrdinalIgnoreCase) || string.Equals ((c.Element as Label)?.Text, text, StringComparison.OrdinalIgnoreCase)))
				?? throw new ScreenException ("nothing to tap called `" + text + "` on the screen");
			var view = (View) target.Element;
			if (!IsEnabled (view))
				throw new ScreenException ("`" + text + "` is disabled");
			if (view is Button button) {
				var controller = (IButtonController) button;
				controller.SendPressed ();
				controller.SendReleased ();
				controller.SendClicked ();
				return;
			}
			foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer> ().ToList ())
				tap.SendTapped (view);
		}

		static bool IsEnabled (VisualElement view)
		{
			for (Element e = view; e != null; e = e.Parent)
				if (e is VisualElement v && !v.IsEnabled)
					return false;
			return true;
		}

		static Control Match (List<Control> controls, Func<Control, bool> test) => controls.FirstOrDefault (test);

		void Sign ()
		{
			var pad = ScreenView.Controls (ScreenView.CurrentPage).Select (c => c.Element).FirstOrDefault (e => e.GetType ().Name == "SignaturePadView")
				?? throw new ScreenException ("no signature pad on the screen");
			var draw = pad.GetType ().GetMethod ("Draw") ?? throw new InvalidOperationException ("the signature pad has no Draw");
			// One stroke across the pad, like a short signature.
			var stroke = new List<Point> ();
			for (int i = 0; i <= 20; i++)
				stroke.Add (new Point (20 + i * 12, 60 + 25 * Math.Sin (i * Math.PI / 5)));
			draw.Invoke (pad, new object [] { stroke });
		}

		void Image (string path)
		{
			if (path.Length == 0)
				throw new ScreenException ("image PATH");
			var full = Path.GetFullPath (path);
			if (!File.Exists (full))
				throw new ScreenException ("no file " + full);
			var picker = AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic)
				.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null).ToArray (); } })
				.FirstOrDefault (t => t.Namespace == "Xamarin.Forms.ImagePicker" && (t.GetProperty ("NextPick", BindingFlags.Static | BindingFlags.Public) != null || t.GetField ("NextPick", BindingFlags.Static | BindingFlags.Public) != null))
				?? throw new InvalidOperationException ("the image picker stand-in (Xamarin.Forms.ImagePicker, static NextPick) is not loaded");
			var property = picker.GetProperty ("NextPick", BindingFlags.Static | BindingFlags.Public);
			if (property != null)
				property.SetValue (null, full);
			else
				picker.GetField ("NextPick", BindingFlags.Static | BindingFlags.Public).SetValue (null, full);
			Print ("image picker: next pick " + full);
		}

		/// <summary>The control called NAME on the page (x:Name first, then its text).</summary>
		static Control Find (string name, Func<Control, bool> kind, string kindName)
		{
			var page = ScreenView.CurrentPage ?? throw new ScreenException ("no page");
			var controls = ScreenView.Controls (page).Where (kind).ToList ();
			var found = controls.FirstOrDefault (c => c.Name == name)
				?? controls.FirstOrDefault (c => string.Equals (c.Name, name, StringComparison.OrdinalIgnoreCase));
			if (found != null)
				return found;
			// A named control that is not visible cannot be touched.
			if (page.FindByName (name) is Element hidden && kind (new Control { Element = hidden }))
				throw new ScreenException ("`" + name + "` is not visible");
			throw new ScreenException ("no " + kindName + " `" + name + "` on the screen" +
				(controls.Count > 0 ? " (" + string.Join (", ", controls.Select (c => c.Name ?? c.Value)) + ")" : ""));
		}

		static (string, string) Split (string rest)
		{
			int space = rest.IndexOf (' ');
			return space < 0 ? (rest, "") : (rest.Substring (0, space), rest.Substring (space + 1));
		}

		// ---- waiting and printing ----

		void Wait (string text)
		{
			if (text.Length == 0)
				throw new ScreenException ("wait TEXT");
			var deadline = DateTime.UtcNow + WaitTimeout;
			while (true) {
				lock (outputGate) {
					int hit = recent.FindIndex (l => l.Contains (text, StringComparison.OrdinalIgnoreCase));
					if (hit >= 0) {
						recent.RemoveRange (0, hit + 1);
						return;
					}
				}
				var lines = Ui (ScreenView.Render);
				var line = lines.FirstOrDefault (l => l.Contains (text, StringComparison.OrdinalIgnoreCase));
				if (line != null) {
					Print (line);
					return;
				}
				if (DateTime.UtcNow > deadline)
					throw new ScreenException ("timed out after " + WaitTimeout.TotalSeconds + " s waiting for `" + text + "`");
				Thread.Sleep (100);
			}
		}

		/// <summary>Lets the main thread finish what the command set going: until the screen stays the same for a moment.</summary>
		void Settle ()
		{
			var until = DateTime.UtcNow.AddSeconds (2);
			string last = null;
			int same = 0;
			while (DateTime.UtcNow < until) {
				Idle ();
				var now = string.Join ("\n", Ui (ScreenView.Render));
				if (now == last) {
					if (++same >= 2)
						return;
				} else
					same = 0;
				last = now;
				Thread.Sleep (60);
			}
		}

		void OnUnhandled (Exception e) => PrintError (e, true);

		void OnPrinted (string line) => Print (line, true);

		/// <summary>An exception as the first line of a crash log; the whole of it goes to the log (standard error).</summary>
		void PrintError (Exception e, bool happened = false)
		{
			Print ("error: " + (e is ScreenException ? e.Message : e.GetType ().FullName + ": " + e.Message), happened);
			if (!(e is ScreenException))
				Console.Error.WriteLine (e);
		}

		/// <param name="happened">A line the app caused by itself (`open URI`, a crash): `wait` looks for it too.</param>
		void Print (string line, bool happened = false)
		{
			lock (outputGate) {
				if (output != null)
					output.Append (line).Append ('\n');
				if (happened) {
					recent.Add (line);
					if (recent.Count > 500)
						recent.RemoveRange (0, recent.Count - 500);
				}
			}
			screen?.WriteLine (line);
		}

		/// <summary>How long the main thread may stay busy before the screen gives up on a command (Android's "not responding").</summary>
		static readonly TimeSpan notResponding = TimeSpan.FromSeconds (30);

		/// <summary>Runs on the main thread and waits for it; a main thread that stays busy is reported, not waited for forever.</summary>
		static T Ui<T> (Func<T> f)
		{
			if (JavaStandIn.UiThread.IsCurrent)
				return f ();
			var done = new System.Threading.Tasks.TaskCompletionSource<T> (System.Threading.Tasks.TaskCreationOptions.RunContinuationsAsynchronously);
			JavaStandIn.UiThread.Post (() => {
				try { done.SetResult (f ()); } catch (Exception e) { done.SetException (e); }
			});
			if (!((IAsyncResult) done.Task).AsyncWaitHandle.WaitOne (notResponding))
				throw new ScreenException ("the app is not responding: its main thread has been busy for " + notResponding.TotalSeconds + " s");
			return done.Task.GetAwaiter ().GetResult ();
		}

		/// <summary>Waits until what was posted to the main thread so far, and what that posted, has run.</summary>
		static void Idle ()
		{
			for (int i = 0; i < 3; i++)
				Ui (() => { });
		}

		static void Ui (Action a) => Ui<object> (() => { a (); return null; });
	}

	/// <summary>A screen command that cannot be done (printed as `error: ...`).</summary>
	public sealed class ScreenException : Exception
	{
		public ScreenException (string message) : base (message) { }
	}
}
