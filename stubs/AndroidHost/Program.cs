// The console program of the host: the phone's screen and touch. One command a line from standard input
// (see Host.Help); the app's own console output is its log (Android's logcat), sent to standard error.
using System;
using System.IO;

namespace AndroidHost
{
	public static class Program
	{
		public static int Main (string[] args)
		{
			var screen = new StreamWriter (Console.OpenStandardOutput ()) { AutoFlush = true };
			Console.SetOut (new StreamWriter (Console.OpenStandardError ()) { AutoFlush = true });

			string dataUri = args.Length > 0 ? args [0] : null;
			var host = new Host (screen);
			try {
				host.Start (dataUri);
			} catch (Exception e) {
				screen.WriteLine ("error: the app did not start: " + e);
				return 1;
			}
			string line;
			while ((line = Console.In.ReadLine ()) != null) {
				line = line.Trim ();
				if (line.Length == 0 || line.StartsWith ("#"))
					continue;
				if (line == "quit")
					break;
				host.Run (line);
			}
			host.Stop ();
			return 0;
		}
	}
}
