// Stand-in only (no Android counterpart): what the Forms Android platform stand-in shows, for the console
// screen of stubs/AndroidHost: the loaded application, its visible pages (which it sends Appearing and
// Disappearing as the Android platform does: at start, on tab changes and on navigation), the open Forms
// popups (alerts, action sheets), the focused view, and the lines the platform prints (`open URI`).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace FormsStandIn
{
	/// <summary>An open Forms alert or action sheet.</summary>
	public sealed class Popup
	{
		readonly Action<int> complete;
		readonly Action cancel;

		internal Popup (string kind, string title, string message, IReadOnlyList<string> buttons, Action<int> complete, Action cancel)
		{
			this.cancel = cancel;
			Kind = kind;
			Title = title;
			Message = message;
			Buttons = buttons;
			this.complete = complete;
		}

		/// <summary>"alert" or "action sheet".</summary>
		public string Kind { get; }
		public string Title { get; }
		public string Message { get; }
		/// <summary>The buttons (an action sheet's items, then its cancel), as on the screen.</summary>
		public IReadOnlyList<string> Buttons { get; }

		/// <summary>Taps a button by its index: closes the popup and completes the app's await.</summary>
		public void Tap (int index)
		{
			if (index < 0 || index >= Buttons.Count)
				throw new ArgumentOutOfRangeException (nameof (index));
			if (!Screen.Close (this))
				return;
			complete (index);
		}

		/// <summary>The back key: closes the popup without a button (an alert answers false, an action sheet null).</summary>
		public void Cancel ()
		{
			if (Screen.Close (this))
				cancel ();
		}
	}

	public static class Screen
	{
		static readonly object gate = new object ();
		static readonly List<Popup> popups = new List<Popup> ();
		static readonly ConditionalWeakTable<Element, object> hooked = new ConditionalWeakTable<Element, object> ();
		static List<Page> visible = new List<Page> ();
		static Application application;

		/// <summary>The activity that loaded the application.</summary>
		public static global::Android.App.Activity Activity { get; internal set; }

		/// <summary>The application given to LoadApplication.</summary>
		public static Application Application => application;

		/// <summary>A line the platform shows (e.g. `open URI`); without a listener it goes to the console.</summary>
		public static event Action<string> Printed;

		public static void Print (string line)
		{
			var printed = Printed;
			if (printed != null)
				printed (line);
			else
				Console.WriteLine (line);
		}

		/// <summary>The open Forms popups, oldest first.</summary>
		public static IReadOnlyList<Popup> Popups {
			get { lock (gate) return popups.ToArray (); }
		}

		/// <summary>The pages on the screen, from the application's main page down to the one the user sees.</summary>
		public static IReadOnlyList<Page> VisiblePages {
			get { lock (gate) return visible.ToArray (); }
		}

		/// <summary>The page the user sees (the innermost visible page).</summary>
		public static Page CurrentPage => VisiblePages.LastOrDefault ();

		/// <summary>The view holding the focus, or null.</summary>
		public static VisualElement Focused { get; private set; }

		internal static void Open (Popup popup)
		{
			lock (gate)
				popups.Add (popup);
		}

		internal static bool Close (Popup popup)
		{
			lock (gate)
				return popups.Remove (popup);
		}

		/// <summary>Closes every popup without an answer (the activity went away).</summary>
		public static void Reset ()
		{
			lock (gate) {
				popups.Clear ();
				visible = new List<Page> ();
			}
			Focused = null;
			if (application != null)
				application.PropertyChanged -= OnApplicationPropertyChanged;
			application = null;
		}

		internal static void Load (Application app)
		{
			if (application != null && application != app)
				application.PropertyChanged -= OnApplicationPropertyChanged;
			lock (gate)
				visible = new List<Page> ();
			application = app;
			app.PropertyChanged += OnApplicationPropertyChanged;
			app.DescendantAdded += (s, e) => Hook (e.Element);
			foreach (var element in ((IElementController) app).Descendants ())
				Hook (element);
		}

		static void OnApplicationPropertyChanged (object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (e.PropertyName == nameof (Application.MainPage) && sender == application) {
				var main = application.MainPage;
				if (main != null)
					foreach (var element in ((IElementController) main).Descendants ().Prepend (main))
						Hook (element);
				PostSync ();
			}
		}

		/// <summary>What the platform's renderers do for each element: page containers report page changes,
		/// views take the focus, scroll views finish their scrolls.</summary>
		static void Hook (Element element)
		{
			if (element == null || hooked.TryGetValue (element, out _))
				return;
			hooked.Add (element, null);
			switch (element) {
			case NavigationPage navigation:
				navigation.PropertyChanged += (s, e) => {
					if (e.PropertyName == NavigationPage.CurrentPageProperty.PropertyName)
						PostSync ();
				};
				break;
			case TabbedPage tabbed:
				tabbed.CurrentPageChanged += (s, e) => PostSync ();
				break;
			case CarouselPage carousel:
				carousel.CurrentPageChanged += (s, e) => PostSync ();
				break;
			case FlyoutPage flyout:
				flyout.PropertyChanged += (s, e) => {
					if (e.PropertyName == nameof (FlyoutPage.Detail))
						PostSync ();
				};
				break;
			case ScrollView scroll:
				scroll.ScrollToRequested += (s, e) => {
					var controller = (IScrollViewController) scroll;
					JavaStandIn.UiThread.Post (() => {
						if (e.Mode == ScrollToMode.Position)
							controller.SetScrolledPosition (e.ScrollX, e.ScrollY);
						controller.SendScrollFinished ();
					});
				};
				break;
			}
			// The view now has a renderer: Forms runs what it kept for that moment (a page's pending alerts...).
			if (element is VisualElement rendered)
				JavaStandIn.UiThread.Post (() => rendered.IsPlatformEnabled = true);
			if (element is VisualElement view && !(element is Page))
				view.FocusChangeRequested += (s, e) => {
					SetFocus (view, e.Focus);
					e.Result = true;
				};
		}

		/// <summary>Gives a view the focus (taking it from the one that had it) or takes it away, as a touch or the keyboard does.</summary>
		public static void SetFocus (VisualElement view, bool focus)
		{
			if (focus) {
				if (Focused == view)
					return;
				var old = Focused;
				Focused = view;
				if (old != null)
					SetIsFocused (old, false);
				SetIsFocused (view, true);
			} else {
				if (Focused == view)
					Focused = null;
				SetIsFocused (view, false);
			}
		}

		static readonly BindablePropertyKey isFocusedKey = (BindablePropertyKey) typeof (VisualElement)
			.GetField ("IsFocusedPropertyKey", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic)
			.GetValue (null);

		static void SetIsFocused (VisualElement view, bool value)
		{
			if (view.IsFocused != value)
				((IElementController) view).SetValueFromRenderer (isFocusedKey, value);
		}

		static void PostSync () => JavaStandIn.UiThread.Post (SyncPages);

		/// <summary>Sends Disappearing to the pages that left the screen and Appearing to those that came on it.</summary>
		internal static void SyncPages ()
		{
			var app = application;
			if (app == null)
				return;
			var chain = new List<Page> ();
			for (var page = app.MainPage; page != null && !chain.Contains (page); page = Inner (page)) {
				chain.Add (page);
				Hook (page);
			}
			List<Page> old;
			lock (gate) {
				old = visible;
				visible = chain;
			}
			for (int i = old.Count - 1; i >= 0; i--)
				if (!chain.Contains (old [i]))
					old [i].SendDisappearing ();
			foreach (var page in chain)
				if (!old.Contains (page))
					page.SendAppearing ();
		}

		static Page Inner (Page page)
		{
			switch (page) {
			case NavigationPage navigation: return navigation.CurrentPage;
			case TabbedPage tabbed: return tabbed.CurrentPage;
			case CarouselPage carousel: return carousel.CurrentPage;
			case FlyoutPage flyout: return flyout.Detail;
			default: return null;
			}
		}
	}
}
