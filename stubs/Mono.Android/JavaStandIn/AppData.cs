// Stand-in for the app's private storage on Android: one folder under the user's data folder.
using System;
using System.IO;

namespace JavaStandIn
{
	public static class AppData
	{
		/// <summary>The app's files folder (created on first use); it follows XDG_DATA_HOME.</summary>
		public static string Folder {
			get {
				var dir = Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "quavovo", "files");
				Directory.CreateDirectory (dir);
				return dir;
			}
		}
	}
}
