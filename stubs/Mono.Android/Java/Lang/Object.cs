// Stand-in for Mono.Android's Java.Lang.Object: a managed peer of a Java-side object in the JavaStandIn VM.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using JavaStandIn;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable
	{
		IntPtr handle;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref => JNIEnv.FindClass ("java/lang/Object", ref java_class_handle);

		/// <summary>A managed object made in C#: it gets a Java half and a handle.</summary>
		public Object ()
		{
			var ji = Vm.NewPeerInstance (this);
			handle = Vm.ToHandle (ji);
		}

		/// <summary>A wrapper of an existing Java object; IntPtr.Zero makes none yet.</summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => class_ref;
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (Vm.Deref (value) is JavaInstance ji && ji.Peer == null)
				ji.Peer = this;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		/// <summary>The registered peer of a handle, or a new wrapper of the binding type that fits the Java class.</summary>
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var value = Vm.Deref (handle);
			if (value == null)
				return null;
			if (value is JavaInstance ji && ji.Peer != null && type.IsInstanceOfType (ji.Peer))
				return ji.Peer;
			var wrapper = TypeManager.WrapperType (Vm.ClassOf (value), type);
			var ctor = wrapper.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new InvalidCastException ("JNI: " + wrapper + " has no (IntPtr, JniHandleOwnership) constructor");
			return (IJavaObject) ctor.Invoke (new object [] { handle, transfer });
		}

		public override string ToString ()
		{
			var value = Vm.Deref (handle);
			return value == null ? base.ToString () : (string) Vm.Call (value, "toString", "()Ljava/lang/String;");
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}
}

namespace Java.Interop
{
	/// <summary>Maps Java class names to binding types, from the packages registered at start-up and the [Register] attributes of loaded assemblies.</summary>
	public static class TypeManager
	{
		static readonly ConcurrentDictionary<string, Converter<string, Type>> packages = new ConcurrentDictionary<string, Converter<string, Type>> ();
		static readonly ConcurrentDictionary<string, Type> byJavaName = new ConcurrentDictionary<string, Type> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			for (int i = 0; i < packages.Length; i++)
				TypeManager.packages [packages [i]] = lookups [i];
		}

		/// <summary>The type name after "javaType:" in a list of "javaType:TypeName" lines.</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (colon > 0 && string.CompareOrdinal (m, 0, javaType, 0, colon) == 0 && colon == javaType.Length)
					return m.Substring (colon + 1);
			}
			return null;
		}

		/// <summary>The binding type of a Java class, or null.</summary>
		public static Type GetJavaToManagedType (string javaName)
		{
			int slash = javaName.LastIndexOf ('/');
			if (slash > 0 && packages.TryGetValue (javaName.Substring (0, slash), out var lookup)) {
				var t = lookup (javaName);
				if (t != null)
					return t;
			}
			return byJavaName.GetOrAdd (javaName, Scan);
		}

		static Type Scan (string javaName)
		{
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (asm.IsDynamic)
					continue;
				Type[] types;
				try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				foreach (var t in types)
					if (!t.IsInterface && t.GetCustomAttribute<RegisterAttribute> (false)?.Name == javaName)
						return t;
			}
			return null;
		}

		/// <summary>The type to wrap a Java object of that class in, as the caller asked for <paramref name="wanted"/>.</summary>
		internal static Type WrapperType (JavaClass cls, Type wanted)
		{
			for (var c = cls; c != null; c = c.Super) {
				var t = GetJavaToManagedType (c.Name);
				if (t != null && wanted.IsAssignableFrom (t) && !t.IsAbstract)
					return t;
			}
			if (wanted.IsInterface || wanted.IsAbstract) {
				var reg = wanted.GetCustomAttribute<RegisterAttribute> (false);
				var invoker = !string.IsNullOrEmpty (reg?.Connector) ? wanted.Assembly.GetType (reg.Connector) ?? Type.GetType (reg.Connector) : null;
				invoker = invoker ?? wanted.Assembly.GetType (wanted.FullName + "Invoker");
				if (invoker == null && wanted == typeof (IJavaObject))
					invoker = typeof (Java.Lang.Object);
				if (invoker == null)
					throw new InvalidCastException ("JNI: no invoker for " + wanted);
				return invoker;
			}
			return wanted;
		}
	}
}
