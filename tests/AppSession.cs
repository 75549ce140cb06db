// One run of the app as a user has it: a fresh data folder, the gateway and mail stand-ins on this machine,
// the app started through the Android host, and the screen's commands.
using System;
using System.IO;
using Xunit;

namespace Tests
{
	public sealed class AppSession : IDisposable
	{
		public const string Account = "100000000001";
		public const string SecretKey = "0123456789ABCDEF0123456789ABCDEF";

		public readonly string DataHome = Path.Combine (Path.GetTempPath (), "quavovo-test-" + Guid.NewGuid ().ToString ("N"));
		public readonly Gateway.GatewayServer Gateway = new Gateway.GatewayServer (0, Account, SecretKey);
		public readonly Mail.MailServer Mail;
		public AndroidHost.Host Host { get; private set; }

		public AppSession ()
		{
			Directory.CreateDirectory (DataHome);
			Mail = new Mail.MailServer (0, Path.Combine (DataHome, "mail"));
			Environment.SetEnvironmentVariable ("XDG_DATA_HOME", DataHome);
			Gateway.Start ();
			Mail.Start ();
			Environment.SetEnvironmentVariable ("QUAVOVO_GATEWAY", "http://127.0.0.1:" + Gateway.Port);
			Environment.SetEnvironmentVariable ("QUAVOVO_SMTP", "127.0.0.1:" + Mail.Port);
		}

		public string MailDir => Path.Combine (DataHome, "mail");

		/// <summary>Starts (or restarts) the app, as from the launcher or from a quavovo:// link.</summary>
		public void Start (string link = null)
		{
			Host?.Stop ();
			Host = new AndroidHost.Host ();
			Host.Start (link);
		}

		public string Run (string command)
		{
			var printed = Host.Run (command);
			Assert.False (printed.Contains ("error:"), command + " printed an error:\n" + printed);
			return printed;
		}

		/// <summary>Runs the commands in order and returns all they printed.</summary>
		public string Do (params string[] commands)
		{
			var all = "";
			foreach (var c in commands)
				all += Run (c);
			return all;
		}

		/// <summary>Saves the merchant account through the SETTINGS tab, with receipts as given.</summary>
		public void SaveAccount (string deviceType = "NONE", string transType = "SALE")
		{
			Do ("tab SETTINGS", "type accountId " + Account, "type secretKey " + SecretKey, "pick transMode TEST",
				"pick transType " + transType, "pick deviceType " + deviceType, "tap Save", "wait Settings Saved", "tap OK");
		}

		public void Dispose ()
		{
			Host?.Stop ();
			Gateway.Stop ();
			Mail.Stop ();
			Environment.SetEnvironmentVariable ("QUAVOVO_GATEWAY", null);
			Environment.SetEnvironmentVariable ("QUAVOVO_SMTP", null);
			try { Directory.Delete (DataHome, true); } catch (IOException) { }
		}
	}
}
