/*
 * Exposes a Java class to managed code through JNI: each member looks up a JNI class or method ID
 * on first use, caches it in a static field, packs arguments into JValue buffers and calls the
 * Java method on the object behind Handle. Calls can also come from Java: each Get...Handler
 * connector named in a Register attribute hands back a delegate to an n_ static method, which
 * finds the managed peer for the Java this pointer and calls the virtual managed member, so a
 * managed subclass can override it. ThresholdClass and ThresholdType pick the call form: an exact
 * IDT_UniPayI_V makes a normal virtual JNI call, while a subclass makes a nonvirtual call that
 * runs the Java implementation. An instance member needs a bound Handle, which one of the
 * constructors provides. The static fields at the end are further delegate and method-ID caches;
 * each starts as null or zero.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']"
    [global::Android.Runtime.Register ("com/mivoto/device/IDT_UniPayI_V", DoNotGenerateAcw=true)]
    public partial class IDT_UniPayI_V : global::Java.Lang.Object {
        /// <summary>
        /// Cached JNI class reference, zero until class_ref first resolves it; it is shared by
        /// every instance and every static member of this type.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class by its slash-separated JNI name; FindClass fills
        /// java_class_handle on the first call and returns the cached value after that, so every
        /// method-ID lookup below uses one class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/mivoto/device/IDT_UniPayI_V", ref java_class_handle);
            }
        }

        /// <summary>
        /// Java class that nonvirtual calls are made against when the managed runtime type is a
        /// subclass of this wrapper.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The exact managed type of this wrapper; each instance method compares GetType() with it
        /// to choose between a virtual and a nonvirtual JNI call.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (IDT_UniPayI_V); }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
        /// takes over the given reference or only reads it, and no Java constructor is run.
        /// </summary>
        protected IDT_UniPayI_V (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID of the two-argument Java constructor, zero until the first construction of an
        /// exact IDT_UniPayI_V.
        /// </summary>
        static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/constructor[@name='IDT_UniPayI_V' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='android.content.Context']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", "")]
        public unsafe IDT_UniPayI_V (global::Com.Mivoto.Device.IOnReceiverListener callback, global::Android.Content.Context context)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already bound to this managed object, so
            // the constructor stops here rather than creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The argument buffer is on the stack and lives only while this constructor runs,
            // which covers both the start and finish calls below that read it.
            JValue* __args = stackalloc JValue [2];
            // JValue takes the JNI handle of the listener, so the callback has to be a Java-backed
            // object; the order of the slots matches the order of the parameters in the JNI
            // signature.
            __args [0] = new JValue (callback);
            __args [1] = new JValue (context);
            // A managed subclass has its own Java type, so the instance is created from GetType()
            // and the JNI signature string instead of from the cached constructor ID of this
            // class.
            if (GetType () != typeof (IDT_UniPayI_V)) {
                // TransferLocalRef gives the new local reference to the wrapper, which takes
                // ownership of it, so no separate DeleteLocalRef is needed.
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                // Creation happens in two steps: the start call makes the Java object and the
                // handle is bound before the finish call runs the Java constructor with the same
                // arguments.
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args);
                return;
            }

            // The constructor ID is looked up once by the name "<init>" and the full signature,
            // then reused for every later exact-type construction.
            if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V");
            // For an exact IDT_UniPayI_V the Java object is created from class_ref with the cached
            // constructor ID, with the same handle ownership rules as the subclass path.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args),
                    JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the handle that was just bound, passing the same stack
            // buffer.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args);
        }

        /// <summary>
        /// Method ID of the three-argument Java constructor, whose signature ends in Z for the
        /// boolean; it is kept apart from the two-argument ID because a method ID is tied to one
        /// signature.
        /// </summary>
        static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Z;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/constructor[@name='IDT_UniPayI_V' and count(parameter)=3 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Z)V", "")]
        public unsafe IDT_UniPayI_V (global::Com.Mivoto.Device.IOnReceiverListener callback, global::Android.Content.Context context, bool isTTK)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the two-argument constructor: an already bound handle means there
            // is nothing left to create.
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (callback);
            __args [1] = new JValue (context);
            // The bool goes into a third slot to match the Z at the end of the signature; the
            // first two slots are filled as in the two-argument constructor.
            __args [2] = new JValue (isTTK);
            // Subclass path, identical to the two-argument constructor except for the signature
            // string, which must match the three-slot buffer.
            if (GetType () != typeof (IDT_UniPayI_V)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Z)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Z)V", __args);
                return;
            }

            // Cached on first exact-type construction with the boolean overload; the two
            // constructor IDs are filled independently.
            if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Z == IntPtr.Zero)
                id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Z)V");
            // Creates the Java object and hands its local reference to the wrapper before the
            // constructor runs.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Z, __args),
                    JniHandleOwnership.TransferLocalRef);
            // Completes construction by running the three-argument Java constructor with isTTK in
            // the last slot.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Z, __args);
        }

        /// <summary>
        /// Static method ID for getIDT_Device, resolved on the first read of the property.
        /// </summary>
        static IntPtr id_getIDT_Device;
        /// <summary>
        /// Static property with no instance needed: each read calls the Java static getter and
        /// wraps its result as an IDT_Device.
        /// </summary>
        public static IDT_Device IDT_Device {
            [Register ("getIDT_Device", "()Lcom/mivoto/device/IDT_Device;", "GetGetIDT_DeviceHandler")]
            get {
                if (id_getIDT_Device == IntPtr.Zero) {
                    id_getIDT_Device = JNIEnv.GetStaticMethodID (class_ref, "getIDT_Device", "()Lcom/mivoto/device/IDT_Device;");
                }
                // The static call returns a local reference; GetObject with TransferLocalRef takes
                // it over, so each read of the property releases that reference and gives back a
                // managed wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIDT_Device), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached connector delegate for autoConfig_start; it stays null until Java first asks for
        /// it.
        /// </summary>
        static Delegate cb_autoConfig_start_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of AutoConfig_start; it builds the delegate
        /// once and returns the same one on each later call.
        /// </summary>
        static Delegate GetAutoConfig_start_Ljava_lang_String_Handler ()
        {
            // CreateDelegate wraps the n_ method for calls from Java, and the static field keeps
            // that delegate alive and shared.
            if (cb_autoConfig_start_Ljava_lang_String_ == null)
                cb_autoConfig_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AutoConfig_start_Ljava_lang_String_);
            return cb_autoConfig_start_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java: jnienv and native__this come from the JNI call, and the string
        /// arrives as a raw JNI handle.
        /// </summary>
        static int n_AutoConfig_start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLFilename)
        {
            // DoNotTransfer because the this reference belongs to the JNI caller's frame; the call
            // only finds or builds the managed peer and does not release the reference.
            global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string to a managed string without taking its reference, which JNI
            // releases when the native call returns.
            string strXMLFilename = JNIEnv.GetString (native_strXMLFilename, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual managed method, so an override in a managed subclass runs; its int
            // result goes straight back to Java.
            int __ret = __this.AutoConfig_start (strXMLFilename);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for autoConfig_start, taking a String and returning an int.
        /// </summary>
        static IntPtr id_autoConfig_start_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='autoConfig_start' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("autoConfig_start", "(Ljava/lang/String;)I", "GetAutoConfig_start_Ljava_lang_String_Handler")]
        public virtual unsafe int AutoConfig_start (string strXMLFilename)
        {
            if (id_autoConfig_start_Ljava_lang_String_ == IntPtr.Zero)
                id_autoConfig_start_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "autoConfig_start", "(Ljava/lang/String;)I");
            // NewString makes a local Java reference that this method owns until the finally block
            // releases it.
            IntPtr native_strXMLFilename = JNIEnv.NewString (strXMLFilename);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_strXMLFilename);
                int __ret;
                // Exact type: a virtual call, so a Java-side override is honored. Subclass: a
                // nonvirtual call on ThresholdClass runs the Java implementation and avoids coming
                // back through n_AutoConfig_start into the managed override, which would call
                // itself without end. The nonvirtual ID is looked up on each call and not cached.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_autoConfig_start_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_start", "(Ljava/lang/String;)I"), __args);
                return __ret;
            } finally {
                // Releasing in finally frees the string reference whether the Java call returns or
                // throws.
                JNIEnv.DeleteLocalRef (native_strXMLFilename);
            }
        }

        /// <summary>
        /// Connector delegate for autoConfig_stop, which takes no arguments and returns nothing.
        /// </summary>
        static Delegate cb_autoConfig_stop;
#pragma warning disable 0169
        static Delegate GetAutoConfig_stopHandler ()
        {
            // The delegate has type Action because the Java method is void; it is built once and
            // reused.
            if (cb_autoConfig_stop == null)
                cb_autoConfig_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AutoConfig_stop);
            return cb_autoConfig_stop;
        }

        /// <summary>
        /// Finds the managed peer of the calling Java object and runs the virtual AutoConfig_stop
        /// on it, so a managed override runs.
        /// </summary>
        static void n_AutoConfig_stop (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AutoConfig_stop ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for autoConfig_stop with signature ()V.
        /// </summary>
        static IntPtr id_autoConfig_stop;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='autoConfig_stop' and count(parameter)=0]"
        [global::Android.Runtime.Register ("autoConfig_stop", "()V", "GetAutoConfig_stopHandler")]
        public virtual unsafe void AutoConfig_stop ()
        {
            // Same dispatch as AutoConfig_start, but no arguments and no result, so there is no
            // buffer and no reference to free.
            if (id_autoConfig_stop == IntPtr.Zero)
                id_autoConfig_stop = JNIEnv.GetMethodID (class_ref, "autoConfig_stop", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_autoConfig_stop);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_stop", "()V"));
        }

        /// <summary>
        /// Connector delegate for config_getModelNumber, whose only argument is a Java
        /// StringBuilder.
        /// </summary>
        static Delegate cb_config_getModelNumber_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
        static Delegate GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler ()
        {
            if (cb_config_getModelNumber_Ljava_lang_StringBuilder_ == null)
                cb_config_getModelNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getModelNumber_Ljava_lang_StringBuilder_);
            return cb_config_getModelNumber_Ljava_lang_StringBuilder_;
        }

        /// <summary>
        /// Both the this reference and the StringBuilder reference are borrowed from the JNI frame,
        /// hence DoNotTransfer for each.
        /// </summary>
        static int n_Config_getModelNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modNumber)
        {
            global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the caller's Java StringBuilder rather than copying its text, so anything the
            // managed override appends is seen by the Java caller.
            global::Java.Lang.StringBuilder modNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_modNumber, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Config_getModelNumber (modNumber);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for config_getModelNumber, StringBuilder in and int out.
        /// </summary>
        static IntPtr id_config_getModelNumber_Ljava_lang_StringBuilder_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='config_getModelNumber' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
        [global::Android.Runtime.Register ("config_getModelNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getModelNumber_Ljava_lang_StringBuilder_Handler")]
        public virtual unsafe int Config_getModelNumber (global::Java.Lang.StringBuilder modNumber)
        {
            if (id_config_getModelNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
                id_config_getModelNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I");
            JValue* __args = stackalloc JValue [1];
            // The caller keeps the StringBuilder, so no local reference is created here and none
            // is released.
            __args [0] = new JValue (modNumber);
            int __ret;
            // Virtual call for an exact IDT_UniPayI_V, nonvirtual call on ThresholdClass for a
            // subclass, as in the other instance methods.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod  (Handle, id_config_getModelNumber_Ljava_lang_StringBuilder_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getModelNumber", "(Ljava/lang/StringBuilder;)I"), __args);
            return __ret;
        }

        /// <summary>
        /// Connector delegate for config_getSDKVersion; its Func has an IntPtr result because a
        /// Java string goes back as a JNI handle.
        /// </summary>
        static Delegate cb_config_getSDKVersion;
#pragma warning disable 0169
        static Delegate GetConfig_getSDKVersionHandler ()
        {
            if (cb_config_getSDKVersion == null)
                cb_config_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getSDKVersion);
            return cb_config_getSDKVersion;
        }

        /// <summary>
        /// Runs the managed getter and turns its string into a new Java string for the caller.
        /// </summary>
        static IntPtr n_Config_getSDKVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString makes a local reference that is returned to Java; JNI frees it when this
            // native call returns.
            return JNIEnv.NewString (__this.Config_getSDKVersion ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for config_getSDKVersion, no arguments and a String result.
        /// </summary>
        static IntPtr id_config_getSDKVersion;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='config_getSDKVersion' and count(parameter)=0]"
        [global::Android.Runtime.Register ("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler")]
        public virtual unsafe string Config_getSDKVersion ()
        {
            if (id_config_getSDKVersion == IntPtr.Zero)
                id_config_getSDKVersion = JNIEnv.GetMethodID (class_ref, "config_getSDKVersion", "()Ljava/lang/String;");
            // CallObjectMethod returns a local reference; GetString with TransferLocalRef reads
            // the text and releases that reference, so neither branch leaves one behind.
            if (GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getSDKVersion), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSDKVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector delegate for config_getSerialNumber, the StringBuilder-filling counterpart of
        /// config_getModelNumber.
        /// </summary>
        static Delegate cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
        static Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler ()
        {
            if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
                cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getSerialNumber_Ljava_lang_StringBuilder_);
            return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
        }

        /// <summary>
        /// Same borrowed-reference pattern as the model-number callback; the StringBuilder the Java
        /// caller passed is wrapped, not copied.
        /// </summary>
        static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
        {
            global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.StringBuilder serialNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_serialNumber, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Config_getSerialNumber (serialNumber);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for config_getSerialNumber, StringBuilder in and int out.
        /// </summary>
        static IntPtr id_config_getSerialNumber_Ljava_lang_StringBuilder_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='config_getSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
        [global::Android.Runtime.Register ("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler")]
        public virtual unsafe int Config_getSerialNumber (global::Java.Lang.StringBuilder serialNumber)
        {
            if (id_config_getSerialNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
                id_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (serialNumber);
            int __ret;
            // Chooses between a virtual call and a nonvirtual call on ThresholdClass by comparing
            // the runtime type with ThresholdType.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod  (Handle, id_config_getSerialNumber_Ljava_lang_StringBuilder_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I"), __args);
            return __ret;
        }

        /// <summary>
        /// Connector delegate for config_getXMLVersionInfo, which returns a Java String.
        /// </summary>
        static Delegate cb_config_getXMLVersionInfo;
#pragma warning disable 0169
        static Delegate GetConfig_getXMLVersionInfoHandler ()
        {
            if (cb_config_getXMLVersionInfo == null)
                cb_config_getXMLVersionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getXMLVersionInfo);
            return cb_config_getXMLVersionInfo;
        }

        /// <summary>
        /// Like n_Config_getSDKVersion: calls the managed getter and returns a new Java string for
        /// the caller.
        /// </summary>
        static IntPtr n_Config_getXMLVersionInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Config_getXMLVersionInfo ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for config_getXMLVersionInfo, no arguments and a String result.
        /// </summary>
        static IntPtr id_config_getXMLVersionInfo;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='config_getXMLVersionInfo' and count(parameter)=0]"
        [global::Android.Runtime.Register ("config_getXMLVersionInfo", "()Ljava/lang/String;", "GetConfig_getXMLVersionInfoHandler")]
        public virtual unsafe string Config_getXMLVersionInfo ()
        {
            if (id_config_getXMLVersionInfo == IntPtr.Zero)
                id_config_getXMLVersionInfo = JNIEnv.GetMethodID (class_ref, "config_getXMLVersionInfo", "()Ljava/lang/String;");
            // The string result goes through GetString with TransferLocalRef in both branches, so
            // the local reference from the call is released.
            if (GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getXMLVersionInfo), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getXMLVersionInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector delegate for config_loadingConfigurationXMLFile; the Func takes and returns
        /// bool because the signature has a Z argument and a boolean result.
        /// </summary>
        static Delegate cb_config_loadingConfigurationXMLFile_Z;
#pragma warning disable 0169
        static Delegate GetConfig_loadingConfigurationXMLFile_ZHandler ()
        {
            // Built once on first request; a bool crosses JNI as a primitive, so unlike the string
            // methods no reference handling is involved.
            if (cb_config_loadingConfigurationXMLFile_Z == null)
                cb_config_loadingConfigurationXMLFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Config_loadingConfigurationXMLFile_Z);
            return cb_config_loadingConfigurationXMLFile_Z;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for config_loadingConfigurationXMLFile, zero until first resolved.
        /// </summary>
        static IntPtr id_config_loadingConfigurationXMLFile_Z;

        /// <summary>
        /// From here each cb_ field caches the connector delegate and each id_ field the JNI method
        /// ID for the Java method encoded in its name; the suffix spells out the parameter types so
        /// overloads get separate fields.
        /// </summary>
        static Delegate cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
        static IntPtr id_config_setXMLFileNameWithPath_Ljava_lang_String_;
        static Delegate cb_ctls_cancelTransaction;
        static IntPtr id_ctls_cancelTransaction;
        static Delegate cb_ctls_startTransaction;
        static IntPtr id_ctls_startTransaction;
        static Delegate cb_device_ConnectWithoutValidation_Z;
        static IntPtr id_device_ConnectWithoutValidation_Z;
        static Delegate cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_device_connect;
        static IntPtr id_device_connect;
        static Delegate cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
        static IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
        static Delegate cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_device_getDRS_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_device_getDeviceType;
        static IntPtr id_device_getDeviceType;
        static Delegate cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
        static IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
        static Delegate cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
        static IntPtr id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
        static Delegate cb_device_getResponseCodeString_I;
        static IntPtr id_device_getResponseCodeString_I;
        static Delegate cb_device_isConnected;
        static IntPtr id_device_isConnected;
        static Delegate cb_device_isTTK;
        static IntPtr id_device_isTTK;
        static Delegate cb_device_rebootDevice;
        static IntPtr id_device_rebootDevice;
        static Delegate cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_device_selfCheck;
        static IntPtr id_device_selfCheck;
        static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
        static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
        static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
        static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
        /// <summary>
        /// The Z suffix marks the setDeviceType overload with an extra boolean, again given its own
        /// delegate and ID fields.
        /// </summary>
        static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z;
        static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z;
        static Delegate cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
        static IntPtr id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
        static Delegate cb_device_startRKI;
        static IntPtr id_device_startRKI;
        static Delegate cb_device_updateFirmware_arrayLjava_lang_String_;
        static IntPtr id_device_updateFirmware_arrayLjava_lang_String_;
        /// <summary>
        /// Unlike its neighbors, this method ID has no cb_ delegate field beside it.
        /// </summary>
        static IntPtr id_emv_allowFallback_Z;
        static Delegate cb_emv_authenticateTransaction_arrayB;
        static IntPtr id_emv_authenticateTransaction_arrayB;
        static Delegate cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
        static IntPtr id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
        /// <summary>
        /// These two getter IDs also stand without cb_ delegate fields.
        /// </summary>
        static IntPtr id_emv_getAutoAuthenticateTransaction;
        static IntPtr id_emv_getAutoCompleteTransaction;
        static Delegate cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
        static IntPtr id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
        static Delegate cb_emv_lcdControlResponse_BB;
        static IntPtr id_emv_lcdControlResponse_BB;
        static Delegate cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        static IntPtr id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        static Delegate cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
        static IntPtr id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
        static Delegate cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        static IntPtr id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        static Delegate cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
        static IntPtr id_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
        static Delegate cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
        static IntPtr id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
        /// <summary>
        /// The matching setter IDs are likewise listed without cb_ delegate fields.
        /// </summary>
        static IntPtr id_emv_setAutoAuthenticateTransaction_Z;
        static IntPtr id_emv_setAutoCompleteTransaction_Z;
        static Delegate cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        static IntPtr id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        static Delegate cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
        static IntPtr id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
        static Delegate cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
        static IntPtr id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
        static Delegate cb_emv_startTransaction_DDIIarrayBZ;
        static IntPtr id_emv_startTransaction_DDIIarrayBZ;
        static Delegate cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
        static IntPtr id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
        static Delegate cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
        static IntPtr id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
        static Delegate cb_icc_passthroughOffICC;
        static IntPtr id_icc_passthroughOffICC;
        static Delegate cb_icc_passthroughOnICC;
        static IntPtr id_icc_passthroughOnICC;
        static Delegate cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
        static IntPtr id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
        static Delegate cb_log_deleteLogs;
        static IntPtr id_log_deleteLogs;
        static Delegate cb_log_setSaveLogEnable_Z;
        static IntPtr id_log_setSaveLogEnable_Z;
        static Delegate cb_log_setVerboseLoggingEnable_Z;
        static IntPtr id_log_setVerboseLoggingEnable_Z;
        static Delegate cb_msr_cancelMSRSwipe;
        static IntPtr id_msr_cancelMSRSwipe;
        static Delegate cb_msr_defaultAllSetting;
        static IntPtr id_msr_defaultAllSetting;
        static Delegate cb_msr_getSingleSetting_BarrayB;
        static IntPtr id_msr_getSingleSetting_BarrayB;
        static Delegate cb_msr_setSingleSetting_BB;
        static IntPtr id_msr_setSingleSetting_BB;
        static Delegate cb_msr_startMSRSwipe;
        static IntPtr id_msr_startMSRSwipe;
        static Delegate cb_phone_getInfoManufacture;
        static IntPtr id_phone_getInfoManufacture;
        static Delegate cb_phone_getInfoModel;
        static IntPtr id_phone_getInfoModel;
        /// <summary>
        /// Delegate and method-ID caches for registerListen, release and unregisterListen, which
        /// take no arguments.
        /// </summary>
        static Delegate cb_registerListen;
        static IntPtr id_registerListen;
        static Delegate cb_release;
        static IntPtr id_release;
        /// <summary>
        /// The suffix names a tools-package parameter type for setIDT_Device; the field pair
        /// follows the same lazy-cache pattern as the others.
        /// </summary>
        static Delegate cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
        static IntPtr id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
        static Delegate cb_unregisterListen;
        static IntPtr id_unregisterListen;
    }
}
