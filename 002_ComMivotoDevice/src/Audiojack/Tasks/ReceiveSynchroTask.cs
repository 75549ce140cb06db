/*
 * Exposes a Java task class to C# through JNI, with a constructor, a Type property and getResponse
 * and taskMain methods. Each C# member looks up its Java method ID once, stores it in a static
 * field, and calls the Java method on the wrapped Handle. Calls also run the other way: the static
 * n_ methods are the callbacks Java invokes, and they forward to the C# members, including any C#
 * subclass overrides. Every call first compares the runtime type with ThresholdType. On an exact
 * match it dispatches virtually; otherwise it calls this class's Java implementation
 * non-virtually, so a subclass override that calls base does not loop back into itself.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tasks {
	[global::Android.Runtime.Register("com/mivoto/device/audiojack/tasks/ReceiveSynchroTask", DoNotGenerateAcw=true)]
	public partial class ReceiveSynchroTask : global::Com.Mivoto.Device.Audiojack.Tasks.Task {
		/// <summary>
		/// Holds the resolved Java class reference. It stays zero until class_ref is first read,
		/// and it is declared new so this class keeps its own handle separate from the base Task's.
		/// </summary>
		internal new static IntPtr java_class_handle;

		internal new static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the stored
				// handle on later calls, so the lookup by name happens once.
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/ReceiveSynchroTask", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide, in every member below, whether a call
		/// dispatches virtually or non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReceiveSynchroTask); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer says
		/// whether this wrapper takes over the reference.
		/// </summary>
		protected ReceiveSynchroTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_D;
		[Register (".ctor", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;D)V", "")]
		public unsafe ReceiveSynchroTask (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager umMan, global::Com.Mivoto.Device.Audiojack.IReaderCommunication readerCommunication, double timeoutIntervalSec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists for this wrapper, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are packed in the same order as the Java signature: TaskManager,
			// ReaderCommunication, then the timeout as a double.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (umMan);
			__args [1] = new JValue (readerCommunication);
			__args [2] = new JValue (timeoutIntervalSec);
			// For a C# subclass, the Java class to instantiate is the one registered for that
			// subclass, so it is found from GetType() and the signature string rather than from
			// the cached constructor ID.
			if (GetType () != typeof (ReceiveSynchroTask)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;D)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle, so any callback Java makes
				// during construction can already map back to this C# object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;D)V", __args);
				return;
			}

			// The constructor ID is looked up only when the static field is still zero, and is
			// reused by every later construction.
			if (id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_D == IntPtr.Zero)
				id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_D = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;D)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_D, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_D, __args);
		}

		/// <summary>
		/// The delegate is created once and kept in this field, so registering the Java-to-C#
		/// callback does not build a new wrapper each time.
		/// </summary>
		static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr id_getType;
		/// <summary>
		/// Java calls this when its getType is invoked; DoNotTransfer leaves ownership of
		/// native__this with Java, and the TaskType is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.ReceiveSynchroTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.ReceiveSynchroTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		public override global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Type {
			[Register ("getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
				// When the object is exactly ReceiveSynchroTask, a normal virtual call is made; a
				// subclass instead reaches this class's Java getType directly.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getResponse;
		static Delegate GetGetResponseHandler ()
		{
			if (cb_getResponse == null)
				cb_getResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponse);
			return cb_getResponse;
		}

		static IntPtr id_getResponse;
		static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.ReceiveSynchroTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.ReceiveSynchroTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the C# byte array from GetResponse() into a Java byte array for the Java
			// caller.
			return JNIEnv.NewArray (__this.GetResponse ());
		}

		[Register ("getResponse", "()[B", "GetGetResponseHandler")]
		public virtual byte[] GetResponse ()
		{
			if (id_getResponse == IntPtr.Zero)
				id_getResponse = JNIEnv.GetMethodID (class_ref, "getResponse", "()[B");
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getResponse), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponse", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getResponse_Lcom_mivoto_device_ResDataStruct_;
		static Delegate GetGetResponse_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_getResponse_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_getResponse_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetResponse_Lcom_mivoto_device_ResDataStruct_);
			return cb_getResponse_Lcom_mivoto_device_ResDataStruct_;
		}

		static IntPtr id_getResponse_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// Java calls this for getResponse(ResDataStruct); both the task and respData are looked up
		/// without taking ownership of their references.
		/// </summary>
		static bool n_GetResponse_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.ReceiveSynchroTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.ReceiveSynchroTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetResponse (respData);
			return __ret;
		}

		[Register ("getResponse", "(Lcom/mivoto/device/ResDataStruct;)Z", "GetGetResponse_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe bool GetResponse (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_getResponse_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_getResponse_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "getResponse", "(Lcom/mivoto/device/ResDataStruct;)Z");
			// A single argument, respData, is passed to the boolean getResponse overload.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_getResponse_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponse", "(Lcom/mivoto/device/ResDataStruct;)Z"), __args);
			return __ret;
		}

		static Delegate cb_taskMain;
		static Delegate GetTaskMainHandler ()
		{
			if (cb_taskMain == null)
				cb_taskMain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TaskMain);
			return cb_taskMain;
		}

		static IntPtr id_taskMain;
		static IntPtr n_TaskMain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.ReceiveSynchroTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.ReceiveSynchroTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Runnable from TaskMain() to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.TaskMain ());
		}

		[Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected override unsafe global::Java.Lang.IRunnable TaskMain ()
		{
			if (id_taskMain == IntPtr.Zero)
				id_taskMain = JNIEnv.GetMethodID (class_ref, "taskMain", "()Ljava/lang/Runnable;");
			// A subclass gets this class's Java taskMain non-virtually, which avoids calling its
			// own override again.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Java.Lang.IRunnable> (JNIEnv.CallObjectMethod  (Handle, id_taskMain), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Java.Lang.IRunnable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "taskMain", "()Ljava/lang/Runnable;")), JniHandleOwnership.TransferLocalRef);
		}
	}
}
