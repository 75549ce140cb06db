/*
 * Exposes the Java class Common, its nested enums and its nested Response class to C#, so every
 * member here forwards through JNI to a Java static field, static method, instance field or
 * constructor. Each member looks up its JNI field or method ID on first use, keeps it in a static
 * IntPtr, and packs its arguments into JValue slots. Strings, arrays and maps become local
 * references that a finally block deletes after the call, and byte[] arguments are copied back so
 * Java-side changes reach the caller. Results are wrapped with TransferLocalRef, which hands the
 * returned local reference to the managed wrapper. The events near the end share one listener
 * implementor per instance, registered through the static SetEMVListener.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Device {
	/// <summary>
	/// Maps this C# class to the Java class Common. DoNotGenerateAcw tells the build not to emit a
	/// Java callable wrapper for it, because the Java class already exists and this type only calls
	/// into it.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/device/Common", DoNotGenerateAcw=true)]
	public class Common : global::Java.Lang.Object {
		/// <summary>
		/// JNI field IDs for the Java static fields exposed below. Each stays zero until its
		/// property is first read or written, is then looked up once, and is reused for every later
		/// access while the class stays loaded.
		/// </summary>
		static IntPtr beginTimeEachCmd_jfieldId;
		static IntPtr commandTime_jfieldId;
		static IntPtr context_jfieldId;
		static IntPtr coverAllBaudRate_jfieldId;
		static IntPtr emvListener_jfieldId;
		static IntPtr fastSearch_jfieldId;
		static IntPtr nTimeCost_jfieldId;
		static IntPtr voice_recognition_prefix_jfieldId;

		/// <summary>
		/// Reads and writes the Java static long field beginTimeEachCmd directly. "J" is the JNI
		/// signature for long; no Java method runs, so a value set here is simply whatever the
		/// field holds next, and Java code reading the field sees it at once.
		/// </summary>
		[Register ("beginTimeEachCmd")]
		public unsafe static long BeginTimeEachCmd {
			get {
				// The lookup runs only while the cached ID is zero. Getter and setter share the
				// same ID field and repeat the same lookup, so either may be the first access
				// without the other having run.
				if (beginTimeEachCmd_jfieldId == IntPtr.Zero)
					beginTimeEachCmd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "beginTimeEachCmd", "J");
				return JNIEnv.GetStaticLongField (class_ref, beginTimeEachCmd_jfieldId);
			}
			set  {
				if (beginTimeEachCmd_jfieldId == IntPtr.Zero)
					beginTimeEachCmd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "beginTimeEachCmd", "J");
				// SetStaticField picks its JNI overload from the C# type of value, here long,
				// which has to match the "J" signature used in the lookup; JNI itself does not
				// check that the two agree.
				JNIEnv.SetStaticField (class_ref, beginTimeEachCmd_jfieldId, value);
			}
		}

		/// <summary>
		/// Double counterpart of the property above: "D" in the lookup is the JNI signature for
		/// double, matching GetStaticDoubleField in the getter and the double overload of
		/// SetStaticField in the setter.
		/// </summary>
		[Register ("commandTime")]
		public unsafe static double CommandTime {
			get {
				if (commandTime_jfieldId == IntPtr.Zero)
					commandTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "commandTime", "D");
				return JNIEnv.GetStaticDoubleField (class_ref, commandTime_jfieldId);
			}
			set  {
				if (commandTime_jfieldId == IntPtr.Zero)
					commandTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "commandTime", "D");
				JNIEnv.SetStaticField (class_ref, commandTime_jfieldId, value);
			}
		}

		/// <summary>
		/// Static Context reference held on the Java side. Because it is a Java static field, one
		/// value is shared by the whole process, not kept per Common instance, and both C# and Java
		/// code can replace it.
		/// </summary>
		[Register ("context")]
		public unsafe static global::Android.Content.Context Context {
			get {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "context", "Landroid/content/Context;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, context_jfieldId);
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, which releases it, so this getter never deletes the reference
				// itself and callers must not either.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "context", "Landroid/content/Context;");
				// ToLocalJniHandle yields a local reference for value. After SetStaticField stores
				// the object, the Java field holds its own reference, so the local one is deleted
				// in the finally block even if the store throws.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, context_jfieldId, __ret);
				} finally {
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// Boolean static field: "Z" is the JNI boolean signature, so the C# bool is converted to a
		/// JNI boolean on the way in and back to a C# bool on the way out, with no Java method
		/// involved.
		/// </summary>
		[Register ("coverAllBaudRate")]
		public unsafe static bool CoverAllBaudRate {
			get {
				if (coverAllBaudRate_jfieldId == IntPtr.Zero)
					coverAllBaudRate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "coverAllBaudRate", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, coverAllBaudRate_jfieldId);
			}
			set  {
				if (coverAllBaudRate_jfieldId == IntPtr.Zero)
					coverAllBaudRate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "coverAllBaudRate", "Z");
				JNIEnv.SetStaticField (class_ref, coverAllBaudRate_jfieldId, value);
			}
		}

		/// <summary>
		/// Exposes the Java static field emvListener of listener type. The events at the end of
		/// this class do not use this property; they register through SetEMVListener and track
		/// their implementor in weak_implementor_SetEMVListener, so writing this field does not
		/// update that tracking.
		/// </summary>
		[Register ("emvListener")]
		public unsafe static global::Com.Mivoto.Device.IOnReceiverListener EmvListener {
			get {
				if (emvListener_jfieldId == IntPtr.Zero)
					emvListener_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "emvListener", "Lcom/mivoto/device/OnReceiverListener;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, emvListener_jfieldId);
				// GetObject wraps whatever Java object the field holds as the listener interface,
				// which may be a listener created on the Java side rather than one built in C#.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IOnReceiverListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				if (emvListener_jfieldId == IntPtr.Zero)
					emvListener_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "emvListener", "Lcom/mivoto/device/OnReceiverListener;");
				// Same reference handling as the Context setter: a local handle is made for the
				// store and deleted in finally, since the Java field keeps the listener reachable
				// once set.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, emvListener_jfieldId, __ret);
				} finally {
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// Boolean static flag read and written straight through JNI with the "Z" signature; like
		/// the other field properties, no Java code runs, so any effect depends on when Java code
		/// next reads the field.
		/// </summary>
		[Register ("fastSearch")]
		public unsafe static bool FastSearch {
			get {
				if (fastSearch_jfieldId == IntPtr.Zero)
					fastSearch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fastSearch", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, fastSearch_jfieldId);
			}
			set  {
				if (fastSearch_jfieldId == IntPtr.Zero)
					fastSearch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fastSearch", "Z");
				JNIEnv.SetStaticField (class_ref, fastSearch_jfieldId, value);
			}
		}

		/// <summary>
		/// Static long field read and written without calling any Java method; a value set from C#
		/// is visible to Java code at once because both sides use the same field.
		/// </summary>
		[Register ("nTimeCost")]
		public unsafe static long NTimeCost {
			get {
				if (nTimeCost_jfieldId == IntPtr.Zero)
					nTimeCost_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "nTimeCost", "J");
				return JNIEnv.GetStaticLongField (class_ref, nTimeCost_jfieldId);
			}
			set  {
				if (nTimeCost_jfieldId == IntPtr.Zero)
					nTimeCost_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "nTimeCost", "J");
				JNIEnv.SetStaticField (class_ref, nTimeCost_jfieldId, value);
			}
		}

		/// <summary>
		/// String static field. The getter converts the returned Java string into a C# string and
		/// releases the local reference through TransferLocalRef, so the C# result does not depend
		/// on the Java object afterwards.
		/// </summary>
		[Register ("voice_recognition_prefix")]
		public unsafe static string VoiceRecognitionPrefix {
			get {
				if (voice_recognition_prefix_jfieldId == IntPtr.Zero)
					voice_recognition_prefix_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "voice_recognition_prefix", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, voice_recognition_prefix_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				if (voice_recognition_prefix_jfieldId == IntPtr.Zero)
					voice_recognition_prefix_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "voice_recognition_prefix", "Ljava/lang/String;");
				// NewString builds a Java string from value; that local reference is deleted after
				// the store because the Java field now references the string itself.
				IntPtr __ret = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, voice_recognition_prefix_jfieldId, __ret);
				} finally {
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// Cached global reference to the Java class Common, filled by the first FindClass call and
		/// shared by every member of this class. The nested classes declare their own handle and
		/// class_ref and do not use this one.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static member above and below resolves its field and method IDs against this class
		/// reference. FindClass with ref only searches while java_class_handle is still zero, so
		/// later uses cost one field read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/Common", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell an instance of exactly this bound
		/// type from a managed subclass, whose Java peer is an instance of a different class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Common); }
		}

		/// <summary>
		/// Used when a Java Common object already exists and needs a managed peer; transfer says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Common (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only on the path where the object
		/// being built is exactly Common and not a managed subclass.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a Java Common object and binds it to this wrapper. The base call passes a zero
		/// handle so that one of the two paths below can set it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Common () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the peer was created from the Java side first and
			// bound to this wrapper; building a second Java object here would rebind the wrapper
			// to a different object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object must be an instance of that subclass's
				// own Java peer class, so creation goes by GetType() and the "()V" signature
				// instead of the cached Common constructor ID.
				if (GetType () != typeof (Common)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: "<init>" with "()V" is the JNI name and signature of a
				// no-argument constructor, looked up once and reused for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and constructor run in two steps with SetHandle in between, so this
				// wrapper is already registered as the peer while the Java constructor runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Unlike the field properties above, this property goes through the Java static methods
		/// getBLEDeviceName and setBLEDeviceName, each with its own cached method ID, so Java code
		/// runs on every read and every write.
		/// </summary>
		static IntPtr id_getBLEDeviceName;
		static IntPtr id_setBLEDeviceName_Ljava_lang_String_;
		public unsafe static string BLEDeviceName {
			// The Register on each accessor names the Java method and its JNI signature;
			// "()Ljava/lang/String;" reads as no arguments, returning a Java String.
			[Register ("getBLEDeviceName", "()Ljava/lang/String;", "GetGetBLEDeviceNameHandler")]
			get {
				if (id_getBLEDeviceName == IntPtr.Zero)
					id_getBLEDeviceName = JNIEnv.GetStaticMethodID (class_ref, "getBLEDeviceName", "()Ljava/lang/String;");
				// GetString turns the returned local reference into a C# string and releases it in
				// the same step, so no finally block is needed on the getter side.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBLEDeviceName), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBLEDeviceName", "(Ljava/lang/String;)V", "GetSetBLEDeviceName_Ljava_lang_String_Handler")]
			set {
				if (id_setBLEDeviceName_Ljava_lang_String_ == IntPtr.Zero)
					id_setBLEDeviceName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setBLEDeviceName", "(Ljava/lang/String;)V");
				// The Java string is created before the try so the finally block always has a
				// reference to delete, including when CallStaticVoidMethod throws a Java
				// exception.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// stackalloc places the single JValue argument on the stack for the duration
					// of the call; this is why the accessor is marked unsafe, and the pointer is
					// only valid inside this method.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setBLEDeviceName_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getBootLoaderMode;
		static IntPtr id_setBootLoaderMode_Z;
		/// <summary>
		/// Boolean property backed by the Java static methods getBootLoaderMode "()Z" and
		/// setBootLoaderMode "(Z)V". The setter passes value in one JValue slot and expects no
		/// result, so the only check on the write is whatever the Java method does.
		/// </summary>
		public unsafe static bool BootLoaderMode {
			[Register ("getBootLoaderMode", "()Z", "GetGetBootLoaderModeHandler")]
			get {
				if (id_getBootLoaderMode == IntPtr.Zero)
					id_getBootLoaderMode = JNIEnv.GetStaticMethodID (class_ref, "getBootLoaderMode", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getBootLoaderMode);
			}
			[Register ("setBootLoaderMode", "(Z)V", "GetSetBootLoaderMode_ZHandler")]
			set {
				if (id_setBootLoaderMode_Z == IntPtr.Zero)
					id_setBootLoaderMode_Z = JNIEnv.GetStaticMethodID (class_ref, "setBootLoaderMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(bool) fills the slot as a JNI boolean to match the Z parameter in the
				// lookup signature; the slot type and the signature have to agree because JNI does
				// not compare them at call time.
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setBootLoaderMode_Z, __args);
			}
		}

		static IntPtr id_getCalculateLRC;
		static IntPtr id_setCalculateLRC_Z;
		/// <summary>
		/// Boolean setting read and written through getCalculateLRC and setCalculateLRC. It lives
		/// in Java static state, so every user of Common in the process sees one value, not one per
		/// instance.
		/// </summary>
		public unsafe static bool CalculateLRC {
			[Register ("getCalculateLRC", "()Z", "GetGetCalculateLRCHandler")]
			get {
				if (id_getCalculateLRC == IntPtr.Zero)
					id_getCalculateLRC = JNIEnv.GetStaticMethodID (class_ref, "getCalculateLRC", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getCalculateLRC);
			}
			[Register ("setCalculateLRC", "(Z)V", "GetSetCalculateLRC_ZHandler")]
			set {
				if (id_setCalculateLRC_Z == IntPtr.Zero)
					id_setCalculateLRC_Z = JNIEnv.GetStaticMethodID (class_ref, "setCalculateLRC", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setCalculateLRC_Z, __args);
			}
		}

		/// <summary>
		/// Read-only property: only the Java getter getCurrentTime "()J" is bound, returning a Java
		/// long as a C# long; there is no setter to write it.
		/// </summary>
		static IntPtr id_getCurrentTime;
		public unsafe static long CurrentTime {
			[Register ("getCurrentTime", "()J", "GetGetCurrentTimeHandler")]
			get {
				if (id_getCurrentTime == IntPtr.Zero)
					id_getCurrentTime = JNIEnv.GetStaticMethodID (class_ref, "getCurrentTime", "()J");
				return JNIEnv.CallStaticLongMethod  (class_ref, id_getCurrentTime);
			}
		}

		static IntPtr id_getDeviceType;
		static IntPtr id_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		/// <summary>
		/// Property typed as the DEVICE_TYPE wrapper. The getter wraps the Java enum constant that
		/// getDeviceType returns; the setter passes the wrapper in a JValue, which carries its
		/// existing Java handle, so no local reference is created or deleted.
		/// </summary>
		public unsafe static global:: Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE DeviceType {
			// In the signature "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;" the $
			// separates the outer class ReaderInfo from its nested type DEVICE_TYPE, which is how
			// JNI spells a nested Java class.
			[Register ("getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetGetDeviceTypeHandler")]
			get {
				if (id_getDeviceType == IntPtr.Zero)
					id_getDeviceType = JNIEnv.GetStaticMethodID (class_ref, "getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceType), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V", "GetSetDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
			set {
				if (id_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
					id_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetStaticMethodID (class_ref, "setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
			}
		}

		/// <summary>
		/// Read-only boolean from the Java static method isNeedWakeup. CheckIfNeedWakeup further
		/// down is bound to a different Java method; the two are independent calls in this code.
		/// </summary>
		static IntPtr id_isNeedWakeup;
		public unsafe static bool IsNeedWakeup {
			[Register ("isNeedWakeup", "()Z", "GetIsNeedWakeupHandler")]
			get {
				if (id_isNeedWakeup == IntPtr.Zero)
					id_isNeedWakeup = JNIEnv.GetStaticMethodID (class_ref, "isNeedWakeup", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNeedWakeup);
			}
		}

		/// <summary>
		/// Read-only boolean answered by the Java static method isP2 on each access; only the
		/// method ID is cached, never the result.
		/// </summary>
		static IntPtr id_isP2;
		public unsafe static bool IsP2 {
			[Register ("isP2", "()Z", "GetIsP2Handler")]
			get {
				if (id_isP2 == IntPtr.Zero)
					id_isP2 = JNIEnv.GetStaticMethodID (class_ref, "isP2", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isP2);
			}
		}

		/// <summary>
		/// Read-only boolean from isStorageExist. Each read calls into Java again, so two reads in
		/// a row may give different answers if the Java side's state changes between them.
		/// </summary>
		static IntPtr id_isStorageExist;
		public unsafe static bool IsStorageExist {
			[Register ("isStorageExist", "()Z", "GetIsStorageExistHandler")]
			get {
				if (id_isStorageExist == IntPtr.Zero)
					id_isStorageExist = JNIEnv.GetStaticMethodID (class_ref, "isStorageExist", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isStorageExist);
			}
		}

		/// <summary>
		/// Read-only string from getSDRootFilePath; the Java result is converted to a C# string and
		/// its local reference released by GetString.
		/// </summary>
		static IntPtr id_getSDRootFilePath;
		public unsafe static string SDRootFilePath {
			[Register ("getSDRootFilePath", "()Ljava/lang/String;", "GetGetSDRootFilePathHandler")]
			get {
				if (id_getSDRootFilePath == IntPtr.Zero)
					id_getSDRootFilePath = JNIEnv.GetStaticMethodID (class_ref, "getSDRootFilePath", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDRootFilePath), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_CalculateCRC_arrayBI;
		[Register ("CalculateCRC", "([BI)C", "")]
		public unsafe static char CalculateCRC (byte[] Buffer, int Len)
		{
			if (id_CalculateCRC_arrayBI == IntPtr.Zero)
				id_CalculateCRC_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "CalculateCRC", "([BI)C");
			// NewArray creates a Java byte array filled from Buffer. Java bytes are signed, so an
			// element of 0xFF in Buffer is read as -1 on the Java side, with the same bits.
			IntPtr native_Buffer = JNIEnv.NewArray (Buffer);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_Buffer);
				// Len travels as a separate int, so the Java method receives both the array and
				// this count; nothing on the C# side checks that Len fits within Buffer.Length.
				__args [1] = new JValue (Len);
				var __ret = JNIEnv.CallStaticCharMethod (class_ref, id_CalculateCRC_arrayBI, __args);
				return __ret;
			} finally {
				// After the call the Java array is copied back into Buffer, so any change the Java
				// method made to it becomes visible to the caller. When Buffer is null both the
				// copy-back and the DeleteLocalRef are skipped.
				if (Buffer != null) {
					JNIEnv.CopyArray (native_Buffer, Buffer);
					JNIEnv.DeleteLocalRef (native_Buffer);
				}
			}
		}

		/// <summary>
		/// Calls the void Java static method CheckIfNeedWakeup with no arguments. Nothing is
		/// returned, so any effect of the call is visible only through Java-side state.
		/// </summary>
		static IntPtr id_CheckIfNeedWakeup;
		[Register ("CheckIfNeedWakeup", "()V", "")]
		public unsafe static void CheckIfNeedWakeup ()
		{
			if (id_CheckIfNeedWakeup == IntPtr.Zero)
				id_CheckIfNeedWakeup = JNIEnv.GetStaticMethodID (class_ref, "CheckIfNeedWakeup", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_CheckIfNeedWakeup);
		}

		/// <summary>
		/// Forwards one string to the Java method asciiToHex
		/// "(Ljava/lang/String;)Ljava/lang/String;" and returns its string result. The input
		/// becomes a Java string local reference that the finally block deletes whether or not the
		/// call throws.
		/// </summary>
		static IntPtr id_asciiToHex_Ljava_lang_String_;
		[Register ("asciiToHex", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string AsciiToHex (string asciiValue)
		{
			if (id_asciiToHex_Ljava_lang_String_ == IntPtr.Zero)
				id_asciiToHex_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "asciiToHex", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_asciiValue = JNIEnv.NewString (asciiValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_asciiValue);
				// The result is converted to a C# string before the finally block runs, so the
				// returned value depends on no JNI reference once the method returns.
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_asciiToHex_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_asciiValue);
			}
		}

		/// <summary>
		/// String in, byte[] out: the Java "[B" result is turned into a C# byte[] by GetArray with
		/// element type byte, and the returned local reference is released. No copy-back step is
		/// needed because only a string is passed.
		/// </summary>
		static IntPtr id_base16Decode_Ljava_lang_String_;
		[Register ("base16Decode", "(Ljava/lang/String;)[B", "")]
		public unsafe static byte[] Base16Decode (string encodedString)
		{
			if (id_base16Decode_Ljava_lang_String_ == IntPtr.Zero)
				id_base16Decode_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "base16Decode", "(Ljava/lang/String;)[B");
			IntPtr native_encodedString = JNIEnv.NewString (encodedString);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_encodedString);
				var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_base16Decode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_encodedString);
			}
		}

		/// <summary>
		/// byte[] in, string out. NewArray builds a Java array from data; after the call that array
		/// is copied back into data, so the caller's array reflects any change Java made. A null
		/// data skips both copy-back and deletion.
		/// </summary>
		static IntPtr id_base16Encode_arrayB;
		[Register ("base16Encode", "([B)Ljava/lang/String;", "")]
		public unsafe static string Base16Encode (byte[] data)
		{
			if (id_base16Encode_arrayB == IntPtr.Zero)
				id_base16Encode_arrayB = JNIEnv.GetStaticMethodID (class_ref, "base16Encode", "([B)Ljava/lang/String;");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_base16Encode_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Same marshalling as Base16Encode but calls the Java method bin2hex; the two are separate
		/// Java methods, and nothing here ties their outputs together.
		/// </summary>
		static IntPtr id_bin2hex_arrayB;
		[Register ("bin2hex", "([B)Ljava/lang/String;", "")]
		public unsafe static string Bin2hex (byte[] data)
		{
			if (id_bin2hex_arrayB == IntPtr.Zero)
				id_bin2hex_arrayB = JNIEnv.GetStaticMethodID (class_ref, "bin2hex", "([B)Ljava/lang/String;");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_bin2hex_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Calls the Java method byteToString with the bytes as a Java byte array and returns its
		/// string; the array is copied back into bytes afterwards unless bytes is null.
		/// </summary>
		static IntPtr id_byteToString_arrayB;
		[Register ("byteToString", "([B)Ljava/lang/String;", "")]
		public unsafe static string ByteToString (byte[] bytes)
		{
			if (id_byteToString_arrayB == IntPtr.Zero)
				id_byteToString_arrayB = JNIEnv.GetStaticMethodID (class_ref, "byteToString", "([B)Ljava/lang/String;");
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_bytes);
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_byteToString_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		/// <summary>
		/// Passes a byte array and a pattern string to the Java method bytesMatch
		/// "([BLjava/lang/String;)Z" and returns its boolean. Two local references are created; the
		/// finally block copies back and deletes the array only when ba is non-null, but always
		/// deletes the string reference.
		/// </summary>
		static IntPtr id_bytesMatch_arrayBLjava_lang_String_;
		[Register ("bytesMatch", "([BLjava/lang/String;)Z", "")]
		public unsafe static bool BytesMatch (byte[] ba, string pattern)
		{
			if (id_bytesMatch_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_bytesMatch_arrayBLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "bytesMatch", "([BLjava/lang/String;)Z");
			IntPtr native_ba = JNIEnv.NewArray (ba);
			IntPtr native_pattern = JNIEnv.NewString (pattern);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_ba);
				__args [1] = new JValue (native_pattern);
				var __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_bytesMatch_arrayBLjava_lang_String_, __args);
				return __ret;
			} finally {
				if (ba != null) {
					JNIEnv.CopyArray (native_ba, ba);
					JNIEnv.DeleteLocalRef (native_ba);
				}
				JNIEnv.DeleteLocalRef (native_pattern);
			}
		}

		/// <summary>
		/// Forwards bytes to the Java method bytesToHex and returns its string, with the same
		/// copy-back handling as the other byte-array-to-string calls above.
		/// </summary>
		static IntPtr id_bytesToHex_arrayB;
		[Register ("bytesToHex", "([B)Ljava/lang/String;", "")]
		public unsafe static string BytesToHex (byte[] bytes)
		{
			if (id_bytesToHex_arrayB == IntPtr.Zero)
				id_bytesToHex_arrayB = JNIEnv.GetStaticMethodID (class_ref, "bytesToHex", "([B)Ljava/lang/String;");
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_bytes);
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_bytesToHex_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		/// <summary>
		/// Forwards bytes to the Java method bytesToStringUTFNIO. The string is produced entirely
		/// by that Java method, so no .NET encoding setting affects the result.
		/// </summary>
		static IntPtr id_bytesToStringUTFNIO_arrayB;
		[Register ("bytesToStringUTFNIO", "([B)Ljava/lang/String;", "")]
		public unsafe static string BytesToStringUTFNIO (byte[] bytes)
		{
			if (id_bytesToStringUTFNIO_arrayB == IntPtr.Zero)
				id_bytesToStringUTFNIO_arrayB = JNIEnv.GetStaticMethodID (class_ref, "bytesToStringUTFNIO", "([B)Ljava/lang/String;");
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_bytes);
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_bytesToStringUTFNIO_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		/// <summary>
		/// Two ints passed by value in JValue slots to the Java method checkFrequencySupported
		/// "(II)Z". No references are created, so there is nothing to delete and no finally block.
		/// </summary>
		static IntPtr id_checkFrequencySupported_II;
		[Register ("checkFrequencySupported", "(II)Z", "")]
		public unsafe static bool CheckFrequencySupported (int inputFreq, int outputFreq)
		{
			if (id_checkFrequencySupported_II == IntPtr.Zero)
				id_checkFrequencySupported_II = JNIEnv.GetStaticMethodID (class_ref, "checkFrequencySupported", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (inputFreq);
			__args [1] = new JValue (outputFreq);
			var __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_checkFrequencySupported_II, __args);
			return __ret;
		}

		/// <summary>
		/// One-int form calling checkInputFrequencySupported "(I)Z"; it is a separate Java method
		/// from the two-argument check above, with its own cached method ID.
		/// </summary>
		static IntPtr id_checkInputFrequencySupported_I;
		[Register ("checkInputFrequencySupported", "(I)Z", "")]
		public unsafe static bool CheckInputFrequencySupported (int inputFreq)
		{
			if (id_checkInputFrequencySupported_I == IntPtr.Zero)
				id_checkInputFrequencySupported_I = JNIEnv.GetStaticMethodID (class_ref, "checkInputFrequencySupported", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (inputFreq);
			var __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_checkInputFrequencySupported_I, __args);
			return __ret;
		}

		/// <summary>
		/// Calls the Java method containsStr with a byte array and a string. Reference handling
		/// matches BytesMatch: the array is copied back and deleted only when buff is non-null, the
		/// string reference is always deleted.
		/// </summary>
		static IntPtr id_containsStr_arrayBLjava_lang_String_;
		[Register ("containsStr", "([BLjava/lang/String;)Z", "")]
		public unsafe static bool ContainsStr (byte[] buff, string str)
		{
			if (id_containsStr_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_containsStr_arrayBLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "containsStr", "([BLjava/lang/String;)Z");
			IntPtr native_buff = JNIEnv.NewArray (buff);
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_buff);
				__args [1] = new JValue (native_str);
				var __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_containsStr_arrayBLjava_lang_String_, __args);
				return __ret;
			} finally {
				if (buff != null) {
					JNIEnv.CopyArray (native_buff, buff);
					JNIEnv.DeleteLocalRef (native_buff);
				}
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Void call taking two maps, "(Ljava/util/Map;Ljava/util/Map;)V". Both dictionaries become
		/// Java map handles through JavaDictionary.ToLocalJniHandle. Since nothing is returned, any
		/// result can only come through the map objects passed in, and unlike the array paths the
		/// finally block has no copy-back step for maps.
		/// </summary>
		static IntPtr id_convertMapByteToMapString_Ljava_util_Map_Ljava_util_Map_;
		[Register ("convertMapByteToMapString", "(Ljava/util/Map;Ljava/util/Map;)V", "")]
		public unsafe static void ConvertMapByteToMapString (global::System.Collections.Generic.IDictionary<string, byte[]> srcMap, global::System.Collections.Generic.IDictionary<string, string> dstMap)
		{
			if (id_convertMapByteToMapString_Ljava_util_Map_Ljava_util_Map_ == IntPtr.Zero)
				id_convertMapByteToMapString_Ljava_util_Map_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "convertMapByteToMapString", "(Ljava/util/Map;Ljava/util/Map;)V");
			IntPtr native_srcMap = global::Android.Runtime.JavaDictionary<string, byte[]>.ToLocalJniHandle (srcMap);
			IntPtr native_dstMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (dstMap);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_srcMap);
				__args [1] = new JValue (native_dstMap);
				JNIEnv.CallStaticVoidMethod (class_ref, id_convertMapByteToMapString_Ljava_util_Map_Ljava_util_Map_, __args);
			} finally {
				// Both map handles are deleted without a null check, unlike the array paths, which
				// test the managed argument first.
				JNIEnv.DeleteLocalRef (native_srcMap);
				JNIEnv.DeleteLocalRef (native_dstMap);
			}
		}

		/// <summary>
		/// Passes two path strings to the Java method copyFile and returns its boolean. The file
		/// work happens on the Java side, so the paths are interpreted by Java on the device file
		/// system.
		/// </summary>
		static IntPtr id_copyFile_Ljava_lang_String_Ljava_lang_String_;
		[Register ("copyFile", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe static bool CopyFile (string sourceFileName, string destFileName)
		{
			if (id_copyFile_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_copyFile_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "copyFile", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_sourceFileName = JNIEnv.NewString (sourceFileName);
			IntPtr native_destFileName = JNIEnv.NewString (destFileName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sourceFileName);
				__args [1] = new JValue (native_destFileName);
				var __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_copyFile_Ljava_lang_String_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceFileName);
				JNIEnv.DeleteLocalRef (native_destFileName);
			}
		}

		/// <summary>
		/// Calls the Java method crc_Update "(IB)S": an int and a Java byte, returning a Java
		/// short. Java byte is signed, so c is an sbyte; a data byte 0xC8 is passed as
		/// unchecked((sbyte)0xC8), which is -56. The short result is signed too: a 16-bit value of
		/// 0xFFFF arrives as -1, and masking with 0xFFFF gives 65535.
		/// </summary>
		static IntPtr id_crc_Update_IB;
		[Register ("crc_Update", "(IB)S", "")]
		public unsafe static short Crc_Update (int crc, sbyte c)
		{
			if (id_crc_Update_IB == IntPtr.Zero)
				id_crc_Update_IB = JNIEnv.GetStaticMethodID (class_ref, "crc_Update", "(IB)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (crc);
			__args [1] = new JValue (c);
			var __ret = JNIEnv.CallStaticShortMethod  (class_ref, id_crc_Update_IB, __args);
			return __ret;
		}

		/// <summary>
		/// Passes an int to the Java method emvErrorCodes and returns its string; the mapping from
		/// value to text lives entirely in Java.
		/// </summary>
		static IntPtr id_emvErrorCodes_I;
		[Register ("emvErrorCodes", "(I)Ljava/lang/String;", "")]
		public unsafe static string EmvErrorCodes (int val)
		{
			if (id_emvErrorCodes_I == IntPtr.Zero)
				id_emvErrorCodes_I = JNIEnv.GetStaticMethodID (class_ref, "emvErrorCodes", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (val);
			var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_emvErrorCodes_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Overload bound to "(Ljava/util/Map;BII)[B": a string map, a Java byte and two ints,
		/// returning bytes. fallback is an sbyte because Java byte is signed. Overloads are told
		/// apart by JNI signature, so each keeps its own cached method ID field.
		/// </summary>
		static IntPtr id_encodeTags_Ljava_util_Map_BII;
		[Register ("encodeTags", "(Ljava/util/Map;BII)[B", "")]
		public unsafe static byte[] EncodeTags (global::System.Collections.Generic.IDictionary<string, string> emvTags, sbyte fallback, int timeout1, int timeout2)
		{
			if (id_encodeTags_Ljava_util_Map_BII == IntPtr.Zero)
				id_encodeTags_Ljava_util_Map_BII = JNIEnv.GetStaticMethodID (class_ref, "encodeTags", "(Ljava/util/Map;BII)[B");
			// The dictionary becomes a Java map handle that the finally block always deletes; the
			// returned byte array is converted to C# before that deletion runs.
			IntPtr native_emvTags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (emvTags);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_emvTags);
				__args [1] = new JValue (fallback);
				__args [2] = new JValue (timeout1);
				__args [3] = new JValue (timeout2);
				var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_encodeTags_Ljava_util_Map_BII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_emvTags);
			}
		}

		/// <summary>
		/// Two-argument overload "(Ljava/util/Map;I)[B" with its own method ID; it shares only the
		/// Java method name with the four-argument form above, not its arguments.
		/// </summary>
		static IntPtr id_encodeTags_Ljava_util_Map_I;
		[Register ("encodeTags", "(Ljava/util/Map;I)[B", "")]
		public unsafe static byte[] EncodeTags (global::System.Collections.Generic.IDictionary<string, string> emvTags, int timeout)
		{
			if (id_encodeTags_Ljava_util_Map_I == IntPtr.Zero)
				id_encodeTags_Ljava_util_Map_I = JNIEnv.GetStaticMethodID (class_ref, "encodeTags", "(Ljava/util/Map;I)[B");
			IntPtr native_emvTags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (emvTags);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_emvTags);
				__args [1] = new JValue (timeout);
				var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_encodeTags_Ljava_util_Map_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_emvTags);
			}
		}

		/// <summary>
		/// Returns byte[][] from a Java "[[B" result: GetArray with element type byte[] converts
		/// each inner Java array into its own C# byte[]. aidListData is copied back after the call
		/// unless null.
		/// </summary>
		static IntPtr id_getAIDList_arrayB;
		[Register ("getAIDList", "([B)[[B", "")]
		public unsafe static byte[][] GetAIDList (byte[] aidListData)
		{
			if (id_getAIDList_arrayB == IntPtr.Zero)
				id_getAIDList_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getAIDList", "([B)[[B");
			IntPtr native_aidListData = JNIEnv.NewArray (aidListData);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_aidListData);
				byte[][] __ret = (byte[][]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAIDList_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte[]));
				return __ret;
			} finally {
				if (aidListData != null) {
					JNIEnv.CopyArray (native_aidListData, aidListData);
					JNIEnv.DeleteLocalRef (native_aidListData);
				}
			}
		}

		/// <summary>
		/// Array-plus-string call to the Java method getAIDTags returning byte[]. param is copied
		/// back after the call when non-null; the string reference for aid is always deleted.
		/// </summary>
		static IntPtr id_getAIDTags_arrayBLjava_lang_String_;
		[Register ("getAIDTags", "([BLjava/lang/String;)[B", "")]
		public unsafe static byte[] GetAIDTags (byte[] param, string aid)
		{
			if (id_getAIDTags_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_getAIDTags_arrayBLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getAIDTags", "([BLjava/lang/String;)[B");
			IntPtr native_param = JNIEnv.NewArray (param);
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_param);
				__args [1] = new JValue (native_aid);
				var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAIDTags_arrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				if (param != null) {
					JNIEnv.CopyArray (native_param, param);
					JNIEnv.DeleteLocalRef (native_param);
				}
				JNIEnv.DeleteLocalRef (native_aid);
			}
		}

		/// <summary>
		/// Same shape as GetAIDList but calls the Java method getAIDs; each inner array of the
		/// result becomes a separate C# array and param is copied back unless null.
		/// </summary>
		static IntPtr id_getAIDs_arrayB;
		[Register ("getAIDs", "([B)[[B", "")]
		public unsafe static byte[][] GetAIDs (byte[] param)
		{
			if (id_getAIDs_arrayB == IntPtr.Zero)
				id_getAIDs_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getAIDs", "([B)[[B");
			IntPtr native_param = JNIEnv.NewArray (param);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_param);
				byte[][] __ret = (byte[][]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAIDs_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte[]));
				return __ret;
			} finally {
				if (param != null) {
					JNIEnv.CopyArray (native_param, param);
					JNIEnv.DeleteLocalRef (native_param);
				}
			}
		}

		/// <summary>
		/// Passes the Android Context itself in the JValue, which carries its existing handle, so
		/// no local reference is created and nothing is deleted afterwards.
		/// </summary>
		static IntPtr id_getApplicationPath_Landroid_content_Context_;
		[Register ("getApplicationPath", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public unsafe static string GetApplicationPath (global::Android.Content.Context ctx)
		{
			if (id_getApplicationPath_Landroid_content_Context_ == IntPtr.Zero)
				id_getApplicationPath_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getApplicationPath", "(Landroid/content/Context;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ctx);
			var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getApplicationPath_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Maps one signed byte to a CTLS_APPLICATION wrapper through the Java method
		/// getApplicationType; the returned Java object is wrapped for C# and its local reference
		/// released.
		/// </summary>
		static IntPtr id_getApplicationType_B;
		[Register ("getApplicationType", "(B)Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;", "")]
		public unsafe static global:: Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION GetApplicationType (sbyte type)
		{
			if (id_getApplicationType_B == IntPtr.Zero)
				id_getApplicationType_B = JNIEnv.GetStaticMethodID (class_ref, "getApplicationType", "(B)Lcom/mivoto/device/ReaderInfo$CTLS_APPLICATION;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (type);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CTLS_APPLICATION> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getApplicationType_B, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Byte array to string through the Java method getAsciiFromByte; data is copied back after
		/// the call unless null.
		/// </summary>
		static IntPtr id_getAsciiFromByte_arrayB;
		[Register ("getAsciiFromByte", "([B)Ljava/lang/String;", "")]
		public unsafe static string GetAsciiFromByte (byte[] data)
		{
			if (id_getAsciiFromByte_arrayB == IntPtr.Zero)
				id_getAsciiFromByte_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getAsciiFromByte", "([B)Ljava/lang/String;");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAsciiFromByte_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Byte array to string through the Java method getByteArrDesc; d is copied back and its
		/// Java array deleted unless d is null.
		/// </summary>
		static IntPtr id_getByteArrDesc_arrayB;
		[Register ("getByteArrDesc", "([B)Ljava/lang/String;", "")]
		public unsafe static string GetByteArrDesc (byte[] d)
		{
			if (id_getByteArrDesc_arrayB == IntPtr.Zero)
				id_getByteArrDesc_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getByteArrDesc", "([B)Ljava/lang/String;");
			IntPtr native_d = JNIEnv.NewArray (d);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_d);
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getByteArrDesc_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (d != null) {
					JNIEnv.CopyArray (native_d, d);
					JNIEnv.DeleteLocalRef (native_d);
				}
			}
		}

		/// <summary>
		/// String to byte[] through the Java method getByteArray "(Ljava/lang/String;)[B"; the
		/// string reference is deleted in finally after the result is converted.
		/// </summary>
		static IntPtr id_getByteArray_Ljava_lang_String_;
		[Register ("getByteArray", "(Ljava/lang/String;)[B", "")]
		public unsafe static byte[] GetByteArray (string hexString)
		{
			if (id_getByteArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getByteArray_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getByteArray", "(Ljava/lang/String;)[B");
			IntPtr native_hexString = JNIEnv.NewString (hexString);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_hexString);
				var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getByteArray_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_hexString);
			}
		}

		/// <summary>
		/// String to byte[] through the Java method getBytesFromHexString. It is a separate Java
		/// method from GetByteArray and HexStringToByteArray despite sharing their signature.
		/// </summary>
		static IntPtr id_getBytesFromHexString_Ljava_lang_String_;
		[Register ("getBytesFromHexString", "(Ljava/lang/String;)[B", "")]
		public unsafe static byte[] GetBytesFromHexString (string strHexData)
		{
			if (id_getBytesFromHexString_Ljava_lang_String_ == IntPtr.Zero)
				id_getBytesFromHexString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getBytesFromHexString", "(Ljava/lang/String;)[B");
			IntPtr native_strHexData = JNIEnv.NewString (strHexData);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strHexData);
				var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBytesFromHexString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_strHexData);
			}
		}

		/// <summary>
		/// Returns byte[][] from the Java method getCRL, converting each inner array separately;
		/// crlData is copied back after the call unless null.
		/// </summary>
		static IntPtr id_getCRL_arrayB;
		[Register ("getCRL", "([B)[[B", "")]
		public unsafe static byte[][] GetCRL (byte[] crlData)
		{
			if (id_getCRL_arrayB == IntPtr.Zero)
				id_getCRL_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getCRL", "([B)[[B");
			IntPtr native_crlData = JNIEnv.NewArray (crlData);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_crlData);
				byte[][] __ret = (byte[][]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCRL_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte[]));
				return __ret;
			} finally {
				if (crlData != null) {
					JNIEnv.CopyArray (native_crlData, crlData);
					JNIEnv.DeleteLocalRef (native_crlData);
				}
			}
		}

		/// <summary>
		/// Maps a signed byte to a CAPTURE_ENCODE_TYPE wrapper through the Java method getCardType.
		/// To pass 0x80 from C#, use unchecked((sbyte)0x80), which is -128 and carries the bits
		/// Java expects.
		/// </summary>
		static IntPtr id_getCardType_B;
		[Register ("getCardType", "(B)Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;", "")]
		public unsafe static global:: Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE GetCardType (sbyte type)
		{
			if (id_getCardType_B == IntPtr.Zero)
				id_getCardType_B = JNIEnv.GetStaticMethodID (class_ref, "getCardType", "(B)Lcom/mivoto/device/ReaderInfo$CAPTURE_ENCODE_TYPE;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (type);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.CAPTURE_ENCODE_TYPE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCardType_B, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Returns a Java.IO.File wrapper for the File object that the Java method
		/// getDir_externalOrSandbox returns; the context is passed by its existing handle, so
		/// nothing needs deleting.
		/// </summary>
		static IntPtr id_getDir_externalOrSandbox_Landroid_content_Context_;
		[Register ("getDir_externalOrSandbox", "(Landroid/content/Context;)Ljava/io/File;", "")]
		public unsafe static global::Java.IO.File GetDir_externalOrSandbox (global::Android.Content.Context context)
		{
			if (id_getDir_externalOrSandbox_Landroid_content_Context_ == IntPtr.Zero)
				id_getDir_externalOrSandbox_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDir_externalOrSandbox", "(Landroid/content/Context;)Ljava/io/File;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDir_externalOrSandbox_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Passes a byte array and a ResDataStruct object. The array is copied back after the call;
		/// toData is passed by its handle, so the Java method works on the same object the caller
		/// holds.
		/// </summary>
		static IntPtr id_getDisplayMessage_arrayBLcom_mivoto_device_ResDataStruct_;
		[Register ("getDisplayMessage", "([BLcom/mivoto/device/ResDataStruct;)Ljava/lang/String;", "")]
		public unsafe static string GetDisplayMessage (byte[] messageCode, global::Com.Mivoto.Device.ResDataStruct toData)
		{
			if (id_getDisplayMessage_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_getDisplayMessage_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetStaticMethodID (class_ref, "getDisplayMessage", "([BLcom/mivoto/device/ResDataStruct;)Ljava/lang/String;");
			IntPtr native_messageCode = JNIEnv.NewArray (messageCode);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_messageCode);
				__args [1] = new JValue (toData);
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDisplayMessage_arrayBLcom_mivoto_device_ResDataStruct_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (messageCode != null) {
					JNIEnv.CopyArray (native_messageCode, messageCode);
					JNIEnv.DeleteLocalRef (native_messageCode);
				}
			}
		}

		/// <summary>
		/// Passes a double to the Java method getDoubleValue "(D)Ljava/lang/String;" and returns
		/// its string; the formatting is decided in Java, not by .NET culture settings.
		/// </summary>
		static IntPtr id_getDoubleValue_D;
		[Register ("getDoubleValue", "(D)Ljava/lang/String;", "")]
		public unsafe static string GetDoubleValue (double dbValue)
		{
			if (id_getDoubleValue_D == IntPtr.Zero)
				id_getDoubleValue_D = JNIEnv.GetStaticMethodID (class_ref, "getDoubleValue", "(D)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dbValue);
			var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDoubleValue_D, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Passes a bool and an int to the Java method getEncryptedTrackDataLength "(ZI)I" and
		/// returns its int; primitives only, so there is no finally block.
		/// </summary>
		static IntPtr id_getEncryptedTrackDataLength_ZI;
		[Register ("getEncryptedTrackDataLength", "(ZI)I", "")]
		public unsafe static int GetEncryptedTrackDataLength (bool isTDES, int unencryptLen)
		{
			if (id_getEncryptedTrackDataLength_ZI == IntPtr.Zero)
				id_getEncryptedTrackDataLength_ZI = JNIEnv.GetStaticMethodID (class_ref, "getEncryptedTrackDataLength", "(ZI)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (isTDES);
			__args [1] = new JValue (unencryptLen);
			var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getEncryptedTrackDataLength_ZI, __args);
			return __ret;
		}

		/// <summary>
		/// Passes the string to the Java method getHash and returns the bytes it produces. The
		/// string becomes a Java String whose local reference is deleted in finally once the result
		/// has been converted.
		/// </summary>
		static IntPtr id_getHash_Ljava_lang_String_;
		[Register ("getHash", "(Ljava/lang/String;)[B", "")]
		public unsafe static byte[] GetHash (string password)
		{
			if (id_getHash_Ljava_lang_String_ == IntPtr.Zero)
				id_getHash_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getHash", "(Ljava/lang/String;)[B");
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_password);
				var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getHash_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Byte array to string through the Java method getHexStringFromBytes; data is copied back
		/// after the call unless null.
		/// </summary>
		static IntPtr id_getHexStringFromBytes_arrayB;
		[Register ("getHexStringFromBytes", "([B)Ljava/lang/String;", "")]
		public unsafe static string GetHexStringFromBytes (byte[] data)
		{
			if (id_getHexStringFromBytes_arrayB == IntPtr.Zero)
				id_getHexStringFromBytes_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getHexStringFromBytes", "([B)Ljava/lang/String;");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getHexStringFromBytes_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Passes a byte array and a signed byte to the Java method getLCDMessage
		/// "([BB)Ljava/lang/String;"; languageCode is copied back after the call unless null.
		/// </summary>
		static IntPtr id_getLCDMessage_arrayBB;
		[Register ("getLCDMessage", "([BB)Ljava/lang/String;", "")]
		public unsafe static string GetLCDMessage (byte[] languageCode, sbyte messageId)
		{
			if (id_getLCDMessage_arrayBB == IntPtr.Zero)
				id_getLCDMessage_arrayBB = JNIEnv.GetStaticMethodID (class_ref, "getLCDMessage", "([BB)Ljava/lang/String;");
			IntPtr native_languageCode = JNIEnv.NewArray (languageCode);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_languageCode);
				__args [1] = new JValue (messageId);
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLCDMessage_arrayBB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (languageCode != null) {
					JNIEnv.CopyArray (native_languageCode, languageCode);
					JNIEnv.DeleteLocalRef (native_languageCode);
				}
			}
		}

		/// <summary>
		/// String in, string out through the Java method getLRC; the input string reference is
		/// always deleted in finally.
		/// </summary>
		static IntPtr id_getLRC_Ljava_lang_String_;
		[Register ("getLRC", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string GetLRC (string strData)
		{
			if (id_getLRC_Ljava_lang_String_ == IntPtr.Zero)
				id_getLRC_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getLRC", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_strData = JNIEnv.NewString (strData);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strData);
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLRC_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_strData);
			}
		}

		/// <summary>
		/// Passes an IDTMSRData object by its handle to the Java method getMSRTapTrack2 and returns
		/// its string; no local references are created here.
		/// </summary>
		static IntPtr id_getMSRTapTrack2_Lcom_mivoto_device_IDTMSRData_;
		[Register ("getMSRTapTrack2", "(Lcom/mivoto/device/IDTMSRData;)Ljava/lang/String;", "")]
		public unsafe static string GetMSRTapTrack2 (global::Com.Mivoto.Device.IDTMSRData card)
		{
			if (id_getMSRTapTrack2_Lcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_getMSRTapTrack2_Lcom_mivoto_device_IDTMSRData_ = JNIEnv.GetStaticMethodID (class_ref, "getMSRTapTrack2", "(Lcom/mivoto/device/IDTMSRData;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (card);
			var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMSRTapTrack2_Lcom_mivoto_device_IDTMSRData_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Bound to "(BI[B)Ljava/lang/String;": a Java byte, an int and a byte array, in that
		/// order. The JValue slots must keep that order because JNI matches arguments by position;
		/// messageControl is copied back afterwards unless null.
		/// </summary>
		static IntPtr id_getMessage_BIarrayB;
		[Register ("getMessage", "(BI[B)Ljava/lang/String;", "")]
		public unsafe static string GetMessage (sbyte languageCode, int messageControlLen, byte[] messageControl)
		{
			if (id_getMessage_BIarrayB == IntPtr.Zero)
				id_getMessage_BIarrayB = JNIEnv.GetStaticMethodID (class_ref, "getMessage", "(BI[B)Ljava/lang/String;");
			IntPtr native_messageControl = JNIEnv.NewArray (messageControl);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (languageCode);
				__args [1] = new JValue (messageControlLen);
				__args [2] = new JValue (native_messageControl);
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMessage_BIarrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (messageControl != null) {
					JNIEnv.CopyArray (native_messageControl, messageControl);
					JNIEnv.DeleteLocalRef (native_messageControl);
				}
			}
		}

		/// <summary>
		/// Context in, string out through the Java method getMyStorageFilePath; the context travels
		/// by handle, so no local references are created.
		/// </summary>
		static IntPtr id_getMyStorageFilePath_Landroid_content_Context_;
		[Register ("getMyStorageFilePath", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public unsafe static string GetMyStorageFilePath (global::Android.Content.Context ctx)
		{
			if (id_getMyStorageFilePath_Landroid_content_Context_ == IntPtr.Zero)
				id_getMyStorageFilePath_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getMyStorageFilePath", "(Landroid/content/Context;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ctx);
			var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMyStorageFilePath_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Byte array plus bool to the Java method getRIDList "([BZ)[[B". Each inner array of the
		/// result becomes its own C# byte[], and ridListData is copied back unless null.
		/// </summary>
		static IntPtr id_getRIDList_arrayBZ;
		[Register ("getRIDList", "([BZ)[[B", "")]
		public unsafe static byte[][] GetRIDList (byte[] ridListData, bool withIndex)
		{
			if (id_getRIDList_arrayBZ == IntPtr.Zero)
				id_getRIDList_arrayBZ = JNIEnv.GetStaticMethodID (class_ref, "getRIDList", "([BZ)[[B");
			IntPtr native_ridListData = JNIEnv.NewArray (ridListData);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_ridListData);
				__args [1] = new JValue (withIndex);
				byte[][] __ret = (byte[][]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getRIDList_arrayBZ, __args), JniHandleOwnership.TransferLocalRef, typeof (byte[]));
				return __ret;
			} finally {
				if (ridListData != null) {
					JNIEnv.CopyArray (native_ridListData, ridListData);
					JNIEnv.DeleteLocalRef (native_ridListData);
				}
			}
		}

		/// <summary>
		/// String in, string out through the Java method getSUM; the input reference is deleted in
		/// finally after the result is converted.
		/// </summary>
		static IntPtr id_getSUM_Ljava_lang_String_;
		[Register ("getSUM", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string GetSUM (string strData)
		{
			if (id_getSUM_Ljava_lang_String_ == IntPtr.Zero)
				id_getSUM_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getSUM", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_strData = JNIEnv.NewString (strData);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strData);
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSUM_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_strData);
			}
		}

		/// <summary>
		/// Returns the Java List of strings wrapped by JavaList&lt;string&gt;.FromJniHandle. The
		/// result is a wrapper over the Java list, so its reads go back through JNI rather than to
		/// a C# List.
		/// </summary>
		static IntPtr id_getSUM_And_LRC_Ljava_lang_String_;
		[Register ("getSUM_And_LRC", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<string> GetSUM_And_LRC (string strData)
		{
			if (id_getSUM_And_LRC_Ljava_lang_String_ == IntPtr.Zero)
				id_getSUM_And_LRC_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getSUM_And_LRC", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_strData = JNIEnv.NewString (strData);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strData);
				var __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSUM_And_LRC_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_strData);
			}
		}

		/// <summary>
		/// Void call that takes response bytes and an IDTMSRData object. With no return value,
		/// output can only reach the caller through cardData, passed by handle, or through resData,
		/// which is copied back after the call.
		/// </summary>
		static IntPtr id_getTLVData_arrayBLcom_mivoto_device_IDTMSRData_;
		[Register ("getTLVData", "([BLcom/mivoto/device/IDTMSRData;)V", "")]
		public unsafe static void GetTLVData (byte[] resData, global::Com.Mivoto.Device.IDTMSRData cardData)
		{
			if (id_getTLVData_arrayBLcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_getTLVData_arrayBLcom_mivoto_device_IDTMSRData_ = JNIEnv.GetStaticMethodID (class_ref, "getTLVData", "([BLcom/mivoto/device/IDTMSRData;)V");
			IntPtr native_resData = JNIEnv.NewArray (resData);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_resData);
				__args [1] = new JValue (cardData);
				JNIEnv.CallStaticVoidMethod (class_ref, id_getTLVData_arrayBLcom_mivoto_device_IDTMSRData_, __args);
			} finally {
				if (resData != null) {
					JNIEnv.CopyArray (native_resData, resData);
					JNIEnv.DeleteLocalRef (native_resData);
				}
			}
		}

		/// <summary>
		/// Converts a string-to-bytes dictionary into a Java map handle and returns the string that
		/// the Java method getTagString builds from it; the map handle is always deleted.
		/// </summary>
		static IntPtr id_getTagString_Ljava_util_Map_;
		[Register ("getTagString", "(Ljava/util/Map;)Ljava/lang/String;", "")]
		public unsafe static string GetTagString (global::System.Collections.Generic.IDictionary<string, byte[]> tagMap)
		{
			if (id_getTagString_Ljava_util_Map_ == IntPtr.Zero)
				id_getTagString_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "getTagString", "(Ljava/util/Map;)Ljava/lang/String;");
			IntPtr native_tagMap = global::Android.Runtime.JavaDictionary<string, byte[]>.ToLocalJniHandle (tagMap);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tagMap);
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getTagString_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_tagMap);
			}
		}

		/// <summary>
		/// Passes a long to the Java method getTimeInfoMs "(J)Ljava/lang/String;" and returns its
		/// string; primitives only, so no cleanup is needed.
		/// </summary>
		static IntPtr id_getTimeInfoMs_J;
		[Register ("getTimeInfoMs", "(J)Ljava/lang/String;", "")]
		public unsafe static string GetTimeInfoMs (long timeBase)
		{
			if (id_getTimeInfoMs_J == IntPtr.Zero)
				id_getTimeInfoMs_J = JNIEnv.GetStaticMethodID (class_ref, "getTimeInfoMs", "(J)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (timeBase);
			var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getTimeInfoMs_J, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Four signed bytes "(BBBB)[B" in, byte array out. All arguments are primitives, so no
		/// references need deleting; a value such as 0x90 is passed as unchecked((sbyte)0x90).
		/// </summary>
		static IntPtr id_grsiP1Command_BBBB;
		[Register ("grsiP1Command", "(BBBB)[B", "")]
		public unsafe static byte[] GrsiP1Command (sbyte command, sbyte sub, sbyte d1, sbyte d2)
		{
			if (id_grsiP1Command_BBBB == IntPtr.Zero)
				id_grsiP1Command_BBBB = JNIEnv.GetStaticMethodID (class_ref, "grsiP1Command", "(BBBB)[B");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (command);
			__args [1] = new JValue (sub);
			__args [2] = new JValue (d1);
			__args [3] = new JValue (d2);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_grsiP1Command_BBBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

		/// <summary>
		/// Two signed bytes and a byte array "(BB[B)[B" passed to the Java method grsiP2Command;
		/// data is copied back after the call unless null, and the result is a new C# array.
		/// </summary>
		static IntPtr id_grsiP2Command_BBarrayB;
		[Register ("grsiP2Command", "(BB[B)[B", "")]
		public unsafe static byte[] GrsiP2Command (sbyte command, sbyte status, byte[] data)
		{
			if (id_grsiP2Command_BBarrayB == IntPtr.Zero)
				id_grsiP2Command_BBarrayB = JNIEnv.GetStaticMethodID (class_ref, "grsiP2Command", "(BB[B)[B");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (command);
				__args [1] = new JValue (status);
				__args [2] = new JValue (native_data);
				var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_grsiP2Command_BBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// String to byte[] through the Java method hexStringToByteArray; the result is a C# array
		/// converted from the returned Java array.
		/// </summary>
		static IntPtr id_hexStringToByteArray_Ljava_lang_String_;
		[Register ("hexStringToByteArray", "(Ljava/lang/String;)[B", "")]
		public unsafe static byte[] HexStringToByteArray (string s)
		{
			if (id_hexStringToByteArray_Ljava_lang_String_ == IntPtr.Zero)
				id_hexStringToByteArray_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hexStringToByteArray", "(Ljava/lang/String;)[B");
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_s);
				var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_hexStringToByteArray_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Passes two byte arrays to the Java method indexOf "([B[B)I" and returns its int. Each
		/// array gets its own Java array, copied back and deleted under its own null check, so a
		/// null in one argument does not stop cleanup of the other.
		/// </summary>
		static IntPtr id_indexOf_arrayBarrayB;
		[Register ("indexOf", "([B[B)I", "")]
		public unsafe static int IndexOf (byte[] outerArray, byte[] smallerArray)
		{
			if (id_indexOf_arrayBarrayB == IntPtr.Zero)
				id_indexOf_arrayBarrayB = JNIEnv.GetStaticMethodID (class_ref, "indexOf", "([B[B)I");
			IntPtr native_outerArray = JNIEnv.NewArray (outerArray);
			IntPtr native_smallerArray = JNIEnv.NewArray (smallerArray);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_outerArray);
				__args [1] = new JValue (native_smallerArray);
				var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_indexOf_arrayBarrayB, __args);
				return __ret;
			} finally {
				if (outerArray != null) {
					JNIEnv.CopyArray (native_outerArray, outerArray);
					JNIEnv.DeleteLocalRef (native_outerArray);
				}
				if (smallerArray != null) {
					JNIEnv.CopyArray (native_smallerArray, smallerArray);
					JNIEnv.DeleteLocalRef (native_smallerArray);
				}
			}
		}

		/// <summary>
		/// Passes one signed byte to the Java method isAIDTag and returns its boolean.
		/// </summary>
		static IntPtr id_isAIDTag_B;
		[Register ("isAIDTag", "(B)Z", "")]
		public unsafe static bool IsAIDTag (sbyte tag)
		{
			if (id_isAIDTag_B == IntPtr.Zero)
				id_isAIDTag_B = JNIEnv.GetStaticMethodID (class_ref, "isAIDTag", "(B)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (tag);
			var __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isAIDTag_B, __args);
			return __ret;
		}

		/// <summary>
		/// Path string to the Java method isFileExist; the check runs in Java against the device
		/// file system.
		/// </summary>
		static IntPtr id_isFileExist_Ljava_lang_String_;
		[Register ("isFileExist", "(Ljava/lang/String;)Z", "")]
		public unsafe static bool IsFileExist (string path)
		{
			if (id_isFileExist_Ljava_lang_String_ == IntPtr.Zero)
				id_isFileExist_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isFileExist", "(Ljava/lang/String;)Z");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				var __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isFileExist_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Passes the Context by its handle to the Java method isOnline and returns its boolean.
		/// </summary>
		static IntPtr id_isOnline_Landroid_content_Context_;
		[Register ("isOnline", "(Landroid/content/Context;)Z", "")]
		public unsafe static bool IsOnline (global::Android.Content.Context ctx)
		{
			if (id_isOnline_Landroid_content_Context_ == IntPtr.Zero)
				id_isOnline_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isOnline", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ctx);
			var __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isOnline_Landroid_content_Context_, __args);
			return __ret;
		}

		/// <summary>
		/// One-argument overload calling the Java method makeCommand "(Ljava/lang/String;)[B"; it
		/// returns the bytes Java builds from commandBodyData.
		/// </summary>
		static IntPtr id_makeCommand_Ljava_lang_String_;
		[Register ("makeCommand", "(Ljava/lang/String;)[B", "")]
		public unsafe static byte[] MakeCommand (string commandBodyData)
		{
			if (id_makeCommand_Ljava_lang_String_ == IntPtr.Zero)
				id_makeCommand_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "makeCommand", "(Ljava/lang/String;)[B");
			IntPtr native_commandBodyData = JNIEnv.NewString (commandBodyData);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_commandBodyData);
				var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_makeCommand_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_commandBodyData);
			}
		}

		/// <summary>
		/// Overload "(Ljava/lang/String;I)[B" that adds an int argument. It binds a separate Java
		/// method with its own cached ID, so changes to one overload do not affect the other.
		/// </summary>
		static IntPtr id_makeCommand_Ljava_lang_String_I;
		[Register ("makeCommand", "(Ljava/lang/String;I)[B", "")]
		public unsafe static byte[] MakeCommand (string commandBodyData, int powerupBeforeCmd)
		{
			if (id_makeCommand_Ljava_lang_String_I == IntPtr.Zero)
				id_makeCommand_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "makeCommand", "(Ljava/lang/String;I)[B");
			IntPtr native_commandBodyData = JNIEnv.NewString (commandBodyData);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_commandBodyData);
				__args [1] = new JValue (powerupBeforeCmd);
				var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_makeCommand_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_commandBodyData);
			}
		}

		/// <summary>
		/// Passes a StructConfigParameters object by handle and an int, returning bytes; the Java
		/// method works on the caller's config object itself, not on a C# copy.
		/// </summary>
		static IntPtr id_makeSetBaudAndLevelCommand_Lcom_mivoto_device_StructConfigParameters_I;
		[Register ("makeSetBaudAndLevelCommand", "(Lcom/mivoto/device/StructConfigParameters;I)[B", "")]
		public unsafe static byte[] MakeSetBaudAndLevelCommand (global::Com.Mivoto.Device.StructConfigParameters config, int outputBaudrate)
		{
			if (id_makeSetBaudAndLevelCommand_Lcom_mivoto_device_StructConfigParameters_I == IntPtr.Zero)
				id_makeSetBaudAndLevelCommand_Lcom_mivoto_device_StructConfigParameters_I = JNIEnv.GetStaticMethodID (class_ref, "makeSetBaudAndLevelCommand", "(Lcom/mivoto/device/StructConfigParameters;I)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (config);
			__args [1] = new JValue (outputBaudrate);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_makeSetBaudAndLevelCommand_Lcom_mivoto_device_StructConfigParameters_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

		/// <summary>
		/// Config object in, bytes out through the Java method makeSetBaudCommand; the object
		/// travels by handle, so nothing needs deleting.
		/// </summary>
		static IntPtr id_makeSetBaudCommand_Lcom_mivoto_device_StructConfigParameters_;
		[Register ("makeSetBaudCommand", "(Lcom/mivoto/device/StructConfigParameters;)[B", "")]
		public unsafe static byte[] MakeSetBaudCommand (global::Com.Mivoto.Device.StructConfigParameters config)
		{
			if (id_makeSetBaudCommand_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_makeSetBaudCommand_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetStaticMethodID (class_ref, "makeSetBaudCommand", "(Lcom/mivoto/device/StructConfigParameters;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (config);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_makeSetBaudCommand_Lcom_mivoto_device_StructConfigParameters_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

		/// <summary>
		/// Config object in, bytes out through the Java method makeSetBaudCommandForUniJack, which
		/// is a separate Java method from MakeSetBaudCommand.
		/// </summary>
		static IntPtr id_makeSetBaudCommandForUniJack_Lcom_mivoto_device_StructConfigParameters_;
		[Register ("makeSetBaudCommandForUniJack", "(Lcom/mivoto/device/StructConfigParameters;)[B", "")]
		public unsafe static byte[] MakeSetBaudCommandForUniJack (global::Com.Mivoto.Device.StructConfigParameters config)
		{
			if (id_makeSetBaudCommandForUniJack_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
				id_makeSetBaudCommandForUniJack_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetStaticMethodID (class_ref, "makeSetBaudCommandForUniJack", "(Lcom/mivoto/device/StructConfigParameters;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (config);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_makeSetBaudCommandForUniJack_Lcom_mivoto_device_StructConfigParameters_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

		/// <summary>
		/// Overload "(ILjava/lang/String;)Ljava/lang/String;" with the int first. The other
		/// PackageCommand takes the string first and the int second; C# picks between them by
		/// argument types in order, so swapping the arguments calls a different Java method.
		/// </summary>
		static IntPtr id_packageCommand_ILjava_lang_String_;
		[Register ("packageCommand", "(ILjava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string PackageCommand (int powerupBeforeCmd, string strCmd)
		{
			if (id_packageCommand_ILjava_lang_String_ == IntPtr.Zero)
				id_packageCommand_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "packageCommand", "(ILjava/lang/String;)Ljava/lang/String;");
			IntPtr native_strCmd = JNIEnv.NewString (strCmd);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (powerupBeforeCmd);
				__args [1] = new JValue (native_strCmd);
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_packageCommand_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_strCmd);
			}
		}

		/// <summary>
		/// Overload "(Ljava/lang/String;I)Ljava/lang/String;": string first, int second, with its
		/// own cached method ID.
		/// </summary>
		static IntPtr id_packageCommand_Ljava_lang_String_I;
		[Register ("packageCommand", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public unsafe static string PackageCommand (string strCmd, int baudrate)
		{
			if (id_packageCommand_Ljava_lang_String_I == IntPtr.Zero)
				id_packageCommand_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "packageCommand", "(Ljava/lang/String;I)Ljava/lang/String;");
			IntPtr native_strCmd = JNIEnv.NewString (strCmd);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_strCmd);
				__args [1] = new JValue (baudrate);
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_packageCommand_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_strCmd);
			}
		}

		/// <summary>
		/// String in, string out through the Java method packageCommandForVendi.
		/// </summary>
		static IntPtr id_packageCommandForVendi_Ljava_lang_String_;
		[Register ("packageCommandForVendi", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string PackageCommandForVendi (string strCmd)
		{
			if (id_packageCommandForVendi_Ljava_lang_String_ == IntPtr.Zero)
				id_packageCommandForVendi_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "packageCommandForVendi", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_strCmd = JNIEnv.NewString (strCmd);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_strCmd);
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_packageCommandForVendi_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_strCmd);
			}
		}

		/// <summary>
		/// Void parser call taking response bytes and an IDTMSRData object by handle. Results can
		/// only arrive through that object or through the copied-back array, so the caller reads
		/// cardData after the call returns.
		/// </summary>
		static IntPtr id_parseCardData3in1_arrayBLcom_mivoto_device_IDTMSRData_;
		[Register ("parseCardData3in1", "([BLcom/mivoto/device/IDTMSRData;)V", "")]
		public unsafe static void ParseCardData3in1 (byte[] resData, global::Com.Mivoto.Device.IDTMSRData cardData)
		{
			if (id_parseCardData3in1_arrayBLcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_parseCardData3in1_arrayBLcom_mivoto_device_IDTMSRData_ = JNIEnv.GetStaticMethodID (class_ref, "parseCardData3in1", "([BLcom/mivoto/device/IDTMSRData;)V");
			IntPtr native_resData = JNIEnv.NewArray (resData);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_resData);
				__args [1] = new JValue (cardData);
				JNIEnv.CallStaticVoidMethod (class_ref, id_parseCardData3in1_arrayBLcom_mivoto_device_IDTMSRData_, __args);
			} finally {
				if (resData != null) {
					JNIEnv.CopyArray (native_resData, resData);
					JNIEnv.DeleteLocalRef (native_resData);
				}
			}
		}

		/// <summary>
		/// Same void shape as ParseCardData3in1 but calls the Java method parseEMVFormat1; data is
		/// copied back unless null.
		/// </summary>
		static IntPtr id_parseEMVFormat1_arrayBLcom_mivoto_device_IDTMSRData_;
		[Register ("parseEMVFormat1", "([BLcom/mivoto/device/IDTMSRData;)V", "")]
		public unsafe static void ParseEMVFormat1 (byte[] data, global::Com.Mivoto.Device.IDTMSRData cardData)
		{
			if (id_parseEMVFormat1_arrayBLcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_parseEMVFormat1_arrayBLcom_mivoto_device_IDTMSRData_ = JNIEnv.GetStaticMethodID (class_ref, "parseEMVFormat1", "([BLcom/mivoto/device/IDTMSRData;)V");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (cardData);
				JNIEnv.CallStaticVoidMethod (class_ref, id_parseEMVFormat1_arrayBLcom_mivoto_device_IDTMSRData_, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Void call to the Java method parseEncryptedData; output can only come back through
		/// cardData or the copied-back resData.
		/// </summary>
		static IntPtr id_parseEncryptedData_arrayBLcom_mivoto_device_IDTMSRData_;
		[Register ("parseEncryptedData", "([BLcom/mivoto/device/IDTMSRData;)V", "")]
		public unsafe static void ParseEncryptedData (byte[] resData, global::Com.Mivoto.Device.IDTMSRData cardData)
		{
			if (id_parseEncryptedData_arrayBLcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_parseEncryptedData_arrayBLcom_mivoto_device_IDTMSRData_ = JNIEnv.GetStaticMethodID (class_ref, "parseEncryptedData", "([BLcom/mivoto/device/IDTMSRData;)V");
			IntPtr native_resData = JNIEnv.NewArray (resData);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_resData);
				__args [1] = new JValue (cardData);
				JNIEnv.CallStaticVoidMethod (class_ref, id_parseEncryptedData_arrayBLcom_mivoto_device_IDTMSRData_, __args);
			} finally {
				if (resData != null) {
					JNIEnv.CopyArray (native_resData, resData);
					JNIEnv.DeleteLocalRef (native_resData);
				}
			}
		}

		/// <summary>
		/// Void call to the Java method parseUnencryptedData, marshalled the same way as
		/// ParseEncryptedData.
		/// </summary>
		static IntPtr id_parseUnencryptedData_arrayBLcom_mivoto_device_IDTMSRData_;
		[Register ("parseUnencryptedData", "([BLcom/mivoto/device/IDTMSRData;)V", "")]
		public unsafe static void ParseUnencryptedData (byte[] resData, global::Com.Mivoto.Device.IDTMSRData cardData)
		{
			if (id_parseUnencryptedData_arrayBLcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_parseUnencryptedData_arrayBLcom_mivoto_device_IDTMSRData_ = JNIEnv.GetStaticMethodID (class_ref, "parseUnencryptedData", "([BLcom/mivoto/device/IDTMSRData;)V");
			IntPtr native_resData = JNIEnv.NewArray (resData);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_resData);
				__args [1] = new JValue (cardData);
				JNIEnv.CallStaticVoidMethod (class_ref, id_parseUnencryptedData_arrayBLcom_mivoto_device_IDTMSRData_, __args);
			} finally {
				if (resData != null) {
					JNIEnv.CopyArray (native_resData, resData);
					JNIEnv.DeleteLocalRef (native_resData);
				}
			}
		}

		/// <summary>
		/// Passes a DEVICE_TYPE constant and an IDTMSRData object, both by handle, and returns the
		/// string the Java method produces.
		/// </summary>
		static IntPtr id_parse_MSRData_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Lcom_mivoto_device_IDTMSRData_;
		[Register ("parse_MSRData", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Lcom/mivoto/device/IDTMSRData;)Ljava/lang/String;", "")]
		public unsafe static string Parse_MSRData (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType, global::Com.Mivoto.Device.IDTMSRData card)
		{
			if (id_parse_MSRData_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Lcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_parse_MSRData_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Lcom_mivoto_device_IDTMSRData_ = JNIEnv.GetStaticMethodID (class_ref, "parse_MSRData", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Lcom/mivoto/device/IDTMSRData;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (deviceType);
			__args [1] = new JValue (card);
			var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_MSRData_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Lcom_mivoto_device_IDTMSRData_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Three arguments in order: an IDT_Device object, an IDTMSRData object and an int, all
		/// placed directly in JValues; the method returns the Java string result.
		/// </summary>
		static IntPtr id_parse_MSRSetting_Lcom_mivoto_device_IDT_Device_Lcom_mivoto_device_IDTMSRData_I;
		[Register ("parse_MSRSetting", "(Lcom/mivoto/device/IDT_Device;Lcom/mivoto/device/IDTMSRData;I)Ljava/lang/String;", "")]
		public unsafe static string Parse_MSRSetting (global::Com.Mivoto.Device.IDT_Device device, global::Com.Mivoto.Device.IDTMSRData cardData, int ret)
		{
			if (id_parse_MSRSetting_Lcom_mivoto_device_IDT_Device_Lcom_mivoto_device_IDTMSRData_I == IntPtr.Zero)
				id_parse_MSRSetting_Lcom_mivoto_device_IDT_Device_Lcom_mivoto_device_IDTMSRData_I = JNIEnv.GetStaticMethodID (class_ref, "parse_MSRSetting", "(Lcom/mivoto/device/IDT_Device;Lcom/mivoto/device/IDTMSRData;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (device);
			__args [1] = new JValue (cardData);
			__args [2] = new JValue (ret);
			var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_MSRSetting_Lcom_mivoto_device_IDT_Device_Lcom_mivoto_device_IDTMSRData_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Byte array in, string out through the Java method processAIDs; param is copied back
		/// after the call unless null.
		/// </summary>
		static IntPtr id_processAIDs_arrayB;
		[Register ("processAIDs", "([B)Ljava/lang/String;", "")]
		public unsafe static string ProcessAIDs (byte[] param)
		{
			if (id_processAIDs_arrayB == IntPtr.Zero)
				id_processAIDs_arrayB = JNIEnv.GetStaticMethodID (class_ref, "processAIDs", "([B)Ljava/lang/String;");
			IntPtr native_param = JNIEnv.NewArray (param);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_param);
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_processAIDs_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (param != null) {
					JNIEnv.CopyArray (native_param, param);
					JNIEnv.DeleteLocalRef (native_param);
				}
			}
		}

		/// <summary>
		/// Byte array plus IDTMSRData in, boolean out. Unlike the void parse methods it returns a
		/// result, but retData is still copied back and cardData is still passed by handle.
		/// </summary>
		static IntPtr id_processCTLSData_arrayBLcom_mivoto_device_IDTMSRData_;
		[Register ("processCTLSData", "([BLcom/mivoto/device/IDTMSRData;)Z", "")]
		public unsafe static bool ProcessCTLSData (byte[] retData, global::Com.Mivoto.Device.IDTMSRData cardData)
		{
			if (id_processCTLSData_arrayBLcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_processCTLSData_arrayBLcom_mivoto_device_IDTMSRData_ = JNIEnv.GetStaticMethodID (class_ref, "processCTLSData", "([BLcom/mivoto/device/IDTMSRData;)Z");
			IntPtr native_retData = JNIEnv.NewArray (retData);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_retData);
				__args [1] = new JValue (cardData);
				var __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_processCTLSData_arrayBLcom_mivoto_device_IDTMSRData_, __args);
				return __ret;
			} finally {
				if (retData != null) {
					JNIEnv.CopyArray (native_retData, retData);
					JNIEnv.DeleteLocalRef (native_retData);
				}
			}
		}

		/// <summary>
		/// Same shape as ProcessCTLSData but calls the Java method processData_Vendi; resData is
		/// copied back unless null.
		/// </summary>
		static IntPtr id_processData_Vendi_arrayBLcom_mivoto_device_IDTMSRData_;
		[Register ("processData_Vendi", "([BLcom/mivoto/device/IDTMSRData;)Z", "")]
		public unsafe static bool ProcessData_Vendi (byte[] resData, global::Com.Mivoto.Device.IDTMSRData cData)
		{
			if (id_processData_Vendi_arrayBLcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
				id_processData_Vendi_arrayBLcom_mivoto_device_IDTMSRData_ = JNIEnv.GetStaticMethodID (class_ref, "processData_Vendi", "([BLcom/mivoto/device/IDTMSRData;)Z");
			IntPtr native_resData = JNIEnv.NewArray (resData);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_resData);
				__args [1] = new JValue (cData);
				var __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_processData_Vendi_arrayBLcom_mivoto_device_IDTMSRData_, __args);
				return __ret;
			} finally {
				if (resData != null) {
					JNIEnv.CopyArray (native_resData, resData);
					JNIEnv.DeleteLocalRef (native_resData);
				}
			}
		}

		/// <summary>
		/// Returns a nested dictionary wrapped by JavaDictionary.FromJniHandle over the Java Map.
		/// Its values are typed as string-to-bytes dictionaries, and lookups go through JNI to the
		/// Java map.
		/// </summary>
		static IntPtr id_processTLV_arrayB;
		[Register ("processTLV", "([B)Ljava/util/Map;", "")]
		public unsafe static global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>> ProcessTLV (byte[] param)
		{
			if (id_processTLV_arrayB == IntPtr.Zero)
				id_processTLV_arrayB = JNIEnv.GetStaticMethodID (class_ref, "processTLV", "([B)Ljava/util/Map;");
			IntPtr native_param = JNIEnv.NewArray (param);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_param);
				var __ret = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_processTLV_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (param != null) {
					JNIEnv.CopyArray (native_param, param);
					JNIEnv.DeleteLocalRef (native_param);
				}
			}
		}

		/// <summary>
		/// Returns byte[][] from the Java method processTLVGroups; each inner Java array becomes a
		/// separate C# array, and param is copied back unless null.
		/// </summary>
		static IntPtr id_processTLVGroups_arrayB;
		[Register ("processTLVGroups", "([B)[[B", "")]
		public unsafe static byte[][] ProcessTLVGroups (byte[] param)
		{
			if (id_processTLVGroups_arrayB == IntPtr.Zero)
				id_processTLVGroups_arrayB = JNIEnv.GetStaticMethodID (class_ref, "processTLVGroups", "([B)[[B");
			IntPtr native_param = JNIEnv.NewArray (param);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_param);
				byte[][] __ret = (byte[][]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_processTLVGroups_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte[]));
				return __ret;
			} finally {
				if (param != null) {
					JNIEnv.CopyArray (native_param, param);
					JNIEnv.DeleteLocalRef (native_param);
				}
			}
		}

		/// <summary>
		/// String in, byte[] out through the Java method removeReportIds; the string reference is
		/// deleted in finally.
		/// </summary>
		static IntPtr id_removeReportIds_Ljava_lang_String_;
		[Register ("removeReportIds", "(Ljava/lang/String;)[B", "")]
		public unsafe static byte[] RemoveReportIds (string data)
		{
			if (id_removeReportIds_Ljava_lang_String_ == IntPtr.Zero)
				id_removeReportIds_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "removeReportIds", "(Ljava/lang/String;)[B");
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_removeReportIds_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Array and string in, string out. param is copied back unless null, and the string
		/// reference for aid is always deleted.
		/// </summary>
		static IntPtr id_retrieveAIDTags_arrayBLjava_lang_String_;
		[Register ("retrieveAIDTags", "([BLjava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string RetrieveAIDTags (byte[] param, string aid)
		{
			if (id_retrieveAIDTags_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_retrieveAIDTags_arrayBLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "retrieveAIDTags", "([BLjava/lang/String;)Ljava/lang/String;");
			IntPtr native_param = JNIEnv.NewArray (param);
			IntPtr native_aid = JNIEnv.NewString (aid);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_param);
				__args [1] = new JValue (native_aid);
				var __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_retrieveAIDTags_arrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (param != null) {
					JNIEnv.CopyArray (native_param, param);
					JNIEnv.DeleteLocalRef (native_param);
				}
				JNIEnv.DeleteLocalRef (native_aid);
			}
		}

		/// <summary>
		/// Static call passing the listener by handle to the Java method setEMVListener. Every
		/// event below routes its registration through this method, and their remove path calls it
		/// with null to clear the listener.
		/// </summary>
		static IntPtr id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_;
		[Register ("setEMVListener", "(Lcom/mivoto/device/OnReceiverListener;)V", "")]
		public unsafe static void SetEMVListener (global::Com.Mivoto.Device.IOnReceiverListener callback)
		{
			if (id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_ == IntPtr.Zero)
				id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_ = JNIEnv.GetStaticMethodID (class_ref, "setEMVListener", "(Lcom/mivoto/device/OnReceiverListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (callback);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_, __args);
		}

		/// <summary>
		/// Three ints in order squareWaveFrequency, playbackFrequency, outputWaveDirection,
		/// returning the bytes the Java method builds; primitives only, so nothing needs deleting.
		/// </summary>
		static IntPtr id_synthesizeStereoSquareWavePeriod_III;
		[Register ("synthesizeStereoSquareWavePeriod", "(III)[B", "")]
		public unsafe static byte[] SynthesizeStereoSquareWavePeriod (int squareWaveFrequency, int playbackFrequency, int outputWaveDirection)
		{
			if (id_synthesizeStereoSquareWavePeriod_III == IntPtr.Zero)
				id_synthesizeStereoSquareWavePeriod_III = JNIEnv.GetStaticMethodID (class_ref, "synthesizeStereoSquareWavePeriod", "(III)[B");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (squareWaveFrequency);
			__args [1] = new JValue (playbackFrequency);
			__args [2] = new JValue (outputWaveDirection);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_synthesizeStereoSquareWavePeriod_III, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

		/// <summary>
		/// String to byte[] through the Java method toHalfByteArray; the string reference is
		/// deleted in finally.
		/// </summary>
		static IntPtr id_toHalfByteArray_Ljava_lang_String_;
		[Register ("toHalfByteArray", "(Ljava/lang/String;)[B", "")]
		public unsafe static byte[] ToHalfByteArray (string hexString)
		{
			if (id_toHalfByteArray_Ljava_lang_String_ == IntPtr.Zero)
				id_toHalfByteArray_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "toHalfByteArray", "(Ljava/lang/String;)[B");
			IntPtr native_hexString = JNIEnv.NewString (hexString);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_hexString);
				var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_toHalfByteArray_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_hexString);
			}
		}

		/// <summary>
		/// Per-instance weak reference to the single IOnReceiverListenerImplementor that every
		/// event on this object adds handlers to. Being weak, it does not keep the implementor
		/// alive by itself.
		/// </summary>
		global::System.WeakReference weak_implementor_SetEMVListener;

		/// <summary>
		/// Factory handed to EventHelper; it runs only when no live implementor is held and binds
		/// the new implementor to this instance.
		/// </summary>
		IOnReceiverListenerImplementor __CreateIOnReceiverListenerImplementor ()
		{
			return new IOnReceiverListenerImplementor (this);
		}

		/// <summary>
		/// Adds a handler to the shared implementor. EventHelper creates the implementor and passes
		/// it to SetEMVListener only when the weak reference holds none, so the Java side is
		/// registered once per instance however many events are subscribed.
		/// </summary>
		public event EventHandler<ICCNotifyInfoEventArgs> ICCNotifyInfo {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.ICCNotifyInfoHandler += value);
			}
			// Detaches the handler. When the implementor reports through __IsEmpty that no
			// handlers remain, the listener is cleared with SetEMVListener(null); the lambda
			// ignores the implementor it is given.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.ICCNotifyInfoHandler -= value);
			}
		}

		/// <summary>
		/// Same registration path as ICCNotifyInfo. Subscribing here after another event reuses the
		/// existing implementor rather than calling SetEMVListener again.
		/// </summary>
		public event EventHandler<LoadXMLConfigFailureInfoEventArgs> LoadXMLConfigFailureInfo {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.LoadXMLConfigFailureInfoHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.LoadXMLConfigFailureInfoHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same implementor; removing the last handler here clears the Java listener only
		/// if no other event on this instance still has handlers.
		/// </summary>
		public event EventHandler<AutoConfigCompletedEventArgs> AutoConfigCompleted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.AutoConfigCompletedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.AutoConfigCompletedHandler -= value);
			}
		}

		/// <summary>
		/// Adds or removes AutoConfigProgressHandler on the shared implementor through the same
		/// EventHelper path as the events above.
		/// </summary>
		public event EventHandler<AutoConfigProgressEventArgs> AutoConfigProgress {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.AutoConfigProgressHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.AutoConfigProgressHandler -= value);
			}
		}

		/// <summary>
		/// Hooks DataInOutMonitorHandler on the shared implementor; the Java listener is registered
		/// on the first subscription of any event on this instance.
		/// </summary>
		public event EventHandler<DataInOutMonitorEventArgs> DataInOutMonitor {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.DataInOutMonitorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.DataInOutMonitorHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler with no custom arguments; registration follows the same
		/// shared-implementor path as the typed events.
		/// </summary>
		public event EventHandler DeviceConnected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.DeviceConnectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.DeviceConnectedHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler on the shared implementor; unsubscribing it clears the listener only
		/// when it leaves the implementor empty.
		/// </summary>
		public event EventHandler DeviceDisconnected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.DeviceDisconnectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.DeviceDisconnectedHandler -= value);
			}
		}

		/// <summary>
		/// Hooks EmvTransactionDataHandler on the shared implementor, registered with
		/// SetEMVListener on the first subscription to any event.
		/// </summary>
		public event EventHandler<EmvTransactionDataEventArgs> EmvTransactionData {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.EmvTransactionDataHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.EmvTransactionDataHandler -= value);
			}
		}

		/// <summary>
		/// Hooks LcdDisplayHandler on the shared implementor; it is separate from lcdDisplay2
		/// below, which has its own handler field.
		/// </summary>
		public event EventHandler<LcdDisplayEventArgs> LcdDisplay {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.LcdDisplayHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.LcdDisplayHandler -= value);
			}
		}

		/// <summary>
		/// Lower-case name kept as declared; it hooks lcdDisplay2Handler on the same implementor,
		/// independent of LcdDisplay.
		/// </summary>
		public event EventHandler<lcdDisplay2EventArgs> lcdDisplay2 {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.lcdDisplay2Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.lcdDisplay2Handler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler on the shared implementor; the event name is spelled as declared and
		/// must match the implementor's handler field.
		/// </summary>
		public event EventHandler MsgAudioVolumeAjustFailed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.MsgAudioVolumeAjustFailedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.MsgAudioVolumeAjustFailedHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler on the shared implementor, following the same add and remove rules as
		/// the events above.
		/// </summary>
		public event EventHandler MsgBatteryLow {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.MsgBatteryLowHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.MsgBatteryLowHandler -= value);
			}
		}

		/// <summary>
		/// Hooks MsgRKICompletedHandler on the shared implementor through the same EventHelper
		/// path.
		/// </summary>
		public event EventHandler<MsgRKICompletedEventArgs> MsgRKICompleted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.MsgRKICompletedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.MsgRKICompletedHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler on the shared implementor; its remove path may clear the Java
		/// listener like every other event here.
		/// </summary>
		public event EventHandler MsgToConnectDevice {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.MsgToConnectDeviceHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.MsgToConnectDeviceHandler -= value);
			}
		}

		/// <summary>
		/// Hooks SwipeMSRDataHandler on the shared implementor, registered through SetEMVListener
		/// on first use.
		/// </summary>
		public event EventHandler<SwipeMSRDataEventArgs> SwipeMSRData {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.SwipeMSRDataHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.SwipeMSRDataHandler -= value);
			}
		}

		/// <summary>
		/// Last event on the shared implementor. Since SetEMVListener is static while the
		/// implementor is per instance, subscribing on two Common objects passes two implementors
		/// to the same Java method; which one then receives callbacks depends on that method.
		/// </summary>
		public event EventHandler<TimeoutEventArgs> Timeout {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						__CreateIOnReceiverListenerImplementor,
						SetEMVListener,
						(__h) => __h.TimeoutHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivoto.Device.IOnReceiverListener, IOnReceiverListenerImplementor>(
						ref weak_implementor_SetEMVListener,
						IOnReceiverListenerImplementor.__IsEmpty,
						(__v) => SetEMVListener (null),
						(__h) => __h.TimeoutHandler -= value);
			}
		}

		#region Subclasses

		/// <summary>
		/// Wraps the Java enum EMV_LCD_DISPLAY_MODE nested in Common; DoNotGenerateAcw because the
		/// Java type already exists and this class only calls into it.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivoto/device/Common$EMV_LCD_DISPLAY_MODE", DoNotGenerateAcw=true)]
		public sealed class EMV_LCD_DISPLAY_MODE : global::Java.Lang.Enum {
			/// <summary>
			/// Field IDs for the enum constants; they are looked up against this nested class's own
			/// class_ref, not the outer Common class.
			/// </summary>
			static IntPtr EMV_LCD_DISPLAY_MODE_CANCEL_jfieldId;
			static IntPtr EMV_LCD_DISPLAY_MODE_CLEAR_SCREEN_jfieldId;
			static IntPtr EMV_LCD_DISPLAY_MODE_LANGUAGE_SELECT_jfieldId;
			static IntPtr EMV_LCD_DISPLAY_MODE_MENU_jfieldId;
			static IntPtr EMV_LCD_DISPLAY_MODE_MESSAGE_jfieldId;
			static IntPtr EMV_LCD_DISPLAY_MODE_PROMPT_jfieldId;

			/// <summary>
			/// Each read fetches the constant from its Java static field again; only the field ID
			/// is cached, and the wrapper takes over the returned local reference.
			/// </summary>
			[Register ("EMV_LCD_DISPLAY_MODE_CANCEL")]
			public static global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE EmvLcdDisplayModeCancel {
				get {
					if (EMV_LCD_DISPLAY_MODE_CANCEL_jfieldId == IntPtr.Zero)
						EMV_LCD_DISPLAY_MODE_CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_LCD_DISPLAY_MODE_CANCEL", "Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_LCD_DISPLAY_MODE_CANCEL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup pattern for the CLEAR_SCREEN constant, with its own cached field ID.
			/// </summary>
			[Register ("EMV_LCD_DISPLAY_MODE_CLEAR_SCREEN")]
			public static global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE EmvLcdDisplayModeClearScreen {
				get {
					if (EMV_LCD_DISPLAY_MODE_CLEAR_SCREEN_jfieldId == IntPtr.Zero)
						EMV_LCD_DISPLAY_MODE_CLEAR_SCREEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_LCD_DISPLAY_MODE_CLEAR_SCREEN", "Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_LCD_DISPLAY_MODE_CLEAR_SCREEN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup pattern for the LANGUAGE_SELECT constant.
			/// </summary>
			[Register ("EMV_LCD_DISPLAY_MODE_LANGUAGE_SELECT")]
			public static global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE EmvLcdDisplayModeLanguageSelect {
				get {
					if (EMV_LCD_DISPLAY_MODE_LANGUAGE_SELECT_jfieldId == IntPtr.Zero)
						EMV_LCD_DISPLAY_MODE_LANGUAGE_SELECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_LCD_DISPLAY_MODE_LANGUAGE_SELECT", "Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_LCD_DISPLAY_MODE_LANGUAGE_SELECT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup pattern for the MENU constant.
			/// </summary>
			[Register ("EMV_LCD_DISPLAY_MODE_MENU")]
			public static global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE EmvLcdDisplayModeMenu {
				get {
					if (EMV_LCD_DISPLAY_MODE_MENU_jfieldId == IntPtr.Zero)
						EMV_LCD_DISPLAY_MODE_MENU_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_LCD_DISPLAY_MODE_MENU", "Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_LCD_DISPLAY_MODE_MENU_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup pattern for the MESSAGE constant.
			/// </summary>
			[Register ("EMV_LCD_DISPLAY_MODE_MESSAGE")]
			public static global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE EmvLcdDisplayModeMessage {
				get {
					if (EMV_LCD_DISPLAY_MODE_MESSAGE_jfieldId == IntPtr.Zero)
						EMV_LCD_DISPLAY_MODE_MESSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_LCD_DISPLAY_MODE_MESSAGE", "Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_LCD_DISPLAY_MODE_MESSAGE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup pattern for the PROMPT constant.
			/// </summary>
			[Register ("EMV_LCD_DISPLAY_MODE_PROMPT")]
			public static global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE EmvLcdDisplayModePrompt {
				get {
					if (EMV_LCD_DISPLAY_MODE_PROMPT_jfieldId == IntPtr.Zero)
						EMV_LCD_DISPLAY_MODE_PROMPT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_LCD_DISPLAY_MODE_PROMPT", "Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_LCD_DISPLAY_MODE_PROMPT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// This nested class's own cached class handle; class_ref inside EMV_LCD_DISPLAY_MODE
			/// resolves to it and hides the outer Common.class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/Common$EMV_LCD_DISPLAY_MODE", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (EMV_LCD_DISPLAY_MODE); }
			}

			/// <summary>
			/// Internal constructor: instances come only from Java constants wrapped through
			/// GetObject, never from construction in other C# code.
			/// </summary>
			internal EMV_LCD_DISPLAY_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Instance getter: it uses GetMethodID rather than GetStaticMethodID and calls on this
			/// constant's Handle, returning the int that the Java getValue gives for it.
			/// </summary>
			static IntPtr id_getValue;
			public int Value {
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				}
			}

			/// <summary>
			/// Static Java convert "(B)...": maps a signed byte to a constant and wraps whatever
			/// object Java returns for it.
			/// </summary>
			static IntPtr id_convert_B;
			[Register ("convert", "(B)Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;", "")]
			public unsafe static global:: Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE Convert (sbyte type)
			{
				if (id_convert_B == IntPtr.Zero)
					id_convert_B = JNIEnv.GetStaticMethodID (class_ref, "convert", "(B)Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (type);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convert_B, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// new hides the inherited ValueOf so this one returns the typed constant; the name
			/// string is matched by the Java valueOf, and its reference is deleted in finally.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;", "")]
			public unsafe static new global:: Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns all constants as a C# array converted from the Java array; each call asks
			/// Java again rather than caching the list.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;", "")]
			public unsafe static new global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/Common$EMV_LCD_DISPLAY_MODE;");
				return (global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.Common.EMV_LCD_DISPLAY_MODE));
			}

		}

		/// <summary>
		/// Wraps the Java enum EMV_TRANSACTION_STAGE nested in Common, with its own class handle
		/// and field IDs.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivoto/device/Common$EMV_TRANSACTION_STAGE", DoNotGenerateAcw=true)]
		public sealed class EMV_TRANSACTION_STAGE : global::Java.Lang.Enum {
			/// <summary>
			/// Field IDs for the three stage constants, looked up against this nested class's
			/// class_ref.
			/// </summary>
			static IntPtr EMV_AFTER_TRANSACTION_jfieldId;
			static IntPtr EMV_BEFORE_TRANSACTION_jfieldId;
			static IntPtr EMV_MIDDLE_TRANSACTION_jfieldId;

			/// <summary>
			/// Reads the AFTER constant from its Java static field on each access; only the field
			/// ID is cached.
			/// </summary>
			[Register ("EMV_AFTER_TRANSACTION")]
			public static global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE EmvAfterTransaction {
				get {
					if (EMV_AFTER_TRANSACTION_jfieldId == IntPtr.Zero)
						EMV_AFTER_TRANSACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_AFTER_TRANSACTION", "Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_AFTER_TRANSACTION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the BEFORE constant the same way.
			/// </summary>
			[Register ("EMV_BEFORE_TRANSACTION")]
			public static global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE EmvBeforeTransaction {
				get {
					if (EMV_BEFORE_TRANSACTION_jfieldId == IntPtr.Zero)
						EMV_BEFORE_TRANSACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_BEFORE_TRANSACTION", "Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_BEFORE_TRANSACTION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the MIDDLE constant the same way.
			/// </summary>
			[Register ("EMV_MIDDLE_TRANSACTION")]
			public static global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE EmvMiddleTransaction {
				get {
					if (EMV_MIDDLE_TRANSACTION_jfieldId == IntPtr.Zero)
						EMV_MIDDLE_TRANSACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_MIDDLE_TRANSACTION", "Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_MIDDLE_TRANSACTION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Cached class handle for this nested enum; class_ref here resolves to it, not to the
			/// outer class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/Common$EMV_TRANSACTION_STAGE", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (EMV_TRANSACTION_STAGE); }
			}

			/// <summary>
			/// Internal constructor: instances come only from Java constants wrapped through
			/// GetObject.
			/// </summary>
			internal EMV_TRANSACTION_STAGE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Typed ValueOf hiding the inherited one; the name is matched by the Java valueOf for
			/// this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;", "")]
			public unsafe static new global:: Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns every stage constant as a C# array converted from the Java array on each
			/// call.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;", "")]
			public unsafe static new global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/Common$EMV_TRANSACTION_STAGE;");
				return (global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.Common.EMV_TRANSACTION_STAGE));
			}

		}

		/// <summary>
		/// Wraps the Java enum PUSType nested in Common. Besides its constants it exposes instance
		/// fields and static parse methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivoto/device/Common$PUSType", DoNotGenerateAcw=true)]
		public sealed class PUSType : global::Java.Lang.Enum {
			/// <summary>
			/// Field IDs for the constants and for the instance fields name, readerType,
			/// stateListVal and supportsCmd; the instance ones are looked up with GetFieldID, not
			/// GetStaticFieldID.
			/// </summary>
			static IntPtr BAUD_jfieldId;
			static IntPtr BLM_jfieldId;
			static IntPtr INVALID_jfieldId;
			static IntPtr MSR1xx_jfieldId;
			static IntPtr MSR2xx_jfieldId;
			static IntPtr MSR3xx_jfieldId;
			static IntPtr UniPay_jfieldId;
			static IntPtr name_jfieldId;
			static IntPtr readerType_jfieldId;
			static IntPtr stateListVal_jfieldId;
			static IntPtr supportsCmd_jfieldId;

			/// <summary>
			/// Reads the BAUD constant from its Java static field on each access; only the field ID
			/// is cached.
			/// </summary>
			[Register ("BAUD")]
			public static global::Com.Mivoto.Device.Common.PUSType Baud {
				get {
					if (BAUD_jfieldId == IntPtr.Zero)
						BAUD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUD", "Lcom/mivoto/device/Common$PUSType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the BLM constant the same way.
			/// </summary>
			[Register ("BLM")]
			public static global::Com.Mivoto.Device.Common.PUSType Blm {
				get {
					if (BLM_jfieldId == IntPtr.Zero)
						BLM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLM", "Lcom/mivoto/device/Common$PUSType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the INVALID constant the same way.
			/// </summary>
			[Register ("INVALID")]
			public static global::Com.Mivoto.Device.Common.PUSType Invalid {
				get {
					if (INVALID_jfieldId == IntPtr.Zero)
						INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID", "Lcom/mivoto/device/Common$PUSType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the MSR1xx constant the same way.
			/// </summary>
			[Register ("MSR1xx")]
			public static global::Com.Mivoto.Device.Common.PUSType MSR1xx {
				get {
					if (MSR1xx_jfieldId == IntPtr.Zero)
						MSR1xx_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSR1xx", "Lcom/mivoto/device/Common$PUSType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSR1xx_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the MSR2xx constant the same way.
			/// </summary>
			[Register ("MSR2xx")]
			public static global::Com.Mivoto.Device.Common.PUSType MSR2xx {
				get {
					if (MSR2xx_jfieldId == IntPtr.Zero)
						MSR2xx_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSR2xx", "Lcom/mivoto/device/Common$PUSType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSR2xx_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the MSR3xx constant the same way.
			/// </summary>
			[Register ("MSR3xx")]
			public static global::Com.Mivoto.Device.Common.PUSType MSR3xx {
				get {
					if (MSR3xx_jfieldId == IntPtr.Zero)
						MSR3xx_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSR3xx", "Lcom/mivoto/device/Common$PUSType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSR3xx_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the UniPay constant the same way.
			/// </summary>
			[Register ("UniPay")]
			public static global::Com.Mivoto.Device.Common.PUSType UniPay {
				get {
					if (UniPay_jfieldId == IntPtr.Zero)
						UniPay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UniPay", "Lcom/mivoto/device/Common$PUSType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UniPay_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Instance field on an enum constant, read with GetFieldID and this constant's Handle.
			/// Java enum constants are single objects, so setting Name changes it for every user of
			/// that constant in the process.
			/// </summary>
			[Register ("name")]
			public string Name {
				get {
					if (name_jfieldId == IntPtr.Zero)
						name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, name_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (name_jfieldId == IntPtr.Zero)
						name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
					// NewString builds the Java string for the store; its local reference is
					// deleted once the field holds the string.
					IntPtr __ret = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, name_jfieldId, __ret);
					} finally {
						JNIEnv.DeleteLocalRef (__ret);
					}
				}
			}

			/// <summary>
			/// Object-typed instance field holding a DEVICE_TYPE wrapper; the setter makes a local
			/// handle for the store and deletes it in finally, and the change is shared by every
			/// user of this constant.
			/// </summary>
			[Register ("readerType")]
			public global:: Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE ReaderType {
				get {
					if (readerType_jfieldId == IntPtr.Zero)
						readerType_jfieldId = JNIEnv.GetFieldID (class_ref, "readerType", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, readerType_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (readerType_jfieldId == IntPtr.Zero)
						readerType_jfieldId = JNIEnv.GetFieldID (class_ref, "readerType", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
					IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, readerType_jfieldId, __ret);
					} finally {
						JNIEnv.DeleteLocalRef (__ret);
					}
				}
			}

			/// <summary>
			/// Int instance field "I" read and written on this constant's Handle; the write is
			/// visible to all code using the same constant.
			/// </summary>
			[Register ("stateListVal")]
			public int StateListVal {
				get {
					if (stateListVal_jfieldId == IntPtr.Zero)
						stateListVal_jfieldId = JNIEnv.GetFieldID (class_ref, "stateListVal", "I");
					return JNIEnv.GetIntField (Handle, stateListVal_jfieldId);
				}
				set {
					if (stateListVal_jfieldId == IntPtr.Zero)
						stateListVal_jfieldId = JNIEnv.GetFieldID (class_ref, "stateListVal", "I");
					JNIEnv.SetField (Handle, stateListVal_jfieldId, value);
				}
			}

			/// <summary>
			/// Boolean instance field "Z" on this constant, read and written directly without any
			/// Java method.
			/// </summary>
			[Register ("supportsCmd")]
			public bool SupportsCmd {
				get {
					if (supportsCmd_jfieldId == IntPtr.Zero)
						supportsCmd_jfieldId = JNIEnv.GetFieldID (class_ref, "supportsCmd", "Z");
					return JNIEnv.GetBooleanField (Handle, supportsCmd_jfieldId);
				}
				set {
					if (supportsCmd_jfieldId == IntPtr.Zero)
						supportsCmd_jfieldId = JNIEnv.GetFieldID (class_ref, "supportsCmd", "Z");
					JNIEnv.SetField (Handle, supportsCmd_jfieldId, value);
				}
			}


			/// <summary>
			/// Cached class handle for PUSType; both static and instance lookups in this class
			/// resolve against it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/Common$PUSType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PUSType); }
			}

			/// <summary>
			/// Internal constructor: PUSType instances come only from Java objects wrapped through
			/// GetObject.
			/// </summary>
			internal PUSType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Passes a byte array to the Java static parse and wraps the constant it returns; resp
			/// is copied back after the call unless null.
			/// </summary>
			static IntPtr id_parse_arrayB;
			[Register ("parse", "([B)Lcom/mivoto/device/Common$PUSType;", "")]
			public unsafe static global::Com.Mivoto.Device.Common.PUSType Parse (byte[] resp)
			{
				if (id_parse_arrayB == IntPtr.Zero)
					id_parse_arrayB = JNIEnv.GetStaticMethodID (class_ref, "parse", "([B)Lcom/mivoto/device/Common$PUSType;");
				IntPtr native_resp = JNIEnv.NewArray (resp);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_resp);
					var __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_arrayB, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					if (resp != null) {
						JNIEnv.CopyArray (native_resp, resp);
						JNIEnv.DeleteLocalRef (native_resp);
					}
				}
			}

			/// <summary>
			/// List overload of parse: the list of arrays becomes a Java list handle through
			/// JavaList&lt;byte[]&gt;.ToLocalJniHandle, which the finally block always deletes;
			/// unlike the byte[] overload there is no copy-back step.
			/// </summary>
			static IntPtr id_parse_Ljava_util_List_;
			[Register ("parse", "(Ljava/util/List;)Lcom/mivoto/device/Common$PUSType;", "")]
			public unsafe static global::Com.Mivoto.Device.Common.PUSType Parse (global::System.Collections.Generic.IList<byte[]> resp)
			{
				if (id_parse_Ljava_util_List_ == IntPtr.Zero)
					id_parse_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/util/List;)Lcom/mivoto/device/Common$PUSType;");
				IntPtr native_resp = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (resp);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_resp);
					var __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_resp);
				}
			}

			/// <summary>
			/// Passes a byte array to the Java static parseCard, a separate method from parse, and
			/// wraps the result; resp is copied back unless null.
			/// </summary>
			static IntPtr id_parseCard_arrayB;
			[Register ("parseCard", "([B)Lcom/mivoto/device/Common$PUSType;", "")]
			public unsafe static global::Com.Mivoto.Device.Common.PUSType ParseCard (byte[] resp)
			{
				if (id_parseCard_arrayB == IntPtr.Zero)
					id_parseCard_arrayB = JNIEnv.GetStaticMethodID (class_ref, "parseCard", "([B)Lcom/mivoto/device/Common$PUSType;");
				IntPtr native_resp = JNIEnv.NewArray (resp);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_resp);
					var __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseCard_arrayB, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					if (resp != null) {
						JNIEnv.CopyArray (native_resp, resp);
						JNIEnv.DeleteLocalRef (native_resp);
					}
				}
			}

			/// <summary>
			/// Typed ValueOf hiding the inherited one; the name is matched by the Java valueOf for
			/// PUSType.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/Common$PUSType;", "")]
			public unsafe static new global:: Com.Mivoto.Device.Common.PUSType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/Common$PUSType;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Common.PUSType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns every PUSType constant as a C# array converted from the Java array on each
			/// call.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lcom/mivoto/device/Common$PUSType;", "")]
			public unsafe static new global::Com.Mivoto.Device.Common.PUSType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/Common$PUSType;");
				return (global::Com.Mivoto.Device.Common.PUSType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.Common.PUSType));
			}

		}

		/// <summary>
		/// Wraps the Java class Response nested in Common; unlike the enums it has a public
		/// constructor and can be subclassed in C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivoto/device/Common$Response", DoNotGenerateAcw=true)]
		public class Response : global::Java.Lang.Object {
			/// <summary>
			/// Cached class handle for Response, separate from Common's; every member of this class
			/// resolves IDs against it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/Common$Response", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Response); }
			}

			/// <summary>
			/// Used when a Java Response object already exists and needs a managed peer.
			/// </summary>
			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java Response the same way Common's constructor creates a Common: by
			/// GetType() for a managed subclass, by the cached "&lt;init&gt;" ID otherwise.
			/// </summary>
			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set means the Java side created the peer first, so no second
				// Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs its own Java peer class to be instantiated, so the
					// cached Response constructor ID is not used on this path.
					if (GetType () != typeof (Response)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Passes a byte array to the Java static ErrorCode "([B)I" and returns its int; buf is
			/// copied back after the call unless null.
			/// </summary>
			static IntPtr id_ErrorCode_arrayB;
			[Register ("ErrorCode", "([B)I", "")]
			public unsafe static int ErrorCode (byte[] buf)
			{
				if (id_ErrorCode_arrayB == IntPtr.Zero)
					id_ErrorCode_arrayB = JNIEnv.GetStaticMethodID (class_ref, "ErrorCode", "([B)I");
				IntPtr native_buf = JNIEnv.NewArray (buf);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_buf);
					var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_ErrorCode_arrayB, __args);
					return __ret;
				} finally {
					if (buf != null) {
						JNIEnv.CopyArray (native_buf, buf);
						JNIEnv.DeleteLocalRef (native_buf);
					}
				}
			}

			/// <summary>
			/// Passes the command reply bytes to the Java static checkACK and returns its int;
			/// cmdReturn is copied back unless null.
			/// </summary>
			static IntPtr id_checkACK_arrayB;
			[Register ("checkACK", "([B)I", "")]
			public unsafe static int CheckACK (byte[] cmdReturn)
			{
				if (id_checkACK_arrayB == IntPtr.Zero)
					id_checkACK_arrayB = JNIEnv.GetStaticMethodID (class_ref, "checkACK", "([B)I");
				IntPtr native_cmdReturn = JNIEnv.NewArray (cmdReturn);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_cmdReturn);
					var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_checkACK_arrayB, __args);
					return __ret;
				} finally {
					if (cmdReturn != null) {
						JNIEnv.CopyArray (native_cmdReturn, cmdReturn);
						JNIEnv.DeleteLocalRef (native_cmdReturn);
					}
				}
			}

			/// <summary>
			/// Passes the reply bytes to the Java static checkNGAProtocol and returns its boolean,
			/// with the same copy-back handling.
			/// </summary>
			static IntPtr id_checkNGAProtocol_arrayB;
			[Register ("checkNGAProtocol", "([B)Z", "")]
			public unsafe static bool CheckNGAProtocol (byte[] cmdReturn)
			{
				if (id_checkNGAProtocol_arrayB == IntPtr.Zero)
					id_checkNGAProtocol_arrayB = JNIEnv.GetStaticMethodID (class_ref, "checkNGAProtocol", "([B)Z");
				IntPtr native_cmdReturn = JNIEnv.NewArray (cmdReturn);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_cmdReturn);
					var __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_checkNGAProtocol_arrayB, __args);
					return __ret;
				} finally {
					if (cmdReturn != null) {
						JNIEnv.CopyArray (native_cmdReturn, cmdReturn);
						JNIEnv.DeleteLocalRef (native_cmdReturn);
					}
				}
			}

			/// <summary>
			/// Passes the reply bytes to the Java static checkUMACK and returns its int; a separate
			/// Java method from checkACK.
			/// </summary>
			static IntPtr id_checkUMACK_arrayB;
			[Register ("checkUMACK", "([B)I", "")]
			public unsafe static int CheckUMACK (byte[] cmdReturn)
			{
				if (id_checkUMACK_arrayB == IntPtr.Zero)
					id_checkUMACK_arrayB = JNIEnv.GetStaticMethodID (class_ref, "checkUMACK", "([B)I");
				IntPtr native_cmdReturn = JNIEnv.NewArray (cmdReturn);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_cmdReturn);
					var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_checkUMACK_arrayB, __args);
					return __ret;
				} finally {
					if (cmdReturn != null) {
						JNIEnv.CopyArray (native_cmdReturn, cmdReturn);
						JNIEnv.DeleteLocalRef (native_cmdReturn);
					}
				}
			}

			/// <summary>
			/// Passes the reply bytes to the Java static checkUMProtocol and returns its boolean;
			/// cmdReturn is copied back unless null.
			/// </summary>
			static IntPtr id_checkUMProtocol_arrayB;
			[Register ("checkUMProtocol", "([B)Z", "")]
			public unsafe static bool CheckUMProtocol (byte[] cmdReturn)
			{
				if (id_checkUMProtocol_arrayB == IntPtr.Zero)
					id_checkUMProtocol_arrayB = JNIEnv.GetStaticMethodID (class_ref, "checkUMProtocol", "([B)Z");
				IntPtr native_cmdReturn = JNIEnv.NewArray (cmdReturn);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_cmdReturn);
					var __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_checkUMProtocol_arrayB, __args);
					return __ret;
				} finally {
					if (cmdReturn != null) {
						JNIEnv.CopyArray (native_cmdReturn, cmdReturn);
						JNIEnv.DeleteLocalRef (native_cmdReturn);
					}
				}
			}

			/// <summary>
			/// Void call with a byte array and an IDTMSRData object by handle; output can only come
			/// back through cData or the copied-back buf.
			/// </summary>
			static IntPtr id_parseCardClearData_arrayBLcom_mivoto_device_IDTMSRData_;
			[Register ("parseCardClearData", "([BLcom/mivoto/device/IDTMSRData;)V", "")]
			public unsafe static void ParseCardClearData (byte[] buf, global::Com.Mivoto.Device.IDTMSRData cData)
			{
				if (id_parseCardClearData_arrayBLcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
					id_parseCardClearData_arrayBLcom_mivoto_device_IDTMSRData_ = JNIEnv.GetStaticMethodID (class_ref, "parseCardClearData", "([BLcom/mivoto/device/IDTMSRData;)V");
				IntPtr native_buf = JNIEnv.NewArray (buf);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_buf);
					__args [1] = new JValue (cData);
					JNIEnv.CallStaticVoidMethod (class_ref, id_parseCardClearData_arrayBLcom_mivoto_device_IDTMSRData_, __args);
				} finally {
					if (buf != null) {
						JNIEnv.CopyArray (native_buf, buf);
						JNIEnv.DeleteLocalRef (native_buf);
					}
				}
			}

			/// <summary>
			/// Void call "([BLcom/mivoto/device/IDTMSRData;I)V" with an extra int offset
			/// passed third; output again comes back only through cData or buf.
			/// </summary>
			static IntPtr id_parseCardData_arrayBLcom_mivoto_device_IDTMSRData_I;
			[Register ("parseCardData", "([BLcom/mivoto/device/IDTMSRData;I)V", "")]
			public unsafe static void ParseCardData (byte[] buf, global::Com.Mivoto.Device.IDTMSRData cData, int offset)
			{
				if (id_parseCardData_arrayBLcom_mivoto_device_IDTMSRData_I == IntPtr.Zero)
					id_parseCardData_arrayBLcom_mivoto_device_IDTMSRData_I = JNIEnv.GetStaticMethodID (class_ref, "parseCardData", "([BLcom/mivoto/device/IDTMSRData;I)V");
				IntPtr native_buf = JNIEnv.NewArray (buf);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_buf);
					__args [1] = new JValue (cData);
					__args [2] = new JValue (offset);
					JNIEnv.CallStaticVoidMethod (class_ref, id_parseCardData_arrayBLcom_mivoto_device_IDTMSRData_I, __args);
				} finally {
					if (buf != null) {
						JNIEnv.CopyArray (native_buf, buf);
						JNIEnv.DeleteLocalRef (native_buf);
					}
				}
			}

			/// <summary>
			/// Void call to the Java static parseCardDataAugusta with the same argument shape and
			/// copy-back as ParseCardClearData.
			/// </summary>
			static IntPtr id_parseCardDataAugusta_arrayBLcom_mivoto_device_IDTMSRData_;
			[Register ("parseCardDataAugusta", "([BLcom/mivoto/device/IDTMSRData;)V", "")]
			public unsafe static void ParseCardDataAugusta (byte[] buf, global::Com.Mivoto.Device.IDTMSRData cData)
			{
				if (id_parseCardDataAugusta_arrayBLcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
					id_parseCardDataAugusta_arrayBLcom_mivoto_device_IDTMSRData_ = JNIEnv.GetStaticMethodID (class_ref, "parseCardDataAugusta", "([BLcom/mivoto/device/IDTMSRData;)V");
				IntPtr native_buf = JNIEnv.NewArray (buf);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_buf);
					__args [1] = new JValue (cData);
					JNIEnv.CallStaticVoidMethod (class_ref, id_parseCardDataAugusta_arrayBLcom_mivoto_device_IDTMSRData_, __args);
				} finally {
					if (buf != null) {
						JNIEnv.CopyArray (native_buf, buf);
						JNIEnv.DeleteLocalRef (native_buf);
					}
				}
			}

			/// <summary>
			/// Void call to the Java static parseCardDataUniPay with the same argument shape and
			/// copy-back handling.
			/// </summary>
			static IntPtr id_parseCardDataUniPay_arrayBLcom_mivoto_device_IDTMSRData_;
			[Register ("parseCardDataUniPay", "([BLcom/mivoto/device/IDTMSRData;)V", "")]
			public unsafe static void ParseCardDataUniPay (byte[] buf, global::Com.Mivoto.Device.IDTMSRData cData)
			{
				if (id_parseCardDataUniPay_arrayBLcom_mivoto_device_IDTMSRData_ == IntPtr.Zero)
					id_parseCardDataUniPay_arrayBLcom_mivoto_device_IDTMSRData_ = JNIEnv.GetStaticMethodID (class_ref, "parseCardDataUniPay", "([BLcom/mivoto/device/IDTMSRData;)V");
				IntPtr native_buf = JNIEnv.NewArray (buf);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_buf);
					__args [1] = new JValue (cData);
					JNIEnv.CallStaticVoidMethod (class_ref, id_parseCardDataUniPay_arrayBLcom_mivoto_device_IDTMSRData_, __args);
				} finally {
					if (buf != null) {
						JNIEnv.CopyArray (native_buf, buf);
						JNIEnv.DeleteLocalRef (native_buf);
					}
				}
			}

			/// <summary>
			/// Passes a listener by handle and a byte array, in that order, to the Java static
			/// responesMSRData; the array is copied back after the call unless null.
			/// </summary>
			static IntPtr id_responesMSRData_Lcom_mivoto_device_OnReceiverListener_arrayB;
			[Register ("responesMSRData", "(Lcom/mivoto/device/OnReceiverListener;[B)V", "")]
			public unsafe static void ResponesMSRData (global::Com.Mivoto.Device.IOnReceiverListener msgReceiver, byte[] msrCardData)
			{
				if (id_responesMSRData_Lcom_mivoto_device_OnReceiverListener_arrayB == IntPtr.Zero)
					id_responesMSRData_Lcom_mivoto_device_OnReceiverListener_arrayB = JNIEnv.GetStaticMethodID (class_ref, "responesMSRData", "(Lcom/mivoto/device/OnReceiverListener;[B)V");
				IntPtr native_msrCardData = JNIEnv.NewArray (msrCardData);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (msgReceiver);
					__args [1] = new JValue (native_msrCardData);
					JNIEnv.CallStaticVoidMethod (class_ref, id_responesMSRData_Lcom_mivoto_device_OnReceiverListener_arrayB, __args);
				} finally {
					if (msrCardData != null) {
						JNIEnv.CopyArray (native_msrCardData, msrCardData);
						JNIEnv.DeleteLocalRef (native_msrCardData);
					}
				}
			}

		}

		#endregion
	}
}
