/*
 * A content page whose constructor loads its XAML layout and binds the single named Label control.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Xamarin.Forms;
using PCLStorage;
using Android.Graphics;

namespace quavovo
{
	public class TabPage : ContentPage
	{
		private Xamarin.Forms.Label Label;

		public TabPage()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(TabPage));
			Label = this.FindByName<Xamarin.Forms.Label>("Label");
		}
	}
}
