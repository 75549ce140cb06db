// Stand-in for Mono.Android's value conversion between managed values and Java-side values of the JNI table.
using System;
using System.Collections;
using System.Collections.Generic;
using JavaStandIn;

namespace Android.Runtime
{
	static class JavaConvert
	{
		/// <summary>The Java-side value of a managed one: wrappers give their Java object; arrays, maps and lists are copied.</summary>
		public static object ToJava (object value)
		{
			switch (value) {
			case null: return null;
			case string _: return value;
			case IJavaObject o: return Vm.Deref (o.Handle);
			case byte[] a: return a.Clone ();
			case int[] a: return a.Clone ();
			case string[] a: return a.Clone ();
			case Array a: {
				var r = new object [a.Length];
				for (int i = 0; i < r.Length; i++)
					r [i] = ToJava (a.GetValue (i));
				return r;
			}
			case IDictionary d: {
				var r = new Dictionary<object, object> ();
				foreach (DictionaryEntry e in d)
					r [ToJava (e.Key)] = ToJava (e.Value);
				return r;
			}
			case IList l: {
				var r = new List<object> ();
				foreach (var e in l)
					r.Add (ToJava (e));
				return r;
			}
			default: return value;
			}
		}

		/// <summary>A Java-side value as the managed type asked for; for object, strings stay strings and the rest is wrapped.</summary>
		public static object FromJava (object value, Type type)
		{
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (type == typeof (string))
				return (string) value;
			if (type.IsPrimitive)
				return type == typeof (byte) && value is sbyte sb ? unchecked ((byte) sb) : Convert.ChangeType (value, type);
			if (type.IsArray && value.GetType () == type && (type.GetElementType ().IsPrimitive || type == typeof (string[])))
				return ((Array) value).Clone ();
			if (type.IsArray) {
				var src = (Array) value;
				var r = Array.CreateInstance (type.GetElementType (), src.Length);
				for (int i = 0; i < src.Length; i++)
					r.SetValue (FromJava (src.GetValue (i), type.GetElementType ()), i);
				return r;
			}
			if (type.IsGenericType && type.GetGenericTypeDefinition () == typeof (IDictionary<,>)) {
				var args = type.GetGenericArguments ();
				var r = (IDictionary) Activator.CreateInstance (typeof (Dictionary<,>).MakeGenericType (args));
				foreach (DictionaryEntry e in (IDictionary) value)
					r [FromJava (e.Key, args [0])] = FromJava (e.Value, args [1]);
				return r;
			}
			if (type.IsGenericType && type.GetGenericTypeDefinition () == typeof (IList<>)) {
				var r = (IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (type.GetGenericArguments ()));
				foreach (var e in (IList) value)
					r.Add (FromJava (e, type.GetGenericArguments () [0]));
				return r;
			}
			if (type == typeof (object) && value is string)
				return value;
			return Java.Lang.Object.GetObject (Vm.ToHandle (value), JniHandleOwnership.DoNotTransfer, type == typeof (object) ? typeof (Java.Lang.Object) : type);
		}
	}
}
