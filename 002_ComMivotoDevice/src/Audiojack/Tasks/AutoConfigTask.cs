/*
 * Wraps the Java class com/mivoto/device/audiojack/tasks/AutoConfigTask so managed code can create
 * it and call its getType and taskMain members through JNI. The constructor turns the templates
 * list into a Java list. It then picks either a managed-subclass creation path or a cached
 * constructor ID, and binds the new Java object to this wrapper. Each Java method has a cached
 * method ID, a lazily built callback delegate, and a static n_ entry point through which Java
 * reaches a managed override. The class reference is cached in a static field on first use and
 * shared by all instances.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tasks {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='AutoConfigTask']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tasks/AutoConfigTask", DoNotGenerateAcw=true)]
	public class AutoConfigTask : global::Com.Mivoto.Device.Audiojack.Tasks.Task {
		/// <summary>
		/// Hides the base Task field. JNIEnv.FindClass fills it by reference on the first read of
		/// class_ref and reuses it while it is set, so the class is not looked up again on every
		/// call.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/AutoConfigTask", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide dispatch. When the runtime type is
		/// exactly AutoConfigTask, calls use the virtual Java method. For a managed subclass, calls
		/// go nonvirtually to this Java class, so a base call from an override reaches the Java
		/// implementation instead of looping back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AutoConfigTask); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected AutoConfigTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the five-argument Java constructor, looked up only while it is still
		/// zero.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_ZLjava_util_List_Lcom_mivoto_device_IDT_Device_TaskExport_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='AutoConfigTask']/constructor[@name='AutoConfigTask' and count(parameter)=5 and parameter[1][@type='com.mivoto.device.audiojack.tasks.TaskManager'] and parameter[2][@type='com.mivoto.device.audiojack.ReaderCommunication'] and parameter[3][@type='boolean'] and parameter[4][@type='java.util.List&lt;com.mivoto.device.audiojack.StructConfigParameters&gt;'] and parameter[5][@type='com.mivoto.device.IDT_Device.TaskExport']]"
		[Register (".ctor", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;ZLjava/util/List;Lcom/mivoto/device/IDT_Device$TaskExport;)V", "")]
		public unsafe AutoConfigTask (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager umMan, global::Com.Mivoto.Device.Audiojack.IReaderCommunication readerCommunication, bool readerSupportsCommand, global::System.Collections.Generic.IList<global::Com.Mivoto.Device.StructConfigParameters> templates, global::Com.Mivoto.Device.IDT_Device.TaskExport taskExport) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is only
			// being attached, so no second instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed list is copied into a new Java list. Its local reference is released in
			// the finally block whether construction succeeds or throws.
			IntPtr native_templates = global::Android.Runtime.JavaList<global::Com.Mivoto.Device.StructConfigParameters>.ToLocalJniHandle (templates);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (umMan);
				__args [1] = new JValue (readerCommunication);
				__args [2] = new JValue (readerSupportsCommand);
				__args [3] = new JValue (native_templates);
				__args [4] = new JValue (taskExport);
				// A managed subclass is created from its own Java type, taken from GetType(), so
				// its Java overrides route back to managed code. The signature string selects the
				// matching constructor.
				if (((object) this).GetType () != typeof (AutoConfigTask)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;ZLjava/util/List;Lcom/mivoto/device/IDT_Device$TaskExport;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;ZLjava/util/List;Lcom/mivoto/device/IDT_Device$TaskExport;)V", __args);
					return;
				}

				// Only the exact AutoConfigTask path uses the cached constructor ID. SetHandle
				// with TransferLocalRef gives this wrapper ownership of the new reference, and
				// FinishCreateInstance then runs the constructor with the same five arguments.
				if (id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_ZLjava_util_List_Lcom_mivoto_device_IDT_Device_TaskExport_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_ZLjava_util_List_Lcom_mivoto_device_IDT_Device_TaskExport_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;ZLjava/util/List;Lcom/mivoto/device/IDT_Device$TaskExport;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_ZLjava_util_List_Lcom_mivoto_device_IDT_Device_TaskExport_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_ZLjava_util_List_Lcom_mivoto_device_IDT_Device_TaskExport_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_templates);
			}
		}

		/// <summary>
		/// Callback delegate for Java calls to getType. It is built once, on first request, by
		/// GetGetTypeHandler, the name the Register attribute on the Type getter points to.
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
		/// Java enters here when getType runs on a managed subclass. The method finds the managed
		/// peer without taking ownership of native__this, reads Type (which may be overridden), and
		/// returns a new local reference to the result.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.AutoConfigTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.AutoConfigTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='AutoConfigTask']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Type {
			[Register ("getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get {
				// The method ID is resolved against this class once and then reused. The
				// nonvirtual branch below looks it up against ThresholdClass on every call
				// instead.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
				// TransferLocalRef lets the returned TaskType wrapper take over the local
				// reference produced by the call.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getType), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as cb_getType, here for taskMain. The runnable that a managed
		/// override returns is handed back to Java as a local reference.
		/// </summary>
		static Delegate? cb_taskMain;
#pragma warning disable 0169
		static Delegate GetTaskMainHandler ()
		{
			if (cb_taskMain == null)
				cb_taskMain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TaskMain);
			return cb_taskMain;
		}

		static IntPtr n_TaskMain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.AutoConfigTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.AutoConfigTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TaskMain ());
		}
#pragma warning restore 0169

		static IntPtr id_taskMain;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='AutoConfigTask']/method[@name='taskMain' and count(parameter)=0]"
		[Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected override unsafe global::Java.Lang.IRunnable TaskMain ()
		{
			// Follows the Type getter's dispatch. The exact type calls taskMain virtually with the
			// cached ID, while a subclass calls this class's Java taskMain nonvirtually. The
			// returned Runnable wrapper owns the resulting reference.
			if (id_taskMain == IntPtr.Zero)
				id_taskMain = JNIEnv.GetMethodID (class_ref, "taskMain", "()Ljava/lang/Runnable;");
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_taskMain), JniHandleOwnership.TransferLocalRef)!;
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "taskMain", "()Ljava/lang/Runnable;")), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
