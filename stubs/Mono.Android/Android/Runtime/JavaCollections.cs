// Stand-in for Mono.Android's Android.Runtime.JavaList, JavaList<T>, JavaDictionary, JavaDictionary<K,V>: managed copies of java.util lists and maps and back.
using System;
using System.Collections;
using System.Collections.Generic;
using JavaStandIn;

namespace Android.Runtime
{
	/// <summary>
	/// Unlike Mono.Android, whose JavaList and JavaDictionary wrap the handle as a live view, these
	/// stubs return detached copies, so writes never reach the Java side; transfer is ignored
	/// throughout.
	/// </summary>
	public static class JavaList
	{
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var list = new List<object> ();
			foreach (var e in (IList) Vm.FromHandle (handle))
				list.Add (JavaConvert.FromJava (e, typeof (object)));
			return list;
		}

		public static IntPtr ToLocalJniHandle (IList value) => Vm.ToHandle (JavaConvert.ToJava (value));
	}

	public static class JavaList<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			(IList<T>) JavaConvert.FromJava (Vm.Deref (handle), typeof (IList<T>));

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			var list = new List<object> ();
			foreach (var e in value)
				list.Add (JavaConvert.ToJava (e));
			return Vm.ToHandle (list);
		}
	}

	public static class JavaDictionary
	{
		/// <summary>The map's entries in its order: strings stay strings, other values come as Java.Lang.Object wrappers.</summary>
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var d = new Dictionary<object, object> ();
			foreach (DictionaryEntry e in (IDictionary) Vm.FromHandle (handle))
				d [JavaConvert.FromJava (e.Key, typeof (object))] = JavaConvert.FromJava (e.Value, typeof (object));
			return d;
		}

		public static IntPtr ToLocalJniHandle (IDictionary value) => Vm.ToHandle (JavaConvert.ToJava (value));
	}

	public static class JavaDictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			(IDictionary<K, V>) JavaConvert.FromJava (Vm.Deref (handle), typeof (IDictionary<K, V>));

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> value)
		{
			if (value == null)
				return IntPtr.Zero;
			var d = new Dictionary<object, object> ();
			foreach (var e in value)
				d [JavaConvert.ToJava (e.Key)] = JavaConvert.ToJava (e.Value);
			return Vm.ToHandle (d);
		}
	}
}
