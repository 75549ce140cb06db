// Stand-in for Mono.Android's Android.Runtime.IJavaObject and JniHandleOwnership: a managed object with a handle in the JNI table.
using System;

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>What to do with the handle a wrapper is given; the stand-in's handles are stable, so all three keep it.</summary>
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}
}
