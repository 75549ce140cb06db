/*
 * Exposes the public fields of a Java object to C# through JNI. Each property looks up its Java
 * field ID on first use, caches it in a static, and then reads or writes the field on the wrapped
 * instance's Handle. Every field lookup goes through class_ref, which resolves and caches the Java
 * class. Instances come either from the Java side, through the handle constructor, or from the
 * parameterless constructor, which creates the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {


	/// <java-name>
	/// com/mivoto/device/PowerOnStructure
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivoto/device/PowerOnStructure", DoNotGenerateAcw=true)]
	public class PowerOnStructure : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID, zero until the first get or set. One lookup then serves every
		/// instance.
		/// </summary>
		static IntPtr disableAutoPPS_jfieldId;

		/// <java-name>
		/// disableAutoPPS
		/// </java-name>
		[global::Android.Runtime.Register ("disableAutoPPS")]
		public bool DisableAutoPPS {
			get {
				// "Z" is the JNI signature for a Java boolean, and it must match the Java field's
				// declared type for GetFieldID to find it.
				if (disableAutoPPS_jfieldId == IntPtr.Zero)
					disableAutoPPS_jfieldId = JNIEnv.GetFieldID (class_ref, "disableAutoPPS", "Z");
				return JNIEnv.GetBooleanField (Handle, disableAutoPPS_jfieldId);
			}
			set {
				if (disableAutoPPS_jfieldId == IntPtr.Zero)
					disableAutoPPS_jfieldId = JNIEnv.GetFieldID (class_ref, "disableAutoPPS", "Z");
				JNIEnv.SetField (Handle, disableAutoPPS_jfieldId, value);
			}
		}

		static IntPtr disableResponseCheck_jfieldId;

		/// <java-name>
		/// disableResponseCheck
		/// </java-name>
		[global::Android.Runtime.Register ("disableResponseCheck")]
		public bool DisableResponseCheck {
			get {
				if (disableResponseCheck_jfieldId == IntPtr.Zero)
					disableResponseCheck_jfieldId = JNIEnv.GetFieldID (class_ref, "disableResponseCheck", "Z");
				return JNIEnv.GetBooleanField (Handle, disableResponseCheck_jfieldId);
			}
			set {
				if (disableResponseCheck_jfieldId == IntPtr.Zero)
					disableResponseCheck_jfieldId = JNIEnv.GetFieldID (class_ref, "disableResponseCheck", "Z");
				JNIEnv.SetField (Handle, disableResponseCheck_jfieldId, value);
			}
		}

		static IntPtr explicitPPS_jfieldId;

		/// <java-name>
		/// explicitPPS
		/// </java-name>
		[global::Android.Runtime.Register ("explicitPPS")]
		public bool ExplicitPPS {
			get {
				if (explicitPPS_jfieldId == IntPtr.Zero)
					explicitPPS_jfieldId = JNIEnv.GetFieldID (class_ref, "explicitPPS", "Z");
				return JNIEnv.GetBooleanField (Handle, explicitPPS_jfieldId);
			}
			set {
				if (explicitPPS_jfieldId == IntPtr.Zero)
					explicitPPS_jfieldId = JNIEnv.GetFieldID (class_ref, "explicitPPS", "Z");
				JNIEnv.SetField (Handle, explicitPPS_jfieldId, value);
			}
		}

		static IntPtr pps_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='PowerOnStructure']/field[@name='pps']"
		[global::Android.Runtime.Register ("pps")]
		public unsafe global::System.Collections.Generic.IList<byte> Pps {
			get {
				if (pps_jfieldId == IntPtr.Zero)
					pps_jfieldId = JNIEnv.GetFieldID (class_ref, "pps", "[B");
				// GetObjectField returns a new local reference to the Java byte array.
				// TransferLocalRef hands that reference to the JavaArray wrapper, so no
				// DeleteLocalRef is needed here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, pps_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pps_jfieldId == IntPtr.Zero)
					pps_jfieldId = JNIEnv.GetFieldID (class_ref, "pps", "[B");
				// Builds a Java byte array from the C# list and returns a local reference to it.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, pps_jfieldId, native_value);
				} finally {
					// The Java field now holds its own reference to the array, so the local
					// reference can be released. The finally block releases it even if SetField
					// throws, so repeated sets don't pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr ppsLength_jfieldId;

		/// <java-name>
		/// ppsLength
		/// </java-name>
		[global::Android.Runtime.Register ("ppsLength")]
		public sbyte PpsLength {
			get {
				if (ppsLength_jfieldId == IntPtr.Zero)
					ppsLength_jfieldId = JNIEnv.GetFieldID (class_ref, "ppsLength", "B");
				return JNIEnv.GetByteField (Handle, ppsLength_jfieldId);
			}
			set {
				if (ppsLength_jfieldId == IntPtr.Zero)
					ppsLength_jfieldId = JNIEnv.GetFieldID (class_ref, "ppsLength", "B");
				JNIEnv.SetField (Handle, ppsLength_jfieldId, value);
			}
		}

		static IntPtr sendIFS_jfieldId;

		/// <java-name>
		/// sendIFS
		/// </java-name>
		[global::Android.Runtime.Register ("sendIFS")]
		public bool SendIFS {
			get {
				if (sendIFS_jfieldId == IntPtr.Zero)
					sendIFS_jfieldId = JNIEnv.GetFieldID (class_ref, "sendIFS", "Z");
				return JNIEnv.GetBooleanField (Handle, sendIFS_jfieldId);
			}
			set {
				if (sendIFS_jfieldId == IntPtr.Zero)
					sendIFS_jfieldId = JNIEnv.GetFieldID (class_ref, "sendIFS", "Z");
				JNIEnv.SetField (Handle, sendIFS_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='PowerOnStructure']"
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and reuses the cached handle
				// afterwards.
				return JNIEnv.FindClass ("com/mivoto/device/PowerOnStructure", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and C# type this
		/// binding corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PowerOnStructure); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says how the passed
		/// reference is owned.
		/// </summary>
		protected PowerOnStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='PowerOnStructure']/constructor[@name='PowerOnStructure' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PowerOnStructure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the runtime is wrapping a Java-created object, so no
			// second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass is created from GetType() rather than class_ref, so the Java object
			// matches the subclass and not just the base Java class.
			if (GetType () != typeof (PowerOnStructure)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the base type, the code looks up and caches the Java no-argument constructor
			// "()V". It then creates and initializes the object in two steps, with SetHandle
			// taking ownership of the local reference.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
