/*
 * Exposes a Java task class to C# through JNI. It has two protected constructors, a Type property
 * and a TaskMain method. The two constructors take the same arguments except the fourth: one takes
 * a MilaRexBluetoothLE and the other a MilaRexUsbHid. Each constructor stores its own constructor
 * ID, because the Java signatures differ. Type and TaskMain look up and store their Java method
 * IDs on first use and forward to Java. Their static n_ callbacks let Java reach C# overrides. As
 * with the other task wrappers, an exact-type check picks virtual dispatch, while subclasses use
 * non-virtual dispatch to this class's Java methods.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tasks {
	[global::Android.Runtime.Register("com/mivoto/device/audiojack/tasks/RemoteKeyInjectionTask", DoNotGenerateAcw=true)]
	public partial class RemoteKeyInjectionTask : global::Com.Mivoto.Device.Audiojack.Tasks.Task {
		/// <summary>
		/// Holds the resolved Java class reference, filled on the first read of class_ref and kept
		/// separate from the base Task's handle.
		/// </summary>
		internal new static IntPtr java_class_handle;

		internal new static IntPtr class_ref {
			get {
				// The lookup by name happens only while java_class_handle is still zero; later
				// reads return the stored handle.
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/RemoteKeyInjectionTask", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used below to choose between virtual dispatch (exact type) and non-virtual dispatch (C#
		/// subclass).
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RemoteKeyInjectionTask); }
		}

		/// <summary>
		/// Wraps an existing Java reference without running a Java constructor; transfer sets
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected RemoteKeyInjectionTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stores the method ID of the Java constructor whose fourth parameter is
		/// MilaRexBluetoothLE; it stays zero until that constructor first runs for this exact
		/// class.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_MilaRexBluetoothLE_Lcom_mivoto_device_IDT_Device_TaskExport_;
		[Register (".ctor", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/bluetooth/MilaRexBluetoothLE;Lcom/mivoto/device/IDT_Device$TaskExport;)V", "")]
		protected unsafe RemoteKeyInjectionTask (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager taskManager, global::Com.Mivoto.Device.Audiojack.IReaderCommunication umMan, global::Com.Mivoto.Device.IOnReceiverListener callback, global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE btle, global::Com.Mivoto.Device.IDT_Device.TaskExport taskExport) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that already has a Java object, such as one created through the activation
			// path, does not create another.
			if (Handle != IntPtr.Zero)
				return;

			// Five arguments, in the order of the Java signature: task manager, reader
			// communication, listener callback, Bluetooth LE object, task export.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (taskManager);
			__args [1] = new JValue (umMan);
			__args [2] = new JValue (callback);
			__args [3] = new JValue (btle);
			__args [4] = new JValue (taskExport);
			// Subclasses are created from the Java class registered for their own type, found by
			// GetType() and the signature string, because the stored ID belongs to this class
			// only.
			if (GetType () != typeof (RemoteKeyInjectionTask)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/bluetooth/MilaRexBluetoothLE;Lcom/mivoto/device/IDT_Device$TaskExport;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set before the Java constructor body runs, so callbacks made
				// during construction already resolve to this object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/bluetooth/MilaRexBluetoothLE;Lcom/mivoto/device/IDT_Device$TaskExport;)V", __args);
				return;
			}

			// The constructor ID is looked up on first use only, then reused for every later
			// instance of this exact type.
			if (id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_MilaRexBluetoothLE_Lcom_mivoto_device_IDT_Device_TaskExport_ == IntPtr.Zero)
				id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_MilaRexBluetoothLE_Lcom_mivoto_device_IDT_Device_TaskExport_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/bluetooth/MilaRexBluetoothLE;Lcom/mivoto/device/IDT_Device$TaskExport;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_MilaRexBluetoothLE_Lcom_mivoto_device_IDT_Device_TaskExport_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_bluetooth_MilaRexBluetoothLE_Lcom_mivoto_device_IDT_Device_TaskExport_, __args);
		}

		/// <summary>
		/// Stores the ID of the Java constructor whose fourth parameter is MilaRexUsbHid. It is
		/// separate from the Bluetooth one because JNI identifies a constructor by its full
		/// signature.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_MilaRexUsbHid_Lcom_mivoto_device_IDT_Device_TaskExport_;
		[Register (".ctor", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/usb/MilaRexUsbHid;Lcom/mivoto/device/IDT_Device$TaskExport;)V", "")]
		protected unsafe RemoteKeyInjectionTask (global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager taskManager, global::Com.Mivoto.Device.Audiojack.IReaderCommunication umMan, global::Com.Mivoto.Device.IOnReceiverListener callback, global::Com.Mivoto.Device.Usb.MilaRexUsbHid usb, global::Com.Mivoto.Device.IDT_Device.TaskExport taskExport) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same five-slot layout as the other constructor, with the USB HID object in slot
			// three instead of the Bluetooth LE object.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (taskManager);
			__args [1] = new JValue (umMan);
			__args [2] = new JValue (callback);
			__args [3] = new JValue (usb);
			__args [4] = new JValue (taskExport);
			// The subclass path again uses only the signature string, here the MilaRexUsbHid
			// variant, to find the constructor on the subclass's Java class.
			if (GetType () != typeof (RemoteKeyInjectionTask)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/usb/MilaRexUsbHid;Lcom/mivoto/device/IDT_Device$TaskExport;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/usb/MilaRexUsbHid;Lcom/mivoto/device/IDT_Device$TaskExport;)V", __args);
				return;
			}

			// Looked up lazily by the MilaRexUsbHid signature; passing the Bluetooth signature
			// here would select the other Java constructor.
			if (id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_MilaRexUsbHid_Lcom_mivoto_device_IDT_Device_TaskExport_ == IntPtr.Zero)
				id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_MilaRexUsbHid_Lcom_mivoto_device_IDT_Device_TaskExport_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/audiojack/tasks/TaskManager;Lcom/mivoto/device/audiojack/ReaderCommunication;Lcom/mivoto/device/OnReceiverListener;Lcom/mivoto/device/usb/MilaRexUsbHid;Lcom/mivoto/device/IDT_Device$TaskExport;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_MilaRexUsbHid_Lcom_mivoto_device_IDT_Device_TaskExport_, __args),
					JniHandleOwnership.TransferLocalRef);
			// The constructor runs after SetHandle, matching the order used by the Bluetooth
			// constructor.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_audiojack_tasks_TaskManager_Lcom_mivoto_device_audiojack_ReaderCommunication_Lcom_mivoto_device_OnReceiverListener_Lcom_mivoto_device_usb_MilaRexUsbHid_Lcom_mivoto_device_IDT_Device_TaskExport_, __args);
		}

		/// <summary>
		/// Created once on first registration of getType and kept, so Java always calls through the
		/// same delegate.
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
		/// Java invokes this for getType; it finds the C# wrapper without taking ownership of
		/// native__this and returns Type as a local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.RemoteKeyInjectionTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.RemoteKeyInjectionTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		public override global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Type {
			[Register ("getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;");
				// An exact RemoteKeyInjectionTask dispatches virtually; a subclass calls this
				// class's Java getType non-virtually, so its own override is not re-entered.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/mivoto/device/audiojack/tasks/TaskManager$TaskType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to reach TaskMain, created on the first request only.
		/// </summary>
		static Delegate cb_taskMain;
		static Delegate GetTaskMainHandler ()
		{
			if (cb_taskMain == null)
				cb_taskMain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TaskMain);
			return cb_taskMain;
		}

		static IntPtr id_taskMain;
		/// <summary>
		/// Forwards Java's taskMain call to the C# TaskMain, which may be a subclass override, and
		/// returns the Runnable as a local reference.
		/// </summary>
		static IntPtr n_TaskMain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Device.Audiojack.Tasks.RemoteKeyInjectionTask __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tasks.RemoteKeyInjectionTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TaskMain ());
		}

		[Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected override unsafe global::Java.Lang.IRunnable TaskMain ()
		{
			if (id_taskMain == IntPtr.Zero)
				id_taskMain = JNIEnv.GetMethodID (class_ref, "taskMain", "()Ljava/lang/Runnable;");
			// The same type check as in Type: virtual dispatch for this exact class, and a
			// non-virtual call to the Java taskMain from subclasses.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Java.Lang.IRunnable> (JNIEnv.CallObjectMethod  (Handle, id_taskMain), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Java.Lang.IRunnable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "taskMain", "()Ljava/lang/Runnable;")), JniHandleOwnership.TransferLocalRef);
		}
	}
}
