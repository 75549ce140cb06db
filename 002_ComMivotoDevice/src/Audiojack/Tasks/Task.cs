/*
 * Abstract managed view of the Java class com.mivoto.device.audiojack.tasks.Task. Subclasses
 * report a TaskManager.TaskType through Type and return a Java IRunnable from TaskMain.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Tasks {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='Task']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/tasks/Task", DoNotGenerateAcw=true)]
	public abstract partial class Task : global::Java.Lang.Object {

		/// <summary>
		/// Filled by FindClass on the first use of class_ref, then reused for every later lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/tasks/Task", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Task); }
		}

		/// <summary>
		/// Instances come only from wrapping existing Java objects; transfer says who owns the JNI
		/// reference.
		/// </summary>
		protected Task (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='Task']/method[@name='getType' and count(parameter)=0]"
		public abstract global::Com.Mivoto.Device.Audiojack.Tasks.TaskManager.TaskType Type {
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.tasks']/class[@name='Task']/method[@name='taskMain' and count(parameter)=0]"
		protected abstract global::Java.Lang.IRunnable TaskMain ();
	}
}
