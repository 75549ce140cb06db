// Stand-in for Android's android.content.Intent: an action with an optional data URI (what started the activity).
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionView = "android.intent.action.VIEW";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string CategoryBrowsable = "android.intent.category.BROWSABLE";

		public Intent (string action) : this (action, null) { }

		/// <summary>
		/// Keeps only action and data; Android's Intent also holds categories, extras, flags and a
		/// component.
		/// </summary>
		public Intent (string action, Android.Net.Uri uri)
		{
			Action = action;
			Data = uri;
		}

		public string Action { get; }

		public Android.Net.Uri Data { get; }

		public string DataString => Data?.ToString ();
	}
}
