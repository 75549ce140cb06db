// Stand-in for the Java VM behind Android's JNI: an in-process table of handles to Java-side values
// (strings, arrays, maps, lists, instances of stand-in Java classes and managed peers), the stand-in
// Java classes registered by their Java names, and calls from Java into managed peers through the
// [Register] connectors of the binding, as Android does.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace JavaStandIn
{
	/// <summary>The body of a stand-in Java method: the instance (null for a static one) and the arguments as Java values.</summary>
	public delegate object JavaMethodBody (JavaInstance self, object[] args);

	/// <summary>A Java class that a stand-in plays, or a placeholder for one that nothing plays.</summary>
	public sealed class JavaClass
	{
		public readonly string Name;
		public readonly string SuperName;
		public readonly bool Played;
		internal readonly Dictionary<string, JavaMethodBody> Methods = new Dictionary<string, JavaMethodBody> ();
		internal readonly Dictionary<string, JavaMethodBody> StaticMethods = new Dictionary<string, JavaMethodBody> ();
		internal readonly ConcurrentDictionary<string, object> StaticFields = new ConcurrentDictionary<string, object> ();
		internal readonly Dictionary<string, Func<object>> LazyStaticFields = new Dictionary<string, Func<object>> ();

		public JavaClass (string name, string superName = "java/lang/Object") : this (name, superName, true) { }

		internal JavaClass (string name, string superName, bool played)
		{
			Name = name;
			SuperName = name == "java/lang/Object" ? null : superName;
			Played = played;
		}

		public JavaClass Super => SuperName == null ? null : Vm.FindClass (SuperName);

		/// <summary>An instance method; "&lt;init&gt;" for a constructor.</summary>
		public JavaClass Method (string name, string signature, JavaMethodBody body)
		{
			Methods [name + signature] = body;
			return this;
		}

		public JavaClass Ctor (string signature, Action<JavaInstance, object[]> body) =>
			Method ("<init>", signature, (self, args) => { body (self, args); return null; });

		public JavaClass Static (string name, string signature, Func<object[], object> body)
		{
			StaticMethods [name + signature] = (self, args) => body (args);
			return this;
		}

		/// <summary>A static field; the value is made the first time it is read.</summary>
		public JavaClass StaticField (string name, Func<object> value)
		{
			LazyStaticFields [name] = value;
			return this;
		}

		internal JavaMethodBody FindMethod (string key)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Methods.TryGetValue (key, out var body))
					return body;
			return null;
		}

		internal JavaMethodBody FindStatic (string key)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.StaticMethods.TryGetValue (key, out var body))
					return body;
			return null;
		}

		internal object GetStatic (string name)
		{
			for (var c = this; c != null; c = c.Super) {
				if (c.StaticFields.TryGetValue (name, out var v))
					return v;
				Func<object> make;
				lock (c.LazyStaticFields)
					c.LazyStaticFields.TryGetValue (name, out make);
				if (make != null)
					return c.StaticFields.GetOrAdd (name, _ => make ());
			}
			throw new Java.Lang.NoSuchFieldError (Name + "." + name);
		}

		internal void SetStatic (string name, object value) => StaticFields [name] = value;

		public bool IsAssignableTo (JavaClass other)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Name == other.Name)
					return true;
			return other.Name == "java/lang/Object";
		}

		public override string ToString () => Name;
	}

	/// <summary>An object on the Java side: an instance of a stand-in class, or the Java half of a managed peer.</summary>
	public class JavaInstance
	{
		public readonly JavaClass Class;
		public readonly ConcurrentDictionary<string, object> Fields = new ConcurrentDictionary<string, object> ();
		/// <summary>Whatever the stand-in class keeps for this object.</summary>
		public object State;
		/// <summary>The managed object bound to this Java object, if any.</summary>
		public Java.Lang.Object Peer { get; internal set; }

		public JavaInstance (JavaClass cls) { Class = cls; }

		public object this [string field] {
			get => Fields.TryGetValue (field, out var v) ? v : null;
			set => Fields [field] = value;
		}

		public override string ToString () => Class.Name + "@" + RuntimeHelpers.GetHashCode (this).ToString ("x");
	}

	/// <summary>A method or field ID handed out by GetMethodID/GetFieldID.</summary>
	sealed class MemberRef
	{
		public JavaClass Class;
		public string Name;
		public string Signature;
		public bool IsStatic;
	}

	/// <summary>The Java VM: classes, handles and calls.</summary>
	public static class Vm
	{
		static readonly ConcurrentDictionary<string, JavaClass> classes = new ConcurrentDictionary<string, JavaClass> ();
		static readonly ConcurrentDictionary<IntPtr, object> byHandle = new ConcurrentDictionary<IntPtr, object> ();
		static readonly ConditionalWeakTable<object, object> handles = new ConditionalWeakTable<object, object> ();
		static readonly object handleLock = new object ();
		static long nextHandle = 0x1000;

		static Vm ()
		{
			Register (new JavaClass ("java/lang/Object", null)
				.Method ("<init>", "()V", (self, a) => null)
				.Method ("toString", "()Ljava/lang/String;", (self, a) => self.ToString ())
				.Method ("hashCode", "()I", (self, a) => RuntimeHelpers.GetHashCode (self))
				.Method ("equals", "(Ljava/lang/Object;)Z", (self, a) => ReferenceEquals (self, a [0])));
			Register (new JavaClass ("java/lang/String"));
			Register (new JavaClass ("java/util/HashMap"));
			Register (new JavaClass ("java/util/ArrayList"));
			Register (Java.Lang.StringBuilder.JavaSide);
		}

		public static void Register (JavaClass cls) => classes [cls.Name] = cls;

		/// <summary>The class of that name; a placeholder that plays nothing when no stand-in registered it.</summary>
		public static JavaClass FindClass (string name)
		{
			name = name.Replace ('.', '/');
			return classes.GetOrAdd (name, n => new JavaClass (n, "java/lang/Object", false));
		}

		public static bool IsPlayed (string name) => classes.TryGetValue (name, out var c) && c.Played;

		/// <summary>The Java class of a Java-side value.</summary>
		public static JavaClass ClassOf (object value)
		{
			switch (value) {
			case JavaInstance ji: return ji.Class;
			case string _: return FindClass ("java/lang/String");
			case byte[] _: return FindClass ("[B");
			case int[] _: return FindClass ("[I");
			case string[] _: return FindClass ("[Ljava/lang/String;");
			case Array _: return FindClass ("[Ljava/lang/Object;");
			case IDictionary _: return FindClass ("java/util/HashMap");
			case IList _: return FindClass ("java/util/ArrayList");
			case JavaClass _: return FindClass ("java/lang/Class");
			default: return FindClass ("java/lang/Object");
			}
		}

		// ---- handles ----

		/// <summary>The handle of a Java-side value; one handle per object, 0 for null.</summary>
		public static IntPtr ToHandle (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is Java.Lang.Object peer)
				return peer.Handle;
			lock (handleLock) {
				if (handles.TryGetValue (value, out var h))
					return (IntPtr) h;
				var handle = new IntPtr (nextHandle += 8);
				handles.Add (value, handle);
				byHandle [handle] = value;
				return handle;
			}
		}

		/// <summary>The Java-side value behind a handle; null for 0.</summary>
		public static object FromHandle (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (byHandle.TryGetValue (handle, out var v))
				return v;
			throw new InvalidOperationException ("JNI: no object has the handle 0x" + handle.ToString ("x"));
		}

		internal static object Deref (IntPtr handle) => handle == IntPtr.Zero ? null : FromHandle (handle);

		/// <summary>The Java half of a managed peer made in C# (e.g. an Activity): an instance of the class its [Register] names.</summary>
		internal static JavaInstance NewPeerInstance (Java.Lang.Object peer)
		{
			var ji = new JavaInstance (FindClass (JavaNameOf (peer.GetType ()))) { Peer = peer };
			return ji;
		}

		internal static string JavaNameOf (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null)
					return reg.Name;
			}
			return "java/lang/Object";
		}

		// ---- construction and calls from stand-in code ----

		/// <summary>A new instance of a Java class, its constructor run.</summary>
		public static JavaInstance New (string className, string signature, params object[] args)
		{
			var cls = FindClass (className);
			var ji = new JavaInstance (cls);
			Construct (ji, cls, signature, args);
			return ji;
		}

		internal static void Construct (JavaInstance ji, JavaClass cls, string signature, object[] args)
		{
			var body = cls.Methods.TryGetValue ("<init>" + signature, out var b) ? b : null;
			if (body == null && signature == "()V" && cls.Played)
				return;
			if (body == null)
				throw NoSuchMethod (cls, "<init>", signature);
			body (ji, args);
		}

		/// <summary>A virtual call on a Java-side object: a managed peer's implementation (an interface method or an override, through
		/// its connector) first, as Java's dispatch finds the most derived one; else the stand-in class's method.</summary>
		public static object Call (object target, string name, string signature, params object[] args)
		{
			if (target == null)
				throw new Java.Lang.NullPointerException ("Attempt to invoke " + name + signature + " on a null object reference");
			var cls = ClassOf (target);
			var ji = target as JavaInstance;
			// Strings, arrays, maps and lists have no JavaInstance for java/lang/Object's bodies to work on.
			if (ji == null && name == "toString" && signature == "()Ljava/lang/String;")
				return target is string s ? s : cls.Name + "@" + RuntimeHelpers.GetHashCode (target).ToString ("x");
			if (ji?.Peer != null && TryCallPeer (ji.Peer, name, signature, args, out var result))
				return result;
			var body = cls.FindMethod (name + signature);
			if (body == null)
				throw NoSuchMethod (cls, name, signature);
			return body (ji, args);
		}

		/// <summary>A call of exactly the method of that class (JNI's CallNonvirtual*).</summary>
		public static object CallNonvirtual (object target, JavaClass cls, string name, string signature, object[] args)
		{
			if (target == null)
				throw new Java.Lang.NullPointerException ("Attempt to invoke " + name + signature + " on a null object reference");
			// Exactly that class's method (or an inherited one): never the managed peer, whose override is what called it.
			var body = cls.FindMethod (name + signature);
			if (body == null)
				throw NoSuchMethod (cls, name, signature);
			return body (target as JavaInstance, args);
		}

		public static object CallStatic (string className, string name, string signature, params object[] args) =>
			CallStatic (FindClass (className), name, signature, args);

		internal static object CallStatic (JavaClass cls, string name, string signature, object[] args)
		{
			var body = cls.FindStatic (name + signature);
			if (body == null)
				throw NoSuchMethod (cls, name, signature);
			return body (null, args);
		}

		public static object GetStaticField (string className, string name) => FindClass (className).GetStatic (name);

		public static Java.Lang.NoSuchMethodError NoSuchMethod (JavaClass cls, string name, string signature) =>
			new Java.Lang.NoSuchMethodError ("no method " + name + signature + " in class " + cls.Name +
				(cls.Played ? "" : " (no stand-in plays that class)"));

		// ---- calls into managed peers through [Register] connectors ----

		static readonly ConcurrentDictionary<(Type, string), Delegate> handlers = new ConcurrentDictionary<(Type, string), Delegate> ();

		/// <summary>Calls the managed peer's implementation of a Java method, as Android's generated Java code does.</summary>
		public static bool TryCallPeer (Java.Lang.Object peer, string name, string signature, object[] args, out object result)
		{
			result = null;
			var handler = handlers.GetOrAdd ((peer.GetType (), name + signature), key => FindHandler (key.Item1, name, signature));
			if (handler == null)
				return false;
			var parms = Signature.Parameters (signature);
			var call = new object [parms.Count + 2];
			call [0] = IntPtr.Zero;
			call [1] = peer.Handle;
			for (int i = 0; i < parms.Count; i++)
				call [i + 2] = Signature.IsReference (parms [i]) ? (object) ToHandle (args [i]) : Signature.Box (parms [i], args [i]);
			try {
				var ret = handler.DynamicInvoke (call);
				var rt = Signature.Return (signature);
				result = rt == "V" ? null : Signature.IsReference (rt) ? Deref ((IntPtr) ret) : ret;
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
			}
			return true;
		}

		/// <summary>A binding type (DoNotGenerateAcw): its Java class is the Java code's own, and its methods only call into Java.</summary>
		internal static bool IsBinding (Type type) => type.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		/// <summary>The connector handler of the managed code that implements the Java method: an interface method implemented, or a
		/// binding method overridden, in a managed (non-binding) type. A binding method that nothing overrides is Java's own: calling
		/// its handler would only call back into Java.</summary>
		static Delegate FindHandler (Type type, string name, string signature)
		{
			if (IsBinding (type))
				return null;
			var implemented = type.GetInterfaces ()
				.Where (i => !type.IsInterface)
				.SelectMany (i => {
					var map = type.GetInterfaceMap (i);
					return map.InterfaceMethods.Where ((m, k) => !IsBinding (map.TargetMethods [k].DeclaringType));
				});
			var overridden = Hierarchy (type.BaseType).Where (IsBinding)
				.SelectMany (t => t.GetMethods (AnyInstance | BindingFlags.DeclaredOnly))
				.Where (m => m.IsVirtual && type.GetMethods (AnyInstance).Any (o => !IsBinding (o.DeclaringType) && o.GetBaseDefinition () == m.GetBaseDefinition ()));
			foreach (var m in implemented.Concat (overridden)) {
				var reg = m.GetCustomAttribute<RegisterAttribute> (false);
				if (reg == null || reg.Name != name || reg.Signature != signature || string.IsNullOrEmpty (reg.Connector))
					continue;
				var parts = reg.Connector.Split (new [] { ':' }, 2);
				var owner = parts.Length > 1 ? Type.GetType (parts [1], false) : m.DeclaringType;
				var getter = owner?.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
				if (getter != null)
					return (Delegate) getter.Invoke (null, null);
			}
			return null;
		}

		static IEnumerable<Type> Hierarchy (Type t)
		{
			for (; t != null; t = t.BaseType)
				yield return t;
		}
	}

	/// <summary>JNI type signatures: "(I[BLjava/lang/String;)V".</summary>
	public static class Signature
	{
		public static List<string> Parameters (string signature)
		{
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1, end = signature.IndexOf (')');
			while (i < end) {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		public static string Return (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		public static bool IsReference (string type) => type [0] == 'L' || type [0] == '[';

		/// <summary>A primitive as the managed delegates of the binding take it.</summary>
		public static object Box (string type, object value)
		{
			switch (type [0]) {
			case 'Z': return Convert.ToBoolean (value ?? false);
			case 'B': return Convert.ToSByte (value ?? 0);
			case 'C': return Convert.ToChar (value ?? '\0');
			case 'S': return Convert.ToInt16 (value ?? 0);
			case 'I': return Convert.ToInt32 (value ?? 0);
			case 'J': return Convert.ToInt64 (value ?? 0);
			case 'F': return Convert.ToSingle (value ?? 0f);
			case 'D': return Convert.ToDouble (value ?? 0d);
			default: return value;
			}
		}
	}
}
