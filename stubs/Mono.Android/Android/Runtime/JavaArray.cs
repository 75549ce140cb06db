// Stand-in for Mono.Android's Android.Runtime.JavaArray<T>: a managed list over a Java array of the JNI table.
using System;
using System.Collections;
using System.Collections.Generic;
using JavaStandIn;

namespace Android.Runtime
{
	public sealed class JavaArray<T> : Java.Lang.Object, IList<T>
	{
		JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaArray<T> (handle, transfer);

		/// <summary>A new Java array holding the list's elements; 0 for null.</summary>
		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			var items = new T [value.Count];
			value.CopyTo (items, 0);
			return Vm.ToHandle (JavaConvert.ToJava (items));
		}

		Array Items => (Array) Vm.FromHandle (Handle);

		public T this [int index] {
			get => (T) JavaConvert.FromJava (Items.GetValue (index), typeof (T));
			set => Items.SetValue (JavaConvert.ToJava (value), index);
		}

		public int Count => Items.Length;
		public bool IsReadOnly => false;

		public int IndexOf (T item)
		{
			for (int i = 0; i < Count; i++)
				if (EqualityComparer<T>.Default.Equals (this [i], item))
					return i;
			return -1;
		}

		public bool Contains (T item) => IndexOf (item) >= 0;

		public void CopyTo (T[] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}

		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		// A Java array has a fixed length.
		public void Add (T item) => throw new NotSupportedException ("a Java array has a fixed length");
		public void Insert (int index, T item) => throw new NotSupportedException ("a Java array has a fixed length");
		public bool Remove (T item) => throw new NotSupportedException ("a Java array has a fixed length");
		public void RemoveAt (int index) => throw new NotSupportedException ("a Java array has a fixed length");
		public void Clear () => throw new NotSupportedException ("a Java array has a fixed length");
	}
}
