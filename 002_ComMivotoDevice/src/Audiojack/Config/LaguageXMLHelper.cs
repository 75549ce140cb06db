/*
 * Exposes a Java class to managed code. The class reference is looked up once and cached, and the
 * parameterless constructor creates and wraps a Java instance. The static ReadXML hands an integer
 * and a string to the Java readXML method and returns its byte array as a managed copy.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device.Audiojack.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='LaguageXMLHelper']"
	[global::Android.Runtime.Register ("com/mivoto/device/audiojack/config/LaguageXMLHelper", DoNotGenerateAcw=true)]
	public class LaguageXMLHelper : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first use and stores it in java_class_handle, so later reads
		/// reuse the cached reference instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/config/LaguageXMLHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LaguageXMLHelper); }
		}

		protected LaguageXMLHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='LaguageXMLHelper']/constructor[@name='LaguageXMLHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LaguageXMLHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the runtime is wrapping an existing Java object, so
			// no new instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java peer type, not a plain
				// instance of this class.
				if (GetType () != typeof (LaguageXMLHelper)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_readXML_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.config']/class[@name='LaguageXMLHelper']/method[@name='readXML' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("readXML", "(ILjava/lang/String;)[B", "")]
		public static unsafe byte[] ReadXML (int m_id, string lang)
		{
			// The method ID is fetched once and kept in the static field for every later call.
			if (id_readXML_ILjava_lang_String_ == IntPtr.Zero)
				id_readXML_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "readXML", "(ILjava/lang/String;)[B");
			IntPtr native_lang = JNIEnv.NewString (lang);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (m_id);
				__args [1] = new JValue (native_lang);
				var __rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_readXML_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
			} finally {
				// Runs even if the call throws, so the temporary Java string made for lang does
				// not outlive the call.
				JNIEnv.DeleteLocalRef (native_lang);
			}
		}

	}
}
