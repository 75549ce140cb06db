// Stand-in for Mono.Android's Android.Runtime.JNINativeWrapper: the delegate a connector registers as a Java native method.
using System;

namespace Android.Runtime
{
	public static class JNINativeWrapper
	{
		/// <summary>The stand-in calls the delegate itself (Vm.TryCallPeer), and exceptions travel to the Java caller as they are.</summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException (nameof (dlg));
			return dlg;
		}
	}
}
