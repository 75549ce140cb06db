/*
 * Exposes the Java ToneType enum to managed code. The two constants are read as static Java
 * fields, and ValueOf and Values call the enum's static methods. Each field or method ID is looked
 * up once through class_ref and kept in a static field, so only the first access pays for the
 * lookup.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Mivoto.Device.Audiojack.IO
{
    /// <summary>
    /// <para>An enumeration for controlling which tone is generated and output.</para>
    /// </summary>
    /// <remarks>
    ///   <para>An enumeration for controlling which tone is generated and output.</para>
    /// </remarks>
    /// <since version="8.1.8" />
    /// <java-name>
    /// com/mivoto/device/audiojack/io/ToneType
    /// </java-name>
    [global::Android.Runtime.Register ("com/mivoto/device/audiojack/io/ToneType", DoNotGenerateAcw=true)]
    public sealed class ToneType : global::Java.Lang.Enum {
		/// <summary>
		/// Lazily filled field ID for T_2000Hz. Each read of T2000Hz still fetches the field from
		/// Java; only the ID lookup is skipped.
		/// </summary>
		static IntPtr T_2000Hz_jfieldId;

		/// <summary>
		/// <para>An instance containing 2000Hz configuration information, the low tone.</para>
		/// </summary>
		/// <since version="8.1.8" />
		[Register ("T_2000Hz")]
		public static unsafe global::Com.Mivoto.Device.Audiojack.IO.ToneType T2000Hz {
			get {
				if (T_2000Hz_jfieldId == IntPtr.Zero)
					T_2000Hz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "T_2000Hz", "Lcom/mivoto/device/audiojack/io/ToneType;");
				// The static field is read against class_ref rather than an instance Handle, and
				// TransferLocalRef lets the returned wrapper own and free the local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, T_2000Hz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.ToneType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as T_2000Hz_jfieldId, kept separately for the T_2400Hz constant.
		/// </summary>
		static IntPtr T_2400Hz_jfieldId;

		/// <summary>
		/// <para>An instance containing 2400Hz configuration information, the high tone.</para>
		/// </summary>
		/// <since version="8.1.8" />
		[Register ("T_2400Hz")]
		public static unsafe global::Com.Mivoto.Device.Audiojack.IO.ToneType T2400Hz {
			get {
				if (T_2400Hz_jfieldId == IntPtr.Zero)
					T_2400Hz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "T_2400Hz", "Lcom/mivoto/device/audiojack/io/ToneType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, T_2400Hz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.ToneType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses java_class_handle, declared further down; FindClass fills it on the first call and
		/// returns the cached reference after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/audiojack/io/ToneType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ToneType); }
		}

		/// <summary>
		/// Internal, and the class is sealed, so code outside this assembly gets ToneType values
		/// only through the constants, ValueOf or Values.
		/// </summary>
		internal ToneType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr java_class_handle;
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='ToneType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/io/ToneType;", "")]
		public static unsafe global::Com.Mivoto.Device.Audiojack.IO.ToneType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mivoto/device/audiojack/io/ToneType;");
			// The managed string becomes a Java string local reference, which the finally block
			// deletes whether the static call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Mivoto.Device.Audiojack.IO.ToneType __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.IO.ToneType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device.audiojack.io']/class[@name='ToneType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/mivoto/device/audiojack/io/ToneType;", "")]
		public static unsafe global::Com.Mivoto.Device.Audiojack.IO.ToneType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mivoto/device/audiojack/io/ToneType;");
			// The Java array returned by values() is converted into a managed ToneType array, and
			// TransferLocalRef releases the Java array reference once the conversion is done.
			return (global::Com.Mivoto.Device.Audiojack.IO.ToneType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Device.Audiojack.IO.ToneType));
		}
	}
}
