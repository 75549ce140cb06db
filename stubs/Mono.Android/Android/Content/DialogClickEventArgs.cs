// Stand-in for Mono.Android's DialogClickEventArgs: which button of a dialog was clicked.
using System;

namespace Android.Content
{
	public class DialogClickEventArgs : EventArgs
	{
		/// <summary>Android's button codes: -1 positive, -2 negative, -3 neutral.</summary>
		public DialogClickEventArgs (int which) { Which = which; }

		public int Which { get; }
	}
}
