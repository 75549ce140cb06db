// Stand-in for Mono.Android's Android.Media.AudioTrack: a wrapper of an android/media/AudioTrack object that the binding receives.
using System;
using Android.Runtime;

namespace Android.Media
{
	[Register ("android/media/AudioTrack", DoNotGenerateAcw = true)]
	public class AudioTrack : Java.Lang.Object
	{
		protected AudioTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
