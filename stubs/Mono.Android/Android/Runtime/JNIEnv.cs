// Stand-in for Mono.Android's Android.Runtime.JNIEnv: the binding's JNI calls on the JavaStandIn VM (handles of its table; method and field IDs resolved at call time).
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using JavaStandIn;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		// ---- classes and member IDs ----

		/// <summary>The handle of the Java class of that name (a placeholder when no stand-in plays it).</summary>
		public static IntPtr FindClass (string classname) => Vm.ToHandle (Vm.FindClass (classname));

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (className);
			return cachedJniClassHandle;
		}

		static readonly ConcurrentDictionary<(string, string, string, bool), MemberRef> members = new ConcurrentDictionary<(string, string, string, bool), MemberRef> ();

		static IntPtr Member (IntPtr jclass, string name, string signature, bool isStatic)
		{
			var cls = Class (jclass);
			return Vm.ToHandle (members.GetOrAdd ((cls.Name, name, signature, isStatic),
				k => new MemberRef { Class = cls, Name = name, Signature = signature, IsStatic = isStatic }));
		}

		/// <summary>
		/// JNI's GetMethodID and GetFieldID throw NoSuchMethodError or NoSuchFieldError for a
		/// member the class lacks, but here every lookup succeeds and a missing member shows up
		/// only when it is called or read.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Member (kls, name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) => Member (jclass, name, sig, true);
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => Member (jclass, name, sig, false);
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => Member (jclass, name, sig, true);

		/// <summary>The class a handle names, looked up again by name: a class registered after the binding cached its handle still plays.</summary>
		static JavaClass Class (IntPtr jclass) =>
			Vm.Deref (jclass) is JavaClass c ? Vm.FindClass (c.Name) : throw new Java.Lang.NullPointerException ("JNI: 0x" + jclass.ToString ("x") + " is not a class");

		static MemberRef Ref (IntPtr id) =>
			Vm.Deref (id) as MemberRef ?? throw new Java.Lang.NullPointerException ("JNI: 0x" + id.ToString ("x") + " is not a method or field ID");

		/// <summary>The arguments as Java values, read from the union by the JNI signature.</summary>
		static object[] Args (string signature, JValue* parms)
		{
			var types = Signature.Parameters (signature);
			var args = new object [types.Count];
			for (int i = 0; i < args.Length; i++) {
				var p = parms [i];
				switch (types [i] [0]) {
				case 'Z': args [i] = p.b != 0; break;
				case 'B': args [i] = p.b; break;
				case 'C': args [i] = p.c; break;
				case 'S': args [i] = p.s; break;
				case 'I': args [i] = p.i; break;
				case 'J': args [i] = p.j; break;
				case 'F': args [i] = p.f; break;
				case 'D': args [i] = p.d; break;
				default: args [i] = Vm.Deref (p.l); break;
				}
			}
			return args;
		}

		// ---- calls ----

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = Ref (jmethod);
			return Vm.Call (Vm.Deref (jobject), m.Name, m.Signature, Args (m.Signature, parms));
		}

		static object Call (IntPtr jobject, IntPtr jmethod, JValue[] parms)
		{
			fixed (JValue* p = parms)
				return Call (jobject, jmethod, p);
		}

		static object CallNonvirtual (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = Ref (jmethod);
			return Vm.CallNonvirtual (Vm.Deref (jobject), Class (jclass), m.Name, m.Signature, Args (m.Signature, parms));
		}

		static object CallNonvirtual (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue[] parms)
		{
			fixed (JValue* p = parms)
				return CallNonvirtual (jobject, jclass, jmethod, p);
		}

		static object CallStatic (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = Ref (jmethod);
			return Vm.CallStatic (Class (jclass), m.Name, m.Signature, Args (m.Signature, parms));
		}

		static object CallStatic (IntPtr jclass, IntPtr jmethod, JValue[] parms)
		{
			fixed (JValue* p = parms)
				return CallStatic (jclass, jmethod, p);
		}

		static int Int (object v) => (int) Signature.Box ("I", v);
		static bool Bool (object v) => (bool) Signature.Box ("Z", v);
		static short Short (object v) => (short) Signature.Box ("S", v);
		static sbyte Byte (object v) => (sbyte) Signature.Box ("B", v);
		static char Char (object v) => (char) Signature.Box ("C", v);
		static long Long (object v) => (long) Signature.Box ("J", v);
		static double Double (object v) => (double) Signature.Box ("D", v);
		static IntPtr Obj (object v) => Vm.ToHandle (v);

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Int (Call (jobject, jmethod, (JValue*) null));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Int (Call (jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Int (Call (jobject, jmethod, parms));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Int (CallNonvirtual (jobject, jclass, jmethod, (JValue*) null));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Int (CallNonvirtual (jobject, jclass, jmethod, parms));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Int (CallNonvirtual (jobject, jclass, jmethod, parms));

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => Bool (Call (jobject, jmethod, (JValue*) null));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Bool (Call (jobject, jmethod, parms));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Bool (CallNonvirtual (jobject, jclass, jmethod, (JValue*) null));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Bool (CallNonvirtual (jobject, jclass, jmethod, parms));

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Obj (Call (jobject, jmethod, (JValue*) null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Obj (Call (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Obj (Call (jobject, jmethod, parms));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Obj (CallNonvirtual (jobject, jclass, jmethod, (JValue*) null));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Obj (CallNonvirtual (jobject, jclass, jmethod, parms));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Obj (CallNonvirtual (jobject, jclass, jmethod, parms));

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, (JValue*) null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual (jobject, jclass, jmethod, (JValue*) null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual (jobject, jclass, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallNonvirtual (jobject, jclass, jmethod, parms);

		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod) => Short (Call (jobject, jmethod, (JValue*) null));
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Short (CallNonvirtual (jobject, jclass, jmethod, (JValue*) null));
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => Byte (Call (jobject, jmethod, (JValue*) null));
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Byte (CallNonvirtual (jobject, jclass, jmethod, (JValue*) null));

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => Obj (CallStatic (jclass, jmethod, (JValue*) null));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Obj (CallStatic (jclass, jmethod, parms));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Obj (CallStatic (jclass, jmethod, parms));
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => CallStatic (jclass, jmethod, (JValue*) null);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic (jclass, jmethod, parms);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => Bool (CallStatic (jclass, jmethod, (JValue*) null));
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Bool (CallStatic (jclass, jmethod, parms));
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Int (CallStatic (jclass, jmethod, parms));
		public static char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Char (CallStatic (jclass, jmethod, parms));
		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Short (CallStatic (jclass, jmethod, parms));
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) => Long (CallStatic (jclass, jmethod, (JValue*) null));

		// ---- fields ----

		static JavaInstance Instance (IntPtr jobject) =>
			Vm.Deref (jobject) as JavaInstance ?? throw new Java.Lang.NullPointerException ("JNI: 0x" + jobject.ToString ("x") + " has no fields");

		/// <summary>An instance field: its value in JavaInstance.Fields, else Java's default for its type.</summary>
		static object GetField (IntPtr jobject, IntPtr jfieldID)
		{
			var f = Ref (jfieldID);
			var v = Instance (jobject) [f.Name];
			return Signature.IsReference (f.Signature) ? v : Signature.Box (f.Signature, v);
		}

		static void SetField (IntPtr jobject, IntPtr jfieldID, object value)
		{
			var f = Ref (jfieldID);
			Instance (jobject) [f.Name] = Signature.IsReference (f.Signature) ? Vm.Deref ((IntPtr) value) : Signature.Box (f.Signature, value);
		}

		static object GetStaticField (IntPtr jclass, IntPtr jfieldID) => Class (jclass).GetStatic (Ref (jfieldID).Name);

		static void SetStaticField (IntPtr jclass, IntPtr jfieldID, object value)
		{
			var f = Ref (jfieldID);
			Class (jclass).SetStatic (f.Name, Signature.IsReference (f.Signature) ? Vm.Deref ((IntPtr) value) : Signature.Box (f.Signature, value));
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => Obj (GetField (jobject, jfieldID));
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => Int (GetField (jobject, jfieldID));
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => Bool (GetField (jobject, jfieldID));
		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID) => Byte (GetField (jobject, jfieldID));

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => SetField (jobject, jfieldID, (object) val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) => SetField (jobject, jfieldID, (object) val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => SetField (jobject, jfieldID, (object) val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => SetField (jobject, jfieldID, (object) val);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Obj (GetStaticField (jclass, jfieldID));
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => Bool (GetStaticField (jclass, jfieldID));
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) => Long (GetStaticField (jclass, jfieldID));
		public static double GetStaticDoubleField (IntPtr jclass, IntPtr jfieldID) => Double (GetStaticField (jclass, jfieldID));

		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) => SetStaticField (jclass, jfieldID, (object) val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => SetStaticField (jclass, jfieldID, (object) val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) => SetStaticField (jclass, jfieldID, (object) val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, double val) => SetStaticField (jclass, jfieldID, (object) val);

		// ---- construction: Start makes the Java object, Finish runs its constructor ----

		static IntPtr Start (JavaClass cls, string signature)
		{
			// The Java class generated for a managed type (e.g. mono/...Implementor) exists as soon as the type does.
			if (!cls.Played && Java.Interop.TypeManager.GetJavaToManagedType (cls.Name) is Type acw && !Vm.IsBinding (acw))
				Vm.Register (cls = new JavaClass (cls.Name, Vm.JavaNameOf (acw.BaseType)));
			// A played class takes a no-argument constructor even without a registered <init>, and
			// any other constructor must be registered; a missing one fails here at creation, not
			// at the ID lookup as in JNI.
			if (!cls.Methods.ContainsKey ("<init>" + signature) && !(signature == "()V" && cls.Played))
				throw Vm.NoSuchMethod (cls, "<init>", signature);
			return Vm.ToHandle (new JavaInstance (cls));
		}

		static void Finish (IntPtr instance, JavaClass cls, string signature, JValue* parms) =>
			Vm.Construct (Instance (instance), cls ?? Instance (instance).Class, signature, Args (signature, parms));

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => Start (Class (jclass), Ref (constructorId).Signature);
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => Start (Class (jclass), Ref (constructorId).Signature);
		/// <summary>An instance of the Java class of a managed type: the nearest [Register] name up its hierarchy.</summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => Start (Vm.FindClass (GetJniName (type)), jniCtorSignature);
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) => Start (Vm.FindClass (GetJniName (type)), jniCtorSignature);
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) => Start (Vm.FindClass (jniClassName), jniCtorSignature);

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
			Finish (instance, Class (jclass), Ref (constructorId).Signature, constructorParameters);

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jclass, constructorId, p);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) =>
			Finish (instance, null, jniCtorSignature, constructorParameters);

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, p);
		}

		// ---- strings and arrays ----

		public static IntPtr NewString (string text) => Vm.ToHandle (text);

		/// <summary>
		/// The ownership argument is ignored, whereas Mono.Android's GetString deletes the
		/// reference it is handed with TransferLocalRef or TransferGlobalRef.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) Vm.Deref (value);

		/// <summary>A new Java array with a copy of the elements; 0 for null.</summary>
		public static IntPtr NewArray (byte[] array) => Vm.ToHandle (JavaConvert.ToJava (array));
		public static IntPtr NewArray (string[] array) => Vm.ToHandle (JavaConvert.ToJava (array));
		public static IntPtr NewArray<T> (T[] array) => Vm.ToHandle (JavaConvert.ToJava (array));

		/// <summary>A managed copy of a Java array, its elements as <paramref name="element_type"/> (Java objects wrapped).</summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) =>
			(Array) JavaConvert.FromJava (Vm.Deref (array_ptr), element_type.MakeArrayType ());

		static void CopyFromJava (IntPtr src, Array dest)
		{
			var java = (Array) Vm.FromHandle (src);
			// Copies only as many elements as the shorter array holds and never fails on a length
			// mismatch, whereas a JNI array region copy that runs past the Java array's end raises
			// ArrayIndexOutOfBoundsException.
			for (int i = 0; i < Math.Min (java.Length, dest.Length); i++)
				dest.SetValue (JavaConvert.FromJava (java.GetValue (i), dest.GetType ().GetElementType ()), i);
		}

		static void CopyToJava (Array src, IntPtr dest)
		{
			var java = (Array) Vm.FromHandle (dest);
			for (int i = 0; i < Math.Min (java.Length, src.Length); i++)
				java.SetValue (JavaConvert.ToJava (src.GetValue (i)), i);
		}

		public static void CopyArray (IntPtr src, byte[] dest) => CopyFromJava (src, dest);
		public static void CopyArray (byte[] src, IntPtr dest) => CopyToJava (src, dest);
		public static void CopyArray (IntPtr src, string[] dest) => CopyFromJava (src, dest);
		public static void CopyArray (string[] src, IntPtr dest) => CopyToJava (src, dest);
		public static void CopyArray<T> (IntPtr src, T[] dest) => CopyFromJava (src, dest);
		public static void CopyArray<T> (T[] src, IntPtr dest) => CopyToJava (src, dest);

		// ---- references: the table's handles are stable, so local and global references are the handle itself ----

		public static void DeleteLocalRef (IntPtr jobject) { }
		/// <summary>
		/// A handle stays usable after DeleteLocalRef or DeleteGlobalRef here, whereas JNI forbids
		/// using a reference once it has been deleted.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// ---- types ----

		/// <summary>Whether the object is an instance of the class: by the Java class chain, or by a [Register] type or interface of its managed peer. Null is an instance of every class.</summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var value = Vm.Deref (obj);
			var cls = Class (clazz);
			if (value == null || Vm.ClassOf (value).IsAssignableTo (cls))
				return true;
			var peer = (value as JavaInstance)?.Peer;
			return peer != null && peer.GetType ().GetInterfaces ().Concat (Hierarchy (peer.GetType ()))
				.Any (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name == cls.Name);
		}

		static System.Collections.Generic.IEnumerable<Type> Hierarchy (Type t)
		{
			for (; t != null; t = t.BaseType)
				yield return t;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.ToHandle (Vm.ClassOf (Vm.FromHandle (jobject)));

		public static string GetClassNameFromInstance (IntPtr jobject) => Vm.ClassOf (Vm.FromHandle (jobject)).Name.Replace ('/', '.');

		/// <summary>The Java name of a type: its [Register] name, or the nearest one up its hierarchy.</summary>
		public static string GetJniName (Type type) => Vm.JavaNameOf (type);
	}
}
