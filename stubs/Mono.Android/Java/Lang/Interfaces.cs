// Stand-in for Mono.Android's Java.Lang.IRunnable and Java.Lang.ICloneable: Java interfaces the binding names.
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Runnable", "", "")]
	public interface IRunnable : IJavaObject
	{
	}

	[Register ("java/lang/Cloneable", "", "")]
	public interface ICloneable : IJavaObject
	{
	}
}
