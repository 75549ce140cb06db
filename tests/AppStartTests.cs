// The app's start: the app started as the host starts it (MainActivity through the Android host stand-in)
// shows its four tabs, and the PROCESS page lists the amount field and the Process button.
using System;
using Xunit;

namespace Tests
{
	public class AppStartTests : IDisposable
	{
		readonly AppSession s = new AppSession ();

		public void Dispose () => s.Dispose ();

		[Fact]
		public void StartShowsTheFourTabsAndTheProcessPage ()
		{
			s.Start ();
			var lines = s.Run ("show").Split ('\n');

			Assert.Contains ("tabs: [PROCESS] SETTINGS CONNECT ABOUT", lines);
			Assert.Contains ("page: PROCESS", lines);
			Assert.Contains (lines, l => l.StartsWith ("  entry amount:"));
			Assert.Contains (lines, l => l.StartsWith ("  button") && l.Contains ("Process", StringComparison.OrdinalIgnoreCase));
		}

		[Fact]
		public void EachTabOpensItsPage ()
		{
			s.Start ();
			foreach (var tab in new [] { "SETTINGS", "CONNECT", "ABOUT", "PROCESS" }) {
				var lines = s.Run ("tab " + tab).Split ('\n');
				Assert.Contains ("page: " + tab, lines);
				Assert.Contains (lines, l => l.StartsWith ("tabs: ") && l.Contains ("[" + tab + "]"));
			}
		}
	}
}
