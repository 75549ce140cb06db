// Stand-in for Mono.Android's Java.Util.UUID: a wrapper of a java/util/UUID object that the binding receives.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed class UUID : Java.Lang.Object
	{
		UUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
