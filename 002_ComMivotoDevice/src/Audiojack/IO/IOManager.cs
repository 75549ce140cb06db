/*
 * Exposes the Java class com.mivoto.device.audiojack.io.IOManager to managed code, with its nested
 * interfaces ICancel and IResponseProcessor, which declare no members here, and its nested class
 * RPDResult. Both classes follow one scheme: a static handle to the Java class that is looked up
 * once and cached, ThresholdClass and ThresholdType overrides that tell the Java.Lang.Object base
 * which Java and managed types the wrapper stands for, and a protected constructor that wraps an
 * existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/IOManager", DoNotGenerateAcw=true)]
	public partial class IOManager : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/interface[@name='IOManager.ICancel']"
		[Register ("com/mivoto/device/audiojack/io/IOManager$ICancel", "", "")]
		public partial interface ICancel : IJavaObject {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/interface[@name='IOManager.ResponseProcessor']"
		[Register ("com/mivoto/device/audiojack/io/IOManager$ResponseProcessor", "", "")]
		public partial interface IResponseProcessor : IJavaObject {
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='IOManager.RPDResult']"
		[global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/IOManager$RPDResult", DoNotGenerateAcw=true)]
		public partial class RPDResult : global::Java.Lang.Object {

			/// <summary>
			/// Starts as IntPtr.Zero; FindClass fills it on the first lookup and returns the cached
			/// handle on every later call. The new modifier hides the base member of the same name.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/IOManager$RPDResult", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RPDResult); }
			}

			/// <summary>
			/// Used when the runtime wraps a Java RPDResult; transfer says whether the wrapper
			/// takes over the JNI reference.
			/// </summary>
			protected RPDResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/IOManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOManager); }
		}

		/// <summary>
		/// Protected, so managed code gets IOManager instances only by wrapping Java objects, never
		/// by creating them directly.
		/// </summary>
		protected IOManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
