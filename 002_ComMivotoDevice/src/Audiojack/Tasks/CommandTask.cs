/*
 * Exposes a Java task class to C# through JNI. The constructor builds the Java object and binds it
 * to this wrapper, and Type and TaskMain forward to the Java getType and taskMain methods. Java
 * class and method IDs are looked up on first use and cached in static fields shared by every
 * instance. ThresholdClass and ThresholdType let the forwarding code tell a plain CommandTask from
 * a C# subclass. The handler methods let Java reach C# overrides of the two members. The
 * constructor copies the command bytes into a Java array and copies them back once construction
 * ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Device.Audiojack.Tasks {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='CommandTask']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tasks/CommandTask", DoNotGenerateAcw=true)]
	public class CommandTask : global::Com.Mivoto.Device.Audiojack.Tasks.Task {
		/// <summary>
		/// Hides the base Task's cached handle, so this type resolves its own Java class. FindClass
		/// fills the field on the first access and returns the stored value after that.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/CommandTask", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both Threshold members name the class that holds the Java implementation. Type and
		/// TaskMain compare GetType() with ThresholdType to choose a virtual or a nonvirtual Java
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommandTask); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected CommandTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_arrayBI;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='CommandTask']/constructor[@name='CommandTask' and count(parameter)=4 and parameter[1][@type='com.mivoto.device.audiojack.tasks.TaskManager'] and parameter[2][@type='com.mivoto.device.audiojack.ReaderCommunication'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;[BI)V", "")]
		public unsafe CommandTask (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager umMan, global::Com.Mivoto.Device.Audiojack.IReaderCommunication readerCommunication, byte[] command, int commandID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached, so a second one must
			// not be made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_command = JNIEnv.NewArray (command);
			try {		
				// The four slots must follow the order of the constructor signature: task manager,
				// reader, byte array, int.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (umMan);
				__args [1] = new JValue (readerCommunication);
				__args [2] = new JValue (native_command);
				__args [3] = new JValue (commandID);
				// For a C# subclass, the Java object must be an instance of the subclass's own
				// Java class. StartCreateInstance is therefore given GetType() and the same
				// signature, instead of this class's constructor ID.
				if (GetType () != typeof (CommandTask)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;[BI)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object and FinishCreateInstance runs the
					// Java constructor on it. TransferLocalRef makes this wrapper own the new
					// reference.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;[BI)V", __args);
					return;
				}
						
				// The constructor ID is resolved once and reused by every later plain CommandTask.
				if (id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_arrayBI == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_arrayBI = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;[BI)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_arrayBI, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_arrayBI, __args);
			} finally {
				// This runs even when construction throws. Bytes the Java side wrote into the
				// array are copied back into command, and the local array reference is freed; the
				// step is skipped when command is null.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Type names this handler. It creates the delegate for Java's
		/// getType once and returns the same delegate on later calls. Warning 0169 is silenced
		/// because no C# code calls these members directly.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference still belongs to the calling Java frame.
			// The possibly overridden C# Type gives the result, which goes back to Java as a new
			// local reference.
			global::Com.Mivoto.Device.Audiojack.Tasks.CommandTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.CommandTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		public override unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='CommandTask']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
				// For a plain CommandTask, the cached ID is called virtually. For a subclass, a
				// virtual call could dispatch back into the C# override and recurse. So this
				// class's Java method is called nonvirtually, with its ID looked up on each call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_taskMain;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for Java's taskMain in the same way as GetGetTypeHandler, creating
		/// it once.
		/// </summary>
		static Delegate GetTaskMainHandler ()
		{
			if (cb_taskMain == null)
				cb_taskMain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TaskMain);
			return cb_taskMain;
		}

		static IntPtr n_TaskMain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.CommandTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.CommandTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Runnable from the C# TaskMain into a local reference that Java can
			// return.
			return JNIEnv.ToLocalJniHandle (__this.TaskMain ());
		}
#pragma warning restore 0169

		static IntPtr id_taskMain;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='CommandTask']/method[@name='taskMain' and count(parameter)=0]"
		[Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected override unsafe global::Java.Lang.IRunnable TaskMain ()
		{
			if (id_taskMain == IntPtr.Zero)
				id_taskMain = JNIEnv.GetMethodID (class_ref, "taskMain", "()Ljava/lang/Runnable;");
			// Uses the same virtual or nonvirtual split as Type. The returned local reference is
			// handed to the IRunnable wrapper, which takes ownership of it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_taskMain), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "taskMain", "()Ljava/lang/Runnable;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
