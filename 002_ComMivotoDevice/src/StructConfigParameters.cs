/*
 * Binds the Java class com/mivoto/device/StructConfigParameters to C# through JNI, so C# code can
 * read and write its settings, clone it and query its support statuses. Each getter, setter and
 * method looks up its Java method ID on first use, keeps it in a static field and calls it on the
 * wrapped Handle. Java can also call into a managed subclass: the static n_ methods receive those
 * calls, and their delegates are built on demand by the Get…Handler methods named in each Register
 * attribute. The class reference in java_class_handle and all method IDs are static, so every
 * instance shares them. Each member uses a virtual Java call when the object is exactly this type
 * and a nonvirtual call otherwise, so a subclass override that calls its base reaches the Java
 * code instead of looping back into itself.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']"
	[global::Android.Runtime.Register ("com/mivoto/device/StructConfigParameters", DoNotGenerateAcw=true)]
	public unsafe class StructConfigParameters : global::Java.Lang.Object, global::Java.Lang.ICloneable {

		/// <summary>
		/// Cache slot for the JNI class reference; class_ref passes it by ref to FindClass, which
		/// fills it on the first read and returns the stored handle on every later read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the no-argument Java constructor, resolved on the first construction of an
		/// exact StructConfigParameters and reused for every later instance.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Builds a new Java object and binds it to this wrapper; the base call passes IntPtr.Zero
		/// so Handle starts empty and the body chooses how the Java peer is created.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public StructConfigParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when a derived constructor or the runtime attached a Java
			// object during base construction, so the constructor returns here and no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer class, so the instance is created from
			// the runtime type and the "()V" signature instead of from the cached id_ctor, which
			// would make a plain StructConfigParameters whose calls never reach the subclass.
			if (GetType () != typeof (StructConfigParameters)) {
				// TransferLocalRef lets the wrapper take over the new local reference, keep its
				// own lasting reference and release the local one.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The split into Start and Finish sets Handle before the Java constructor runs, so
				// a callback made from inside that constructor can already find this wrapper.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the constructor ID is resolved against class_ref once and then
			// reused; it is not valid for a subclass's Java class, which is why that case returned
			// above.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object allocated in the previous step,
			// completing the same two-step creation used for subclasses.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Every member resolves its method IDs against this reference, so it must resolve before
		/// any call; FindClass caches the result in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/StructConfigParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for the nonvirtual calls made when the object is a subclass; those calls
		/// run the method as this Java class defines it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type that marks the exact-type case: when GetType () equals it, members use
		/// ordinary virtual Java calls with their cached IDs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StructConfigParameters); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer tells the base
		/// whether to take over javaReference or leave it to its owner, and the runtime uses this
		/// constructor when a Java object of this class reaches C#.
		/// </summary>
		protected StructConfigParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate that carries Java calls of getBaudRate into managed code; it is built on the
		/// first request and then reused, so each member has at most one such delegate.
		/// </summary>
		static Delegate cb_getBaudRate;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute of the BaudRate getter; the runtime looks it
		/// up by that name when it binds a subclass override, which is why nothing in this class
		/// calls it.
		/// </summary>
		static Delegate GetGetBaudRateHandler ()
		{
			if (cb_getBaudRate == null)
				cb_getBaudRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBaudRate);
			return cb_getBaudRate;
		}

		/// <summary>
		/// Entry point for Java: finds the managed wrapper for native__this and reads the virtual
		/// BaudRate, so a subclass override supplies the value Java receives.
		/// </summary>
		static int n_GetBaudRate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; the wrapper
			// must not release it.
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BaudRate;
		}
#pragma warning restore 0169

		static Delegate cb_setBaudRate_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the BaudRate setter's Register attribute; same lazy, build-once
		/// delegate pattern as the getter handler.
		/// </summary>
		static Delegate GetSetBaudRate_IHandler ()
		{
			if (cb_setBaudRate_I == null)
				cb_setBaudRate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBaudRate_I);
			return cb_setBaudRate_I;
		}

		/// <summary>
		/// Java passes the int as is; the assignment goes through the virtual property, so an
		/// overriding setter in a subclass receives the value.
		/// </summary>
		static void n_SetBaudRate_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			// Looks up the wrapper without taking ownership, as in every n_ method of this class.
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BaudRate = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getBaudRate and setBaudRate, shared by all instances and filled on first
		/// use by the exact-type path.
		/// </summary>
		static IntPtr id_getBaudRate;
		static IntPtr id_setBaudRate_I;
		/// <summary>
		/// Java int (32-bit signed) on both sides, so no value is widened or narrowed; the property
		/// keeps no copy, and each read or write is a JNI call on the Java object.
		/// </summary>
		public virtual unsafe int BaudRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getBaudRate' and count(parameter)=0]"
			[Register ("getBaudRate", "()I", "GetGetBaudRateHandler")]
			get {
				// The ID comes from class_ref, not from the runtime class, because only the
				// exact-type branch below uses it.
				if (id_getBaudRate == IntPtr.Zero)
					id_getBaudRate = JNIEnv.GetMethodID (class_ref, "getBaudRate", "()I");
				// For a subclass, a virtual call would dispatch to the subclass's Java peer, back
				// into the managed override and, if that override calls base, recurse without end;
				// the nonvirtual call on ThresholdClass runs this class's Java method, looking up
				// the ID again on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBaudRate);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaudRate", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='setBaudRate' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBaudRate", "(I)V", "GetSetBaudRate_IHandler")]
			set {
				if (id_setBaudRate_I == IntPtr.Zero)
					id_setBaudRate_I = JNIEnv.GetMethodID (class_ref, "setBaudRate", "(I)V");
				// stackalloc gives a one-slot argument array on the stack; it only has to live
				// until the synchronous JNI call below returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBaudRate_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBaudRate", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getDirectionOutputWave, built once by the handler below and
		/// typed to return a 16-bit short.
		/// </summary>
		static Delegate cb_getDirectionOutputWave;
#pragma warning disable 0169
		static Delegate GetGetDirectionOutputWaveHandler ()
		{
			if (cb_getDirectionOutputWave == null)
				cb_getDirectionOutputWave = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetDirectionOutputWave);
			return cb_getDirectionOutputWave;
		}

		/// <summary>
		/// Hands Java the value of the managed property as a short; with a subclass override, that
		/// override decides the value.
		/// </summary>
		static short n_GetDirectionOutputWave (IntPtr jnienv, IntPtr native__this)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DirectionOutputWave;
		}
#pragma warning restore 0169

		static Delegate cb_setDirectionOutputWave_S;
#pragma warning disable 0169
		static Delegate GetSetDirectionOutputWave_SHandler ()
		{
			if (cb_setDirectionOutputWave_S == null)
				cb_setDirectionOutputWave_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetDirectionOutputWave_S);
			return cb_setDirectionOutputWave_S;
		}

		/// <summary>
		/// Receives the short from Java and passes it to the virtual setter unchanged.
		/// </summary>
		static void n_SetDirectionOutputWave_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DirectionOutputWave = value;
		}
#pragma warning restore 0169

		static IntPtr id_getDirectionOutputWave;
		static IntPtr id_setDirectionOutputWave_S;
		/// <summary>
		/// Java short (S) and C# short are both 16-bit signed, range -32768 to 32767, so values
		/// cross JNI without conversion.
		/// </summary>
		public virtual unsafe short DirectionOutputWave {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getDirectionOutputWave' and count(parameter)=0]"
			[Register ("getDirectionOutputWave", "()S", "GetGetDirectionOutputWaveHandler")]
			get {
				// Cached once per process; the signature "()S" must match the Java getter exactly
				// or the lookup fails.
				if (id_getDirectionOutputWave == IntPtr.Zero)
					id_getDirectionOutputWave = JNIEnv.GetMethodID (class_ref, "getDirectionOutputWave", "()S");
				// CallShortMethod is used because the signature ends in S; the Call…Method variant
				// has to match the Java return type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod (Handle, id_getDirectionOutputWave);
				else
					return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDirectionOutputWave", "()S"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='setDirectionOutputWave' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setDirectionOutputWave", "(S)V", "GetSetDirectionOutputWave_SHandler")]
			set {
				if (id_setDirectionOutputWave_S == IntPtr.Zero)
					id_setDirectionOutputWave_S = JNIEnv.GetMethodID (class_ref, "setDirectionOutputWave", "(S)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(short) fills the short slot expected by "(S)V".
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDirectionOutputWave_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDirectionOutputWave", "(S)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getForceHeadsetPlug, typed to return short to match "()S".
		/// </summary>
		static Delegate cb_getForceHeadsetPlug;
#pragma warning disable 0169
		static Delegate GetGetForceHeadsetPlugHandler ()
		{
			if (cb_getForceHeadsetPlug == null)
				cb_getForceHeadsetPlug = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetForceHeadsetPlug);
			return cb_getForceHeadsetPlug;
		}

		/// <summary>
		/// Reads the virtual property on the wrapper Java named, so Java sees a subclass override's
		/// value.
		/// </summary>
		static short n_GetForceHeadsetPlug (IntPtr jnienv, IntPtr native__this)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceHeadsetPlug;
		}
#pragma warning restore 0169

		static Delegate cb_setForceHeadsetPlug_S;
#pragma warning disable 0169
		static Delegate GetSetForceHeadsetPlug_SHandler ()
		{
			if (cb_setForceHeadsetPlug_S == null)
				cb_setForceHeadsetPlug_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetForceHeadsetPlug_S);
			return cb_setForceHeadsetPlug_S;
		}

		/// <summary>
		/// Passes the short Java supplied to the virtual setter without checks.
		/// </summary>
		static void n_SetForceHeadsetPlug_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceHeadsetPlug = value;
		}
#pragma warning restore 0169

		static IntPtr id_getForceHeadsetPlug;
		static IntPtr id_setForceHeadsetPlug_S;
		/// <summary>
		/// Declared as a Java short rather than a boolean, so any 16-bit value can be stored; this
		/// wrapper adds no range or flag checks.
		/// </summary>
		public virtual unsafe short ForceHeadsetPlug {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getForceHeadsetPlug' and count(parameter)=0]"
			[Register ("getForceHeadsetPlug", "()S", "GetGetForceHeadsetPlugHandler")]
			get {
				// Lookup runs only while the static ID is still zero, so only the first call for
				// the whole process pays for it.
				if (id_getForceHeadsetPlug == IntPtr.Zero)
					id_getForceHeadsetPlug = JNIEnv.GetMethodID (class_ref, "getForceHeadsetPlug", "()S");
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod (Handle, id_getForceHeadsetPlug);
				else
					return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getForceHeadsetPlug", "()S"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='setForceHeadsetPlug' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setForceHeadsetPlug", "(S)V", "GetSetForceHeadsetPlug_SHandler")]
			set {
				if (id_setForceHeadsetPlug_S == IntPtr.Zero)
					id_setForceHeadsetPlug_S = JNIEnv.GetMethodID (class_ref, "setForceHeadsetPlug", "(S)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch choice as every member: virtual call for the exact type,
				// nonvirtual call through ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setForceHeadsetPlug_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForceHeadsetPlug", "(S)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getFrequenceInput, typed to return int for "()I".
		/// </summary>
		static Delegate cb_getFrequenceInput;
#pragma warning disable 0169
		static Delegate GetGetFrequenceInputHandler ()
		{
			if (cb_getFrequenceInput == null)
				cb_getFrequenceInput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrequenceInput);
			return cb_getFrequenceInput;
		}

		/// <summary>
		/// Returns the managed property's int to Java.
		/// </summary>
		static int n_GetFrequenceInput (IntPtr jnienv, IntPtr native__this)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrequenceInput;
		}
#pragma warning restore 0169

		static Delegate cb_setFrequenceInput_I;
#pragma warning disable 0169
		static Delegate GetSetFrequenceInput_IHandler ()
		{
			if (cb_setFrequenceInput_I == null)
				cb_setFrequenceInput_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFrequenceInput_I);
			return cb_setFrequenceInput_I;
		}

		/// <summary>
		/// Stores the int Java passed through the virtual setter.
		/// </summary>
		static void n_SetFrequenceInput_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FrequenceInput = value;
		}
#pragma warning restore 0169

		static IntPtr id_getFrequenceInput;
		static IntPtr id_setFrequenceInput_I;
		/// <summary>
		/// Java int on both sides; the value is read from and written to the Java object on every
		/// access, with no local copy.
		/// </summary>
		public virtual unsafe int FrequenceInput {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getFrequenceInput' and count(parameter)=0]"
			[Register ("getFrequenceInput", "()I", "GetGetFrequenceInputHandler")]
			get {
				// ID resolved against class_ref on the first read and reused by every instance
				// afterwards.
				if (id_getFrequenceInput == IntPtr.Zero)
					id_getFrequenceInput = JNIEnv.GetMethodID (class_ref, "getFrequenceInput", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFrequenceInput);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrequenceInput", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='setFrequenceInput' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFrequenceInput", "(I)V", "GetSetFrequenceInput_IHandler")]
			set {
				if (id_setFrequenceInput_I == IntPtr.Zero)
					id_setFrequenceInput_I = JNIEnv.GetMethodID (class_ref, "setFrequenceInput", "(I)V");
				// One argument slot on the stack, filled with the int in the next step.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFrequenceInput_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrequenceInput", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getFrequenceOutput, built once and reused.
		/// </summary>
		static Delegate cb_getFrequenceOutput;
#pragma warning disable 0169
		static Delegate GetGetFrequenceOutputHandler ()
		{
			if (cb_getFrequenceOutput == null)
				cb_getFrequenceOutput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrequenceOutput);
			return cb_getFrequenceOutput;
		}

		/// <summary>
		/// Returns the managed property's int to Java.
		/// </summary>
		static int n_GetFrequenceOutput (IntPtr jnienv, IntPtr native__this)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrequenceOutput;
		}
#pragma warning restore 0169

		static Delegate cb_setFrequenceOutput_I;
#pragma warning disable 0169
		static Delegate GetSetFrequenceOutput_IHandler ()
		{
			if (cb_setFrequenceOutput_I == null)
				cb_setFrequenceOutput_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFrequenceOutput_I);
			return cb_setFrequenceOutput_I;
		}

		/// <summary>
		/// Forwards Java's int to the virtual setter.
		/// </summary>
		static void n_SetFrequenceOutput_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FrequenceOutput = value;
		}
#pragma warning restore 0169

		static IntPtr id_getFrequenceOutput;
		static IntPtr id_setFrequenceOutput_I;
		/// <summary>
		/// Java int property, same pattern as FrequenceInput, but it calls getFrequenceOutput and
		/// setFrequenceOutput.
		/// </summary>
		public virtual unsafe int FrequenceOutput {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getFrequenceOutput' and count(parameter)=0]"
			[Register ("getFrequenceOutput", "()I", "GetGetFrequenceOutputHandler")]
			get {
				if (id_getFrequenceOutput == IntPtr.Zero)
					id_getFrequenceOutput = JNIEnv.GetMethodID (class_ref, "getFrequenceOutput", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFrequenceOutput);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrequenceOutput", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='setFrequenceOutput' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFrequenceOutput", "(I)V", "GetSetFrequenceOutput_IHandler")]
			set {
				// Setter ID, separate from the getter's because the Java method name and signature
				// differ.
				if (id_setFrequenceOutput_I == IntPtr.Zero)
					id_setFrequenceOutput_I = JNIEnv.GetMethodID (class_ref, "setFrequenceOutput", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// For a subclass the nonvirtual branch looks up the ID again on every call instead
				// of using the cached one.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFrequenceOutput_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrequenceOutput", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getModelNumber; it returns IntPtr because a Java String
		/// crosses JNI as an object reference, not as characters.
		/// </summary>
		static Delegate cb_getModelNumber;
#pragma warning disable 0169
		static Delegate GetGetModelNumberHandler ()
		{
			if (cb_getModelNumber == null)
				cb_getModelNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelNumber);
			return cb_getModelNumber;
		}

		/// <summary>
		/// Converts the managed string into a Java String for the Java caller.
		/// </summary>
		static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java String from the managed value and returns a local
			// reference, which becomes this native method's return value.
			return JNIEnv.NewString (__this.ModelNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setModelNumber, taking the string argument as a raw
		/// reference.
		/// </summary>
		static Delegate cb_setModelNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetModelNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setModelNumber_Ljava_lang_String_ == null)
				cb_setModelNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModelNumber_Ljava_lang_String_);
			return cb_setModelNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a reference owned by the Java caller's frame.
		/// </summary>
		static void n_SetModelNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the characters into a managed string and leaves native_value
			// for the JVM to release when the call ends.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ModelNumber = value;
		}
#pragma warning restore 0169

		static IntPtr id_getModelNumber;
		static IntPtr id_setModelNumber_Ljava_lang_String_;
		/// <summary>
		/// Java String exposed as a C# string; each read creates a new managed string from the
		/// current Java value.
		/// </summary>
		public virtual unsafe string ModelNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getModelNumber' and count(parameter)=0]"
			[Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
			get {
				// The signature's return type "Ljava/lang/String;" must match the Java getter
				// exactly for the lookup to succeed.
				if (id_getModelNumber == IntPtr.Zero)
					id_getModelNumber = JNIEnv.GetMethodID (class_ref, "getModelNumber", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to the Java String; TransferLocalRef
				// lets GetString copy it and then delete that reference, so repeated reads do not
				// pile up local references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getModelNumber), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModelNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='setModelNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setModelNumber", "(Ljava/lang/String;)V", "GetSetModelNumber_Ljava_lang_String_Handler")]
			set {
				if (id_setModelNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_setModelNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setModelNumber", "(Ljava/lang/String;)V");
				// Makes a Java String copy of value; its local reference must be released, which
				// the finally block does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(IntPtr) passes the String reference as the single object argument of
					// "(Ljava/lang/String;)V".
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setModelNumber_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setModelNumber", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even when the Java setter throws and the exception reaches this code,
					// so the local reference is always freed.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getPowerupLastBeforeCMD, typed to return short.
		/// </summary>
		static Delegate cb_getPowerupLastBeforeCMD;
#pragma warning disable 0169
		static Delegate GetGetPowerupLastBeforeCMDHandler ()
		{
			if (cb_getPowerupLastBeforeCMD == null)
				cb_getPowerupLastBeforeCMD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetPowerupLastBeforeCMD);
			return cb_getPowerupLastBeforeCMD;
		}

		/// <summary>
		/// Returns the virtual property's short to Java.
		/// </summary>
		static short n_GetPowerupLastBeforeCMD (IntPtr jnienv, IntPtr native__this)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerupLastBeforeCMD;
		}
#pragma warning restore 0169

		static Delegate cb_setPowerupLastBeforeCMD_S;
#pragma warning disable 0169
		static Delegate GetSetPowerupLastBeforeCMD_SHandler ()
		{
			if (cb_setPowerupLastBeforeCMD_S == null)
				cb_setPowerupLastBeforeCMD_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetPowerupLastBeforeCMD_S);
			return cb_setPowerupLastBeforeCMD_S;
		}

		/// <summary>
		/// Passes Java's short to the virtual setter.
		/// </summary>
		static void n_SetPowerupLastBeforeCMD_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerupLastBeforeCMD = value;
		}
#pragma warning restore 0169

		static IntPtr id_getPowerupLastBeforeCMD;
		static IntPtr id_setPowerupLastBeforeCMD_S;
		/// <summary>
		/// Java short property; both sides hold 16-bit signed values, and the wrapper adds no
		/// checks.
		/// </summary>
		public virtual unsafe short PowerupLastBeforeCMD {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getPowerupLastBeforeCMD' and count(parameter)=0]"
			[Register ("getPowerupLastBeforeCMD", "()S", "GetGetPowerupLastBeforeCMDHandler")]
			get {
				// Getter ID resolved on first use against class_ref.
				if (id_getPowerupLastBeforeCMD == IntPtr.Zero)
					id_getPowerupLastBeforeCMD = JNIEnv.GetMethodID (class_ref, "getPowerupLastBeforeCMD", "()S");
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod (Handle, id_getPowerupLastBeforeCMD);
				else
					return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerupLastBeforeCMD", "()S"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='setPowerupLastBeforeCMD' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setPowerupLastBeforeCMD", "(S)V", "GetSetPowerupLastBeforeCMD_SHandler")]
			set {
				if (id_setPowerupLastBeforeCMD_S == IntPtr.Zero)
					id_setPowerupLastBeforeCMD_S = JNIEnv.GetMethodID (class_ref, "setPowerupLastBeforeCMD", "(S)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Exact-type instances use the cached setter ID; subclasses go through
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPowerupLastBeforeCMD_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPowerupLastBeforeCMD", "(S)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getPowerupWhenSwipe, typed to return short.
		/// </summary>
		static Delegate cb_getPowerupWhenSwipe;
#pragma warning disable 0169
		static Delegate GetGetPowerupWhenSwipeHandler ()
		{
			if (cb_getPowerupWhenSwipe == null)
				cb_getPowerupWhenSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetPowerupWhenSwipe);
			return cb_getPowerupWhenSwipe;
		}

		/// <summary>
		/// Returns the virtual property's short to Java.
		/// </summary>
		static short n_GetPowerupWhenSwipe (IntPtr jnienv, IntPtr native__this)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerupWhenSwipe;
		}
#pragma warning restore 0169

		static Delegate cb_setPowerupWhenSwipe_S;
#pragma warning disable 0169
		static Delegate GetSetPowerupWhenSwipe_SHandler ()
		{
			if (cb_setPowerupWhenSwipe_S == null)
				cb_setPowerupWhenSwipe_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetPowerupWhenSwipe_S);
			return cb_setPowerupWhenSwipe_S;
		}

		/// <summary>
		/// Forwards Java's short to the virtual setter.
		/// </summary>
		static void n_SetPowerupWhenSwipe_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerupWhenSwipe = value;
		}
#pragma warning restore 0169

		static IntPtr id_getPowerupWhenSwipe;
		static IntPtr id_setPowerupWhenSwipe_S;
		/// <summary>
		/// Java short property with the same get/set pattern as PowerupLastBeforeCMD, on its own
		/// Java methods.
		/// </summary>
		public virtual unsafe short PowerupWhenSwipe {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getPowerupWhenSwipe' and count(parameter)=0]"
			[Register ("getPowerupWhenSwipe", "()S", "GetGetPowerupWhenSwipeHandler")]
			get {
				// ID cached after the first lookup; later reads go straight to CallShortMethod.
				if (id_getPowerupWhenSwipe == IntPtr.Zero)
					id_getPowerupWhenSwipe = JNIEnv.GetMethodID (class_ref, "getPowerupWhenSwipe", "()S");
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod (Handle, id_getPowerupWhenSwipe);
				else
					return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerupWhenSwipe", "()S"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='setPowerupWhenSwipe' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setPowerupWhenSwipe", "(S)V", "GetSetPowerupWhenSwipe_SHandler")]
			set {
				if (id_setPowerupWhenSwipe_S == IntPtr.Zero)
					id_setPowerupWhenSwipe_S = JNIEnv.GetMethodID (class_ref, "setPowerupWhenSwipe", "(S)V");
				// Stack slot for the single short argument of "(S)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPowerupWhenSwipe_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPowerupWhenSwipe", "(S)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getRecordBufferSize, typed to return int.
		/// </summary>
		static Delegate cb_getRecordBufferSize;
#pragma warning disable 0169
		static Delegate GetGetRecordBufferSizeHandler ()
		{
			if (cb_getRecordBufferSize == null)
				cb_getRecordBufferSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecordBufferSize);
			return cb_getRecordBufferSize;
		}

		/// <summary>
		/// Returns the virtual property's int to Java.
		/// </summary>
		static int n_GetRecordBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecordBufferSize;
		}
#pragma warning restore 0169

		static Delegate cb_setRecordBufferSize_I;
#pragma warning disable 0169
		static Delegate GetSetRecordBufferSize_IHandler ()
		{
			if (cb_setRecordBufferSize_I == null)
				cb_setRecordBufferSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecordBufferSize_I);
			return cb_setRecordBufferSize_I;
		}

		/// <summary>
		/// Forwards Java's int to the virtual setter.
		/// </summary>
		static void n_SetRecordBufferSize_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecordBufferSize = value;
		}
#pragma warning restore 0169

		static IntPtr id_getRecordBufferSize;
		static IntPtr id_setRecordBufferSize_I;
		/// <summary>
		/// Java int property; any 32-bit signed value, negatives included, passes through unchanged
		/// because this wrapper adds no validation.
		/// </summary>
		public virtual unsafe int RecordBufferSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getRecordBufferSize' and count(parameter)=0]"
			[Register ("getRecordBufferSize", "()I", "GetGetRecordBufferSizeHandler")]
			get {
				// ID resolved on first use against class_ref.
				if (id_getRecordBufferSize == IntPtr.Zero)
					id_getRecordBufferSize = JNIEnv.GetMethodID (class_ref, "getRecordBufferSize", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRecordBufferSize);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecordBufferSize", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='setRecordBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRecordBufferSize", "(I)V", "GetSetRecordBufferSize_IHandler")]
			set {
				if (id_setRecordBufferSize_I == IntPtr.Zero)
					id_setRecordBufferSize_I = JNIEnv.GetMethodID (class_ref, "setRecordBufferSize", "(I)V");
				// Argument slot on the stack for the int passed to "(I)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRecordBufferSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecordBufferSize", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getRecordReadBufferSize, typed to return int.
		/// </summary>
		static Delegate cb_getRecordReadBufferSize;
#pragma warning disable 0169
		static Delegate GetGetRecordReadBufferSizeHandler ()
		{
			if (cb_getRecordReadBufferSize == null)
				cb_getRecordReadBufferSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecordReadBufferSize);
			return cb_getRecordReadBufferSize;
		}

		/// <summary>
		/// Returns the virtual property's int to Java.
		/// </summary>
		static int n_GetRecordReadBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecordReadBufferSize;
		}
#pragma warning restore 0169

		static Delegate cb_setRecordReadBufferSize_I;
#pragma warning disable 0169
		static Delegate GetSetRecordReadBufferSize_IHandler ()
		{
			if (cb_setRecordReadBufferSize_I == null)
				cb_setRecordReadBufferSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecordReadBufferSize_I);
			return cb_setRecordReadBufferSize_I;
		}

		/// <summary>
		/// Forwards Java's int to the virtual setter.
		/// </summary>
		static void n_SetRecordReadBufferSize_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecordReadBufferSize = value;
		}
#pragma warning restore 0169

		static IntPtr id_getRecordReadBufferSize;
		static IntPtr id_setRecordReadBufferSize_I;
		/// <summary>
		/// Java int property, separate from RecordBufferSize and backed by its own getter and
		/// setter IDs.
		/// </summary>
		public virtual unsafe int RecordReadBufferSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getRecordReadBufferSize' and count(parameter)=0]"
			[Register ("getRecordReadBufferSize", "()I", "GetGetRecordReadBufferSizeHandler")]
			get {
				// First read caches the ID; later reads on exact instances reuse it.
				if (id_getRecordReadBufferSize == IntPtr.Zero)
					id_getRecordReadBufferSize = JNIEnv.GetMethodID (class_ref, "getRecordReadBufferSize", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRecordReadBufferSize);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecordReadBufferSize", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='setRecordReadBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRecordReadBufferSize", "(I)V", "GetSetRecordReadBufferSize_IHandler")]
			set {
				if (id_setRecordReadBufferSize_I == IntPtr.Zero)
					id_setRecordReadBufferSize_I = JNIEnv.GetMethodID (class_ref, "setRecordReadBufferSize", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual call for the exact type, nonvirtual call through ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRecordReadBufferSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecordReadBufferSize", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getReverseAudioEvents, typed to return short.
		/// </summary>
		static Delegate cb_getReverseAudioEvents;
#pragma warning disable 0169
		static Delegate GetGetReverseAudioEventsHandler ()
		{
			if (cb_getReverseAudioEvents == null)
				cb_getReverseAudioEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetReverseAudioEvents);
			return cb_getReverseAudioEvents;
		}

		/// <summary>
		/// Returns the virtual property's short to Java.
		/// </summary>
		static short n_GetReverseAudioEvents (IntPtr jnienv, IntPtr native__this)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReverseAudioEvents;
		}
#pragma warning restore 0169

		static Delegate cb_setReverseAudioEvents_S;
#pragma warning disable 0169
		static Delegate GetSetReverseAudioEvents_SHandler ()
		{
			if (cb_setReverseAudioEvents_S == null)
				cb_setReverseAudioEvents_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetReverseAudioEvents_S);
			return cb_setReverseAudioEvents_S;
		}

		/// <summary>
		/// Forwards Java's short to the virtual setter.
		/// </summary>
		static void n_SetReverseAudioEvents_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReverseAudioEvents = value;
		}
#pragma warning restore 0169

		static IntPtr id_getReverseAudioEvents;
		static IntPtr id_setReverseAudioEvents_S;
		/// <summary>
		/// Java short property; the value range and meaning are set by the Java class, not checked
		/// here.
		/// </summary>
		public virtual unsafe short ReverseAudioEvents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getReverseAudioEvents' and count(parameter)=0]"
			[Register ("getReverseAudioEvents", "()S", "GetGetReverseAudioEventsHandler")]
			get {
				// Getter ID resolved once against class_ref.
				if (id_getReverseAudioEvents == IntPtr.Zero)
					id_getReverseAudioEvents = JNIEnv.GetMethodID (class_ref, "getReverseAudioEvents", "()S");
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod (Handle, id_getReverseAudioEvents);
				else
					return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReverseAudioEvents", "()S"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='setReverseAudioEvents' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setReverseAudioEvents", "(S)V", "GetSetReverseAudioEvents_SHandler")]
			set {
				if (id_setReverseAudioEvents_S == IntPtr.Zero)
					id_setReverseAudioEvents_S = JNIEnv.GetMethodID (class_ref, "setReverseAudioEvents", "(S)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch choice as the other setters; subclasses bypass the cached ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setReverseAudioEvents_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReverseAudioEvents", "(S)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getShuttleChannel, typed to return sbyte because a Java byte
		/// is signed.
		/// </summary>
		static Delegate cb_getShuttleChannel;
#pragma warning disable 0169
		static Delegate GetGetShuttleChannelHandler ()
		{
			if (cb_getShuttleChannel == null)
				cb_getShuttleChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetShuttleChannel);
			return cb_getShuttleChannel;
		}

		/// <summary>
		/// A Java byte with bit pattern 0xFF arrives here as sbyte -1 and 0x7F as 127; no unsigned
		/// reading takes place.
		/// </summary>
		static sbyte n_GetShuttleChannel (IntPtr jnienv, IntPtr native__this)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShuttleChannel;
		}
#pragma warning restore 0169

		static Delegate cb_setShuttleChannel_B;
#pragma warning disable 0169
		static Delegate GetSetShuttleChannel_BHandler ()
		{
			if (cb_setShuttleChannel_B == null)
				cb_setShuttleChannel_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetShuttleChannel_B);
			return cb_setShuttleChannel_B;
		}

		/// <summary>
		/// Receives Java's signed byte and stores it through the virtual setter.
		/// </summary>
		static void n_SetShuttleChannel_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShuttleChannel = value;
		}
#pragma warning restore 0169

		static IntPtr id_getShuttleChannel;
		static IntPtr id_setShuttleChannel_B;
		/// <summary>
		/// Java byte (B) is signed 8-bit, so sbyte is used, range -128 to 127; a C# value of 200
		/// needs an unchecked cast to fit and becomes -56.
		/// </summary>
		public virtual unsafe sbyte ShuttleChannel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getShuttleChannel' and count(parameter)=0]"
			[Register ("getShuttleChannel", "()B", "GetGetShuttleChannelHandler")]
			get {
				if (id_getShuttleChannel == IntPtr.Zero)
					id_getShuttleChannel = JNIEnv.GetMethodID (class_ref, "getShuttleChannel", "()B");
				// CallByteMethod matches the B return type and yields the signed value unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod (Handle, id_getShuttleChannel);
				else
					return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShuttleChannel", "()B"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='setShuttleChannel' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setShuttleChannel", "(B)V", "GetSetShuttleChannel_BHandler")]
			set {
				if (id_setShuttleChannel_B == IntPtr.Zero)
					id_setShuttleChannel_B = JNIEnv.GetMethodID (class_ref, "setShuttleChannel", "(B)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(sbyte) fills the byte slot expected by "(B)V".
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShuttleChannel_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShuttleChannel", "(B)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getUseVoiceRecognition, typed to return short.
		/// </summary>
		static Delegate cb_getUseVoiceRecognition;
#pragma warning disable 0169
		static Delegate GetGetUseVoiceRecognitionHandler ()
		{
			if (cb_getUseVoiceRecognition == null)
				cb_getUseVoiceRecognition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetUseVoiceRecognition);
			return cb_getUseVoiceRecognition;
		}

		/// <summary>
		/// Returns the virtual property's short to Java.
		/// </summary>
		static short n_GetUseVoiceRecognition (IntPtr jnienv, IntPtr native__this)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseVoiceRecognition;
		}
#pragma warning restore 0169

		static Delegate cb_setUseVoiceRecognition_S;
#pragma warning disable 0169
		static Delegate GetSetUseVoiceRecognition_SHandler ()
		{
			if (cb_setUseVoiceRecognition_S == null)
				cb_setUseVoiceRecognition_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetUseVoiceRecognition_S);
			return cb_setUseVoiceRecognition_S;
		}

		/// <summary>
		/// Forwards Java's short to the virtual setter.
		/// </summary>
		static void n_SetUseVoiceRecognition_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseVoiceRecognition = value;
		}
#pragma warning restore 0169

		static IntPtr id_getUseVoiceRecognition;
		static IntPtr id_setUseVoiceRecognition_S;
		/// <summary>
		/// Declared as a Java short, not a boolean, so callers pass numeric values; the wrapper
		/// does not map them to true or false.
		/// </summary>
		public virtual unsafe short UseVoiceRecognition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getUseVoiceRecognition' and count(parameter)=0]"
			[Register ("getUseVoiceRecognition", "()S", "GetGetUseVoiceRecognitionHandler")]
			get {
				// ID resolved once per process on the first read.
				if (id_getUseVoiceRecognition == IntPtr.Zero)
					id_getUseVoiceRecognition = JNIEnv.GetMethodID (class_ref, "getUseVoiceRecognition", "()S");
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod (Handle, id_getUseVoiceRecognition);
				else
					return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseVoiceRecognition", "()S"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='setUseVoiceRecognition' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setUseVoiceRecognition", "(S)V", "GetSetUseVoiceRecognition_SHandler")]
			set {
				if (id_setUseVoiceRecognition_S == IntPtr.Zero)
					id_setUseVoiceRecognition_S = JNIEnv.GetMethodID (class_ref, "setUseVoiceRecognition", "(S)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Exact-type path uses the cached ID; subclasses look up the ID on ThresholdClass
				// each time.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUseVoiceRecognition_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseVoiceRecognition", "(S)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getVersionToTestOtherDirection, returning a String reference
		/// as IntPtr.
		/// </summary>
		static Delegate cb_getVersionToTestOtherDirection;
#pragma warning disable 0169
		static Delegate GetGetVersionToTestOtherDirectionHandler ()
		{
			if (cb_getVersionToTestOtherDirection == null)
				cb_getVersionToTestOtherDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionToTestOtherDirection);
			return cb_getVersionToTestOtherDirection;
		}

		/// <summary>
		/// Hands Java a new String built from the managed property.
		/// </summary>
		static IntPtr n_GetVersionToTestOtherDirection (IntPtr jnienv, IntPtr native__this)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The local reference from NewString becomes the return value that Java receives.
			return JNIEnv.NewString (__this.VersionToTestOtherDirection);
		}
#pragma warning restore 0169

		static Delegate cb_setVersionToTestOtherDirection_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVersionToTestOtherDirection_Ljava_lang_String_Handler ()
		{
			if (cb_setVersionToTestOtherDirection_Ljava_lang_String_ == null)
				cb_setVersionToTestOtherDirection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersionToTestOtherDirection_Ljava_lang_String_);
			return cb_setVersionToTestOtherDirection_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument belongs to the Java caller's frame.
		/// </summary>
		static void n_SetVersionToTestOtherDirection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the characters without taking the reference, then passes the managed string
			// to the virtual setter.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.VersionToTestOtherDirection = value;
		}
#pragma warning restore 0169

		static IntPtr id_getVersionToTestOtherDirection;
		static IntPtr id_setVersionToTestOtherDirection_Ljava_lang_String_;
		/// <summary>
		/// Java String property handled like ModelNumber: copied into a managed string on read and
		/// into a temporary Java String on write.
		/// </summary>
		public virtual unsafe string VersionToTestOtherDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getVersionToTestOtherDirection' and count(parameter)=0]"
			[Register ("getVersionToTestOtherDirection", "()Ljava/lang/String;", "GetGetVersionToTestOtherDirectionHandler")]
			get {
				if (id_getVersionToTestOtherDirection == IntPtr.Zero)
					id_getVersionToTestOtherDirection = JNIEnv.GetMethodID (class_ref, "getVersionToTestOtherDirection", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned local reference after copying,
				// the same as in ModelNumber.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVersionToTestOtherDirection), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersionToTestOtherDirection", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='setVersionToTestOtherDirection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVersionToTestOtherDirection", "(Ljava/lang/String;)V", "GetSetVersionToTestOtherDirection_Ljava_lang_String_Handler")]
			set {
				if (id_setVersionToTestOtherDirection_Ljava_lang_String_ == IntPtr.Zero)
					id_setVersionToTestOtherDirection_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVersionToTestOtherDirection", "(Ljava/lang/String;)V");
				// Temporary Java String for the argument; released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setVersionToTestOtherDirection_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVersionToTestOtherDirection", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the temporary String even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getVolumeLevelAdjust, typed to return short.
		/// </summary>
		static Delegate cb_getVolumeLevelAdjust;
#pragma warning disable 0169
		static Delegate GetGetVolumeLevelAdjustHandler ()
		{
			if (cb_getVolumeLevelAdjust == null)
				cb_getVolumeLevelAdjust = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetVolumeLevelAdjust);
			return cb_getVolumeLevelAdjust;
		}

		/// <summary>
		/// Returns the virtual property's short to Java.
		/// </summary>
		static short n_GetVolumeLevelAdjust (IntPtr jnienv, IntPtr native__this)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VolumeLevelAdjust;
		}
#pragma warning restore 0169

		static Delegate cb_setVolumeLevelAdjust_S;
#pragma warning disable 0169
		static Delegate GetSetVolumeLevelAdjust_SHandler ()
		{
			if (cb_setVolumeLevelAdjust_S == null)
				cb_setVolumeLevelAdjust_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetVolumeLevelAdjust_S);
			return cb_setVolumeLevelAdjust_S;
		}

		/// <summary>
		/// Forwards Java's short to the virtual setter.
		/// </summary>
		static void n_SetVolumeLevelAdjust_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VolumeLevelAdjust = value;
		}
#pragma warning restore 0169

		static IntPtr id_getVolumeLevelAdjust;
		static IntPtr id_setVolumeLevelAdjust_S;
		/// <summary>
		/// Java short property; negative values fit in the 16-bit signed range and pass through
		/// unchanged.
		/// </summary>
		public virtual unsafe short VolumeLevelAdjust {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getVolumeLevelAdjust' and count(parameter)=0]"
			[Register ("getVolumeLevelAdjust", "()S", "GetGetVolumeLevelAdjustHandler")]
			get {
				// ID resolved on first use against class_ref.
				if (id_getVolumeLevelAdjust == IntPtr.Zero)
					id_getVolumeLevelAdjust = JNIEnv.GetMethodID (class_ref, "getVolumeLevelAdjust", "()S");
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod (Handle, id_getVolumeLevelAdjust);
				else
					return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVolumeLevelAdjust", "()S"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='setVolumeLevelAdjust' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setVolumeLevelAdjust", "(S)V", "GetSetVolumeLevelAdjust_SHandler")]
			set {
				if (id_setVolumeLevelAdjust_S == IntPtr.Zero)
					id_setVolumeLevelAdjust_S = JNIEnv.GetMethodID (class_ref, "setVolumeLevelAdjust", "(S)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual call for the exact type, nonvirtual call through ThresholdClass for
				// subclasses, as in every setter here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVolumeLevelAdjust_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVolumeLevelAdjust", "(S)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls of clone, returning the copy as an object reference.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Runs the virtual Clone on the wrapper, so a subclass override produces the copy Java
		/// receives.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the clone's Java object,
			// leaving the managed wrapper's own reference as it is.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of clone, whose Java signature returns this class directly rather than Object.
		/// </summary>
		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/mivoto/device/StructConfigParameters;", "GetCloneHandler")]
		public virtual unsafe global::Com.Mivoto.Device.StructConfigParameters Clone ()
		{
			// The ID is looked up with the declared return type
			// "Lcom/mivoto/device/StructConfigParameters;", which must match the Java method for
			// the lookup to succeed.
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/mivoto/device/StructConfigParameters;");
			// GetObject with TransferLocalRef wraps the copy and takes over its local reference;
			// what the copy contains is decided by the Java clone.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (JNIEnv.CallObjectMethod (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clone", "()Lcom/mivoto/device/StructConfigParameters;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls of getSupportStatuses, returning an array reference.
		/// </summary>
		static Delegate cb_getSupportStatuses;
#pragma warning disable 0169
		static Delegate GetGetSupportStatusesHandler ()
		{
			if (cb_getSupportStatuses == null)
				cb_getSupportStatuses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportStatuses);
			return cb_getSupportStatuses;
		}

		/// <summary>
		/// Turns the managed array the virtual method returns into a Java array for the caller.
		/// </summary>
		static IntPtr n_GetSupportStatuses (IntPtr jnienv, IntPtr native__this)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array from the managed elements and returns its local
			// reference as the result Java receives.
			return JNIEnv.NewArray (__this.GetSupportStatuses ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getSupportStatuses, whose signature returns an array of the nested
		/// SupportStatus type.
		/// </summary>
		static IntPtr id_getSupportStatuses;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='getSupportStatuses' and count(parameter)=0]"
		[Register ("getSupportStatuses", "()[Lcom/mivoto/device/ReaderInfo$SupportStatus;", "GetGetSupportStatusesHandler")]
		public virtual unsafe global::Com.Mivoto.Device.ReaderInfo.SupportStatus[] GetSupportStatuses ()
		{
			// The "$" in the signature marks SupportStatus as a nested class inside ReaderInfo, as
			// JNI requires.
			if (id_getSupportStatuses == IntPtr.Zero)
				id_getSupportStatuses = JNIEnv.GetMethodID (class_ref, "getSupportStatuses", "()[Lcom/mivoto/device/ReaderInfo$SupportStatus;");
			// GetArray builds a managed SupportStatus[] from the Java array and, with
			// TransferLocalRef, releases the array reference afterwards.
			if (GetType () == ThresholdType)
				return (global::Com.Mivoto.Device.ReaderInfo.SupportStatus[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getSupportStatuses), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.ReaderInfo.SupportStatus));
			else
				return (global::Com.Mivoto.Device.ReaderInfo.SupportStatus[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportStatuses", "()[Lcom/mivoto/device/ReaderInfo$SupportStatus;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.ReaderInfo.SupportStatus));
		}

		/// <summary>
		/// Delegate for Java calls of querySupportStatus, taking a DEVICE_TYPE reference and
		/// returning a SupportStatus reference.
		/// </summary>
		static Delegate cb_querySupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
#pragma warning disable 0169
		static Delegate GetQuerySupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_querySupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
				cb_querySupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_QuerySupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
			return cb_querySupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		}

		/// <summary>
		/// Java passes readerType as a raw object reference, resolved into a wrapper below.
		/// </summary>
		static IntPtr n_QuerySupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerType)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument as a DEVICE_TYPE without taking ownership, since the
			// reference belongs to the Java caller.
			global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE readerType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_readerType, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass override decide the status for each reader type.
			global::Com.Mivoto.Device.ReaderInfo.SupportStatus __ret = __this.QuerySupportStatus (readerType);
			// Returns a new local reference to the result's Java object for Java to use.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of querySupportStatus, resolved on first use.
		/// </summary>
		static IntPtr id_querySupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='querySupportStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE']]"
		[Register ("querySupportStatus", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Lcom/mivoto/device/ReaderInfo$SupportStatus;", "GetQuerySupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
		public virtual unsafe global::Com.Mivoto.Device.ReaderInfo.SupportStatus QuerySupportStatus (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE readerType)
		{
			// The signature names both the nested argument type and the nested return type, each
			// with "$".
			if (id_querySupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_querySupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "querySupportStatus", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Lcom/mivoto/device/ReaderInfo$SupportStatus;");
			JValue* __args = stackalloc JValue [1];
			// JValue(readerType) passes the Java reference held by the readerType wrapper as the
			// single object argument.
			__args [0] = new JValue (readerType);
			global::Com.Mivoto.Device.ReaderInfo.SupportStatus __ret;
			// Both branches hand the returned local reference to GetObject with TransferLocalRef,
			// so the result wrapper takes it over.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.SupportStatus> (JNIEnv.CallObjectMethod (Handle, id_querySupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.SupportStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "querySupportStatus", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Lcom/mivoto/device/ReaderInfo$SupportStatus;"), __args), JniHandleOwnership.TransferLocalRef);
			// The result is a managed wrapper around the SupportStatus object the Java method
			// returned.
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls of setSupportStatuses, taking the array as a raw reference.
		/// </summary>
		static Delegate cb_setSupportStatuses_arrayLcom_mivoto_device_ReaderInfo_SupportStatus_;
#pragma warning disable 0169
		static Delegate GetSetSupportStatuses_arrayLcom_mivoto_device_ReaderInfo_SupportStatus_Handler ()
		{
			if (cb_setSupportStatuses_arrayLcom_mivoto_device_ReaderInfo_SupportStatus_ == null)
				cb_setSupportStatuses_arrayLcom_mivoto_device_ReaderInfo_SupportStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSupportStatuses_arrayLcom_mivoto_device_ReaderInfo_SupportStatus_);
			return cb_setSupportStatuses_arrayLcom_mivoto_device_ReaderInfo_SupportStatus_;
		}

		/// <summary>
		/// Java passes the array as a reference owned by its frame.
		/// </summary>
		static void n_SetSupportStatuses_arrayLcom_mivoto_device_ReaderInfo_SupportStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			StructConfigParameters __this = global::Java.Lang.Object.GetObject<StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed array from the Java one without taking over its reference.
			global::Com.Mivoto.Device.ReaderInfo.SupportStatus[] value = (global::Com.Mivoto.Device.ReaderInfo.SupportStatus[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Mivoto.Device.ReaderInfo.SupportStatus));
			// The virtual call lets a subclass override read or change the elements.
			__this.SetSupportStatuses (value);
			// Copies the managed array back into the Java array after the override returns, so
			// in-place changes show up for the Java caller; skipped when Java passed null.
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setSupportStatuses, resolved on first use.
		/// </summary>
		static IntPtr id_setSupportStatuses_arrayLcom_mivoto_device_ReaderInfo_SupportStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='StructConfigParameters']/method[@name='setSupportStatuses' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ReaderInfo.SupportStatus[]']]"
		[Register ("setSupportStatuses", "([Lcom/mivoto/device/ReaderInfo$SupportStatus;)V", "GetSetSupportStatuses_arrayLcom_mivoto_device_ReaderInfo_SupportStatus_Handler")]
		public virtual unsafe void SetSupportStatuses (global::Com.Mivoto.Device.ReaderInfo.SupportStatus[] value)
		{
			// Signature "([L…;)V" marks the single parameter as an array of SupportStatus.
			if (id_setSupportStatuses_arrayLcom_mivoto_device_ReaderInfo_SupportStatus_ == IntPtr.Zero)
				id_setSupportStatuses_arrayLcom_mivoto_device_ReaderInfo_SupportStatus_ = JNIEnv.GetMethodID (class_ref, "setSupportStatuses", "([Lcom/mivoto/device/ReaderInfo$SupportStatus;)V");
			// NewArray builds a Java array holding the elements of value; its local reference is
			// the call's argument.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				// One stack slot holds the array reference for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSupportStatuses_arrayLcom_mivoto_device_ReaderInfo_SupportStatus_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportStatuses", "([Lcom/mivoto/device/ReaderInfo$SupportStatus;)V"), __args);
			} finally {
				// Runs after the Java setter returns or throws: copies the Java array's contents
				// back into value, so changes Java made in place appear in the caller's array,
				// then frees the local reference; both steps run only when value is not null.
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
