// Job 1 (start): the app started as the host starts it (MainActivity through the Android host stand-in)
// shows its four tabs, and the PROCESS page lists the amount field and the Process button.
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests
{
	public class AppStartTests : IDisposable
	{
		readonly string dataHome;
		readonly string oldDataHome;
		readonly AndroidHost.Host host = new AndroidHost.Host ();

		public AppStartTests ()
		{
			oldDataHome = Environment.GetEnvironmentVariable ("XDG_DATA_HOME");
			dataHome = Path.Combine (Path.GetTempPath (), "quavovo-start-" + Guid.NewGuid ().ToString ("N"));
			Directory.CreateDirectory (dataHome);
			Environment.SetEnvironmentVariable ("XDG_DATA_HOME", dataHome);
		}

		public void Dispose ()
		{
			host.Stop ();
			Environment.SetEnvironmentVariable ("XDG_DATA_HOME", oldDataHome);
			try { Directory.Delete (dataHome, true); } catch (IOException) { }
		}

		[Fact]
		public void StartShowsTheFourTabsAndTheProcessPage ()
		{
			host.Start ();
			var screen = host.Run ("show");
			var lines = screen.Split ('\n');

			Assert.Contains ("tabs: [PROCESS] SETTINGS CONNECT ABOUT", lines);
			Assert.Contains ("page: PROCESS", lines);
			Assert.Contains (lines, l => l.StartsWith ("  entry amount:"));
			Assert.Contains (lines, l => l.StartsWith ("  button") && l.Contains ("Process", StringComparison.OrdinalIgnoreCase));
			Assert.DoesNotContain (lines, l => l.StartsWith ("error:"));
		}

		[Fact]
		public void EachTabOpensItsPage ()
		{
			host.Start ();
			foreach (var tab in new [] { "SETTINGS", "CONNECT", "ABOUT", "PROCESS" }) {
				var screen = host.Run ("tab " + tab);
				var lines = screen.Split ('\n');
				Assert.Contains ("page: " + tab, lines);
				Assert.Contains (lines, l => l.StartsWith ("tabs: ") && l.Contains ("[" + tab + "]"));
				Assert.DoesNotContain (lines, l => l.StartsWith ("error:"));
			}
		}
	}
}
