/*
 * Binds a second Java task class in the same way: the constructor creates the Java object from
 * five arguments, and Type and TaskMain forward to getType and taskMain. Method IDs are resolved
 * lazily and kept in static fields. The two connector methods let Java reach .NET overrides of
 * those members. ThresholdType and ThresholdClass choose between virtual and non-virtual calls
 * when a subclass is involved.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tasks
{
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tasks/FwUpdateTaskUniJack", DoNotGenerateAcw=true)]
	public class FwUpdateTaskUniJack : global::Com.Mivoto.Device.Audiojack.Tasks.Task
	{
		static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_arrayBarrayB;
		[Register (".ctor", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;[B[B)V", "")]
		public unsafe FwUpdateTaskUniJack (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager umMan, global::Com.Mivoto.Device.Audiojack.IReaderCommunication readerCommunication, global::Com.Mivoto.Device.Audiojack.Tools.IFirmwareUpdateToolMsg umtMsg, byte[] bin, byte[] challengeResponse)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already attached, which is the case when the
			// runtime wraps an existing Java instance.
			if (Handle != global::System.IntPtr.Zero)
				return;
			// The byte arrays become new Java arrays, because JNI cannot pass managed arrays; both
			// are released in the finally block.
			IntPtr native_bin = global::Android.Runtime.JNIEnv.NewArray (bin);
			IntPtr native_challengeResponse = global::Android.Runtime.JNIEnv.NewArray (challengeResponse);
			try {
				const string __id = "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;[B[B)V";
				// Unlike FwUpdateTask, there is no boolean: the five slots follow the signature
				// TaskManager, ReaderCommunication, FirmwareUpdateToolMsg, [B, [B, and reordering
				// them breaks the call.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (umMan);
				__args [1] = new JValue (readerCommunication);
				__args [2] = new JValue (umtMsg);
				__args [3] = new JValue (native_bin);
				__args [4] = new JValue (native_challengeResponse);
				// A .NET subclass gets the Java class registered for that subclass, looked up by
				// signature, so its overrides receive calls made from Java.
				if (GetType () != typeof (FwUpdateTaskUniJack)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The first exact-type construction resolves the constructor ID; later ones reuse
				// it.
				if (id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_arrayBarrayB == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/audiojack/tools/FirmwareUpdateToolMsg;[B[B)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_arrayBarrayB, __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateToolMsg_arrayBarrayB, __args);
			} finally {
				// Java-side edits are copied back into the caller's arrays, then the local
				// references are dropped; null arrays skip this.
				if (bin != null) {
					JNIEnv.CopyArray (native_bin, bin);
					JNIEnv.DeleteLocalRef (native_bin);
				}
				if (challengeResponse != null) {
					JNIEnv.CopyArray (native_challengeResponse, challengeResponse);
					JNIEnv.DeleteLocalRef (native_challengeResponse);
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getType delegate once; the Register attribute on Type points to this method.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Called from Java for a .NET override of Type: it resolves the managed object without
		/// owning the handle and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.FwUpdateTaskUniJack __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.FwUpdateTaskUniJack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		public override unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Type {
			[Register ("getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
				// Virtual dispatch only for the exact type. For a subclass, the call goes
				// non-virtually to this class's Java getType, so a base call from a .NET override
				// cannot return to that override and recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_taskMain;
#pragma warning disable 0169
		static Delegate GetTaskMainHandler ()
		{
			if (cb_taskMain == null)
				cb_taskMain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TaskMain);
			return cb_taskMain;
		}

		/// <summary>
		/// Passes the Runnable from the managed TaskMain back to Java as a new local reference.
		/// </summary>
		static IntPtr n_TaskMain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.FwUpdateTaskUniJack __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.FwUpdateTaskUniJack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TaskMain ());
		}
#pragma warning restore 0169

		static IntPtr id_taskMain;
		[Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected override unsafe global::Java.Lang.IRunnable TaskMain ()
		{
			if (id_taskMain == IntPtr.Zero)
				id_taskMain = JNIEnv.GetMethodID (class_ref, "taskMain", "()Ljava/lang/Runnable;");
			// The same exact-type versus subclass choice as Type; the subclass path looks up its
			// method ID on each call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallObjectMethod  (Handle, id_taskMain), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "taskMain", "()Ljava/lang/Runnable;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Java class reference, resolved by class_ref on first use and then reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/FwUpdateTaskUniJack", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this marks the class whose own Java methods are called when
		/// the object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FwUpdateTaskUniJack); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists.
		/// </summary>
		protected FwUpdateTaskUniJack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
