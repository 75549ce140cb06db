/*
 * Binds the Java nested class IDT_Device$TaskExport to a managed peer type, and lets IDT_Device
 * create listener implementors tied to itself. The class handle is looked up once and cached.
 * ThresholdClass and ThresholdType report this binding, so inherited JNI dispatch can tell the
 * bound type apart from managed subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {

	public partial class IDT_Device {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device.TaskExport']"
		[global::Android.Runtime.Register ("com/mivoto/device/IDT_Device$TaskExport", DoNotGenerateAcw=true)]
		public partial class TaskExport : global::Java.Lang.Object {

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// FindClass stores the resolved handle in java_class_handle, so later reads
					// reuse it instead of searching again.
					return JNIEnv.FindClass ("com/mivoto/device/IDT_Device$TaskExport", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TaskExport); }
			}

			protected TaskExport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		global::Com.Mivoto.Device.IOnReceiverListenerImplementor __CreateIOnReceiverListenerImplementor ()
		{
			return new global::Com.Mivoto.Device.IOnReceiverListenerImplementor (this);
		}
	}
}
