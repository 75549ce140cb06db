// Stand-in for Mono.Android's Java.Lang.StringBuilder and the Java class java/lang/StringBuilder, whose text Java code appends to and C# reads.
using System;
using Android.Runtime;
using JavaStandIn;

namespace Java.Lang
{
	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public sealed class StringBuilder : Object
	{
		/// <summary>The Java class: &lt;init&gt;()V, append(String), toString(), length().</summary>
		internal static readonly JavaClass JavaSide = new JavaClass ("java/lang/StringBuilder")
			.Ctor ("()V", (self, a) => self.State = new System.Text.StringBuilder ())
			.Method ("append", "(Ljava/lang/String;)Ljava/lang/StringBuilder;", (self, a) => { Text (self).Append ((string) a [0] ?? "null"); return self; })
			.Method ("toString", "()Ljava/lang/String;", (self, a) => Text (self).ToString ())
			.Method ("length", "()I", (self, a) => Text (self).Length);

		static System.Text.StringBuilder Text (JavaInstance self) => (System.Text.StringBuilder) self.State;

		public StringBuilder ()
			: base (JNIEnv.StartCreateInstance ("java/lang/StringBuilder", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		StringBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
