/*
 * Wraps the Java CommandSynchroTask, which is built from a task manager, a reader communication
 * object and a command byte array, and exposes its getType, both getResponse overloads and
 * taskMain. The command is copied into a Java byte array for the constructor and copied back
 * afterward, so changes the Java constructor makes to it appear in the caller's array. Each member
 * caches its JNI method ID in a static field. A static n_ method plus a lazily created delegate
 * per member let Java call managed overrides. Calls made from managed subclasses go nonvirtually
 * to this Java class, chosen by comparing the runtime type with ThresholdType.
 */
using System;

using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tasks {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='CommandSynchroTask']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tasks/CommandSynchroTask", DoNotGenerateAcw=true)]
	public class CommandSynchroTask : global::Com.Mivoto.Device.Audiojack.Tasks.Task {
		/// <summary>
		/// Static and shared by every instance. JNIEnv.FindClass stores the class reference here on
		/// the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/CommandSynchroTask", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names this exact Java class. Every member call below compares the runtime type with
		/// ThresholdType to choose virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommandSynchroTask); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating one; the runtime uses it when
		/// Java hands such an object to managed code.
		/// </summary>
		protected CommandSynchroTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, cached after the first direct construction of an exact
		/// CommandSynchroTask.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='CommandSynchroTask']/constructor[@name='CommandSynchroTask' and count(parameter)=3 and parameter[1][@type='com.mivoto.device.audiojack.tasks.TaskManager'] and parameter[2][@type='com.mivoto.device.audiojack.ReaderCommunication'] and parameter[3][@type='byte[]']]"
		[Register (".ctor", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;[B)V", "")]
		public unsafe CommandSynchroTask (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager umMan, global::Com.Mivoto.Device.Audiojack.IReaderCommunication readerCommunication, byte[] command) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, the Java side has been constructed and this call
			// only attaches the managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNIEnv.NewArray copies command into a fresh Java byte[] that is passed as the third
			// constructor argument.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (umMan);
				__args [1] = new JValue (readerCommunication);
				__args [2] = new JValue (native_command);
				// A managed subclass is instantiated through its own Java type, found from
				// GetType(), rather than through the cached constructor ID.
				if (((object) this).GetType () != typeof (CommandSynchroTask)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;[B)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;[B)V", __args);
					return;
				}

				// The cached ID is used only when the runtime type is exactly CommandSynchroTask.
				// SetHandle then takes ownership of the new local reference before
				// FinishCreateInstance runs the constructor.
				if (id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_arrayB == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;[B)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_arrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_arrayB, __args);
			} finally {
				// Only a non-null command has its Java copy synced. The array contents are copied
				// back into the managed array, so writes made on the Java side are visible to the
				// caller, and then the local reference is deleted. This also runs when
				// construction throws.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
			}
		}

		/// <summary>
		/// Callback delegate for Java's getType, created lazily. The Register attribute on the Type
		/// getter names GetGetTypeHandler as its source.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Resolves the managed peer for native__this without owning that handle and returns its
		/// Type to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.CommandSynchroTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.CommandSynchroTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='CommandSynchroTask']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Type {
			[Register ("getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get {
				// Cached method ID for the virtual path. The subclass path looks up getType on
				// ThresholdClass on each call.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getType), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate for the no-argument getResponse callback, created the first time it is
		/// requested.
		/// </summary>
		static Delegate? cb_getResponse;
#pragma warning disable 0169
		static Delegate GetGetResponseHandler ()
		{
			if (cb_getResponse == null)
				cb_getResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponse);
			return cb_getResponse;
		}

		/// <summary>
		/// Converts the managed byte[] result into a new Java array and returns that reference to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.CommandSynchroTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.CommandSynchroTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetResponse ());
		}
#pragma warning restore 0169

		static IntPtr id_getResponse;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='CommandSynchroTask']/method[@name='getResponse' and count(parameter)=0]"
		[Register ("getResponse", "()[B", "GetGetResponseHandler")]
		public virtual unsafe byte[] GetResponse ()
		{
			// For an exact CommandSynchroTask, getResponse is called virtually. For a managed
			// subclass calling base.GetResponse(), it is called nonvirtually on this class, so the
			// override is not re-entered. GetArray copies the returned Java byte[] into a managed
			// array and, with TransferLocalRef, takes over the local reference.
			if (id_getResponse == IntPtr.Zero)
				id_getResponse = JNIEnv.GetMethodID (class_ref, "getResponse", "()[B");
			if (((object) this).GetType () == ThresholdType)
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResponse), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			else
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponse", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		/// <summary>
		/// This overload gets its own delegate and handler because its JNI signature
		/// (Lcom/mivoto/device/ResDataStruct;)Z differs from the no-argument getResponse.
		/// </summary>
		static Delegate? cb_getResponse_Lcom_mivoto_device_ResDataStruct_;
#pragma warning disable 0169
		static Delegate GetGetResponse_Lcom_mivoto_device_ResDataStruct_Handler ()
		{
			if (cb_getResponse_Lcom_mivoto_device_ResDataStruct_ == null)
				cb_getResponse_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetResponse_Lcom_mivoto_device_ResDataStruct_);
			return cb_getResponse_Lcom_mivoto_device_ResDataStruct_;
		}

		/// <summary>
		/// Wraps the incoming respData handle without taking ownership, so the Java caller keeps
		/// its reference. The managed result goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_GetResponse_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.CommandSynchroTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.CommandSynchroTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivoto.Device.ResDataStruct? p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetResponse (p1!);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getResponse_Lcom_mivoto_device_ResDataStruct_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='CommandSynchroTask']/method[@name='getResponse' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("getResponse", "(Lcom/mivoto/device/ResDataStruct;)Z", "GetGetResponse_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe bool GetResponse (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The overload's method ID is cached in its own field, keyed by its own signature.
			if (id_getResponse_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_getResponse_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "getResponse", "(Lcom/mivoto/device/ResDataStruct;)Z");
			// One stack slot holds respData for the call. The boolean result comes back directly,
			// with no reference to release.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			bool __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getResponse_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponse", "(Lcom/mivoto/device/ResDataStruct;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for the taskMain callback, built the first time GetTaskMainHandler is asked for
		/// it.
		/// </summary>
		static Delegate? cb_taskMain;
#pragma warning disable 0169
		static Delegate GetTaskMainHandler ()
		{
			if (cb_taskMain == null)
				cb_taskMain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TaskMain);
			return cb_taskMain;
		}

		/// <summary>
		/// Runs the managed TaskMain, which may be an override, and returns the runnable to Java as
		/// a local reference.
		/// </summary>
		static IntPtr n_TaskMain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.CommandSynchroTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.CommandSynchroTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TaskMain ());
		}
#pragma warning restore 0169

		static IntPtr id_taskMain;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='CommandSynchroTask']/method[@name='taskMain' and count(parameter)=0]"
		[Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected override unsafe global::Java.Lang.IRunnable TaskMain ()
		{
			// Same dispatch as GetResponse: the cached ID for the exact type, or a nonvirtual call
			// on ThresholdClass for a subclass. The returned Runnable wrapper owns the resulting
			// local reference.
			if (id_taskMain == IntPtr.Zero)
				id_taskMain = JNIEnv.GetMethodID (class_ref, "taskMain", "()Ljava/lang/Runnable;");
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_taskMain), JniHandleOwnership.TransferLocalRef)!;
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "taskMain", "()Ljava/lang/Runnable;")), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
