// The host's drawing of the phone screen: the current Forms page (tab bar, each visible control with its
// x:Name or text and value), the open Android dialogs and the open Forms alerts and action sheets.
// Everything here runs on the UI thread.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace AndroidHost
{
	/// <summary>A control on the page: its element, the name it goes by and the kind drawn before it.</summary>
	sealed class Control
	{
		public Element Element;
		public string Name;
		public string Kind;
		public string Value;
	}

	/// <summary>Something open above the page: an Android dialog or a Forms popup, with its buttons.</summary>
	sealed class Overlay
	{
		public object Source;
		public long Order;
		public string Kind;
		public string Title;
		public string Message;
		public string EditText;
		public IReadOnlyList<string> Buttons;
		public Action<int> Tap;
		public Action Cancel;
	}

	static class ScreenView
	{
		static readonly ConditionalWeakTable<object, object> order = new ConditionalWeakTable<object, object> ();
		static long nextOrder;

		/// <summary>The page on the screen, its tab bar (if any) and the navigation page above it.</summary>
		public static Page CurrentPage => FormsStandIn.Screen.CurrentPage;

		public static TabbedPage TabBar {
			get {
				var pages = FormsStandIn.Screen.VisiblePages;
				return pages.OfType<TabbedPage> ().LastOrDefault ();
			}
		}

		public static NavigationPage Navigation => FormsStandIn.Screen.VisiblePages.OfType<NavigationPage> ().LastOrDefault ();

		/// <summary>The dialogs and popups, newest first.</summary>
		public static List<Overlay> Overlays ()
		{
			var list = new List<Overlay> ();
			foreach (var dialog in global::Android.App.Dialog.Showing) {
				var d = dialog;
				var buttons = d.Buttons;
				list.Add (new Overlay {
					Source = d,
					Kind = "dialog",
					Title = d.Title,
					Message = d.Message,
					EditText = (FindEditText (d.View))?.Text,
					Buttons = buttons.Select (b => b.Text).ToList (),
					Tap = i => buttons [i].Click (),
					Cancel = d.Dismiss,
				});
			}
			foreach (var popup in FormsStandIn.Screen.Popups) {
				var p = popup;
				list.Add (new Overlay { Source = p, Kind = p.Kind, Title = p.Title, Message = p.Message, Buttons = p.Buttons, Tap = p.Tap, Cancel = p.Cancel });
			}
			// Order of first sight: both lists are oldest first, so what is new to the host is newer than what it saw before.
			foreach (var o in list)
				o.Order = (long) order.GetValue (o.Source, _ => (object) ++nextOrder);
			return list.OrderByDescending (o => o.Order).ToList ();
		}

		public static global::Android.Widget.EditText FindEditText (global::Android.Views.View view)
		{
			return view as global::Android.Widget.EditText;
		}

		/// <summary>The visible controls of the page, in the order of the visual tree.</summary>
		public static List<Control> Controls (Page page)
		{
			var list = new List<Control> ();
			if (page == null)
				return list;
			var names = Names (page);
			Walk (page, names, list);
			return list;
		}

		static void Walk (Element element, Dictionary<Element, string> names, List<Control> list)
		{
			if (element is VisualElement ve && !ve.IsVisible)
				return;
			var control = Describe (element, names);
			if (control != null)
				list.Add (control);
			if (element is Page || element is Layout)
				foreach (var child in ((IElementController) element).LogicalChildren)
					Walk (child, names, list);
		}

		static Control Describe (Element element, Dictionary<Element, string> names)
		{
			names.TryGetValue (element, out var name);
			string kind, value;
			switch (element) {
			case Entry entry:
				kind = "entry";
				value = string.IsNullOrEmpty (entry.Text) && !string.IsNullOrEmpty (entry.Placeholder) ? "(" + entry.Placeholder + ")" : entry.Text ?? "";
				break;
			case Editor editor:
				kind = "editor";
				value = editor.Text ?? "";
				break;
			case Picker picker:
				kind = "picker";
				var items = PickerItems (picker);
				value = picker.SelectedIndex >= 0 && picker.SelectedIndex < items.Count ? items [picker.SelectedIndex] : "(" + (picker.Title ?? "") + ")";
				value += "  {" + string.Join (", ", items) + "}";
				break;
			case Switch sw:
				kind = "switch";
				value = sw.IsToggled ? "on" : "off";
				break;
			case Label label:
				kind = "label";
				value = label.FormattedText != null ? string.Concat (label.FormattedText.Spans.Select (s => s.Text)) : label.Text ?? "";
				break;
			case Button button:
				kind = "button";
				value = button.Text ?? "";
				// A button without text shows its colour (the colour pickers' buttons).
				if (value.Length == 0 && button.BackgroundColor != Color.Default)
					value = "(colour " + button.BackgroundColor.ToHex () + ")";
				break;
			case Image image:
				kind = "image";
				value = SourceText (image.Source);
				break;
			case ActivityIndicator indicator:
				if (!indicator.IsRunning)
					return null;
				kind = "busy";
				value = "";
				break;
			default:
				if (element.GetType ().Name == "SignaturePadView") {
					kind = "signature";
					var blank = element.GetType ().GetProperty ("IsBlank")?.GetValue (element);
					value = blank is bool b && !b ? "signed" : "blank";
					break;
				}
				if (element is Page || element is Layout || !(element is View))
					return Tappable (element) && name != null ? new Control { Element = element, Name = name, Kind = "area", Value = "(tap)" } : null;
				kind = "view";
				value = element.GetType ().Name;
				break;
			}
			if (element is VisualElement v && !v.IsEnabled)
				value += " (disabled)";
			if (Tappable (element) && !(element is Button))
				value += " (tap)";
			return new Control { Element = element, Name = name, Kind = kind, Value = value };
		}

		/// <summary>The picker's texts (Forms keeps the display text of each ItemsSource item in Items).</summary>
		public static List<string> PickerItems (Picker picker) => picker.Items.ToList ();

		static string SourceText (ImageSource source)
		{
			switch (source) {
			case null: return "(none)";
			case FileImageSource file: return file.File ?? "";
			case UriImageSource uri: return uri.Uri?.ToString () ?? "";
			case StreamImageSource _: return "(image stream)";
			default: return source.GetType ().Name;
			}
		}

		public static bool Tappable (Element element) =>
			element is View view && view.GestureRecognizers.OfType<TapGestureRecognizer> ().Any ();

		/// <summary>The x:Name of each named element of the page: the page's name scope, the fields that
		/// InitializeComponent fills, and StyleId.</summary>
		public static Dictionary<Element, string> Names (Page page)
		{
			var names = new Dictionary<Element, string> ();
			foreach (var element in System.Linq.Enumerable.Prepend (((IElementController) page).Descendants (), page)) {
				if (element.StyleId != null && !names.ContainsKey (element))
					names [element] = element.StyleId;
				if (NameScope.GetNameScope (element) is NameScope scope && ScopeValues (scope) is IDictionary values)
					foreach (DictionaryEntry entry in values)
						if (entry.Key is Element e && entry.Value is string n)
							names [e] = n;
			}
			for (var type = page.GetType (); type != null && type != typeof (Page); type = type.BaseType)
				foreach (var field in type.GetFields (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					if (!typeof (Element).IsAssignableFrom (field.FieldType) || field.Name.Contains ('<'))
						continue;
					if (field.GetValue (page) is Element e && e != page && !names.ContainsKey (e))
						names [e] = field.Name;
				}
			return names;
		}

		static readonly FieldInfo scopeValues = typeof (NameScope).GetField ("_values", BindingFlags.Instance | BindingFlags.NonPublic);

		static object ScopeValues (NameScope scope) => scopeValues?.GetValue (scope);

		/// <summary>The first line of a dialog or popup: its kind, title and message.</summary>
		public static string Head (Overlay o)
		{
			var head = o.Kind + ": " + Flat (o.Title ?? "");
			if (!string.IsNullOrEmpty (o.Message))
				head += (!string.IsNullOrEmpty (o.Title) ? " / " : "") + Flat (o.Message);
			return head;
		}

		/// <summary>A text on one line: its line breaks become " / ".</summary>
		public static string Flat (string text)
		{
			if (text == null || text.IndexOf ('\n') < 0 && text.IndexOf ('\r') < 0)
				return text;
			var parts = text.Replace ("\r\n", "\n").Replace ('\r', '\n').Split ('\n').Select (p => p.Trim ()).Where (p => p.Length > 0);
			return string.Join (" / ", parts);
		}

		/// <summary>The whole screen as lines.</summary>
		public static List<string> Render ()
		{
			var lines = new List<string> ();
			var page = CurrentPage;
			if (page == null) {
				lines.Add ("(no page)");
			} else {
				var tabs = TabBar;
				if (tabs != null)
					lines.Add ("tabs: " + string.Join (" ", tabs.Children.Select (c => c == tabs.CurrentPage ? "[" + c.Title + "]" : c.Title)));
				var nav = Navigation;
				var back = nav != null && nav.Navigation.NavigationStack.Count > 1 ? " (back)" : "";
				lines.Add ("page: " + (string.IsNullOrEmpty (page.Title) ? page.GetType ().Name : page.Title) + back);
				foreach (var c in Controls (page))
					lines.Add ("  " + c.Kind + (c.Name != null ? " " + c.Name : "") + ": " + Flat (c.Value));
			}
			foreach (var o in Overlays ().OrderBy (o => o.Order)) {
				lines.Add (Head (o));
				if (o.EditText != null)
					lines.Add ("  edit: " + Flat (o.EditText));
				lines.Add ("  " + string.Join (" ", o.Buttons.Select (b => "[" + b + "]")));
			}
			return lines;
		}
	}
}
