// Stand-in for Mono.Android's Android.Runtime.JValue: the union of one JNI argument (a primitive or a handle).
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		/// <summary>
		/// Unlike Mono.Android, this stub lacks char and float constructors: a char binds to
		/// JValue(int), a float to JValue(double).
		/// </summary>
		public JValue (bool value) { this = default; b = value ? (sbyte) 1 : (sbyte) 0; }
		public JValue (sbyte value) { this = default; b = value; }
		public JValue (short value) { this = default; s = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (long value) { this = default; j = value; }
		public JValue (double value) { this = default; d = value; }
		public JValue (IntPtr value) { this = default; l = value; }
		/// <summary>The object's handle; 0 for null.</summary>
		public JValue (IJavaObject value) { this = default; l = value == null ? IntPtr.Zero : value.Handle; }
	}
}
