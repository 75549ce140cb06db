/*
 * Lets .NET code call the Java reader class com.mivoto.device.IDT_UniPayI_V, and lets Java call
 * back into managed subclasses of it. Each Java method gets three members: a static Get…Handler
 * that builds and caches a delegate, a static n_… callback that finds the managed object behind a
 * JNI handle and calls its virtual method, and the public virtual method that calls into Java. The
 * public methods share the cached method-ID fields, class_ref, ThresholdType and ThresholdClass.
 * They convert arguments to JValue, pick a virtual or nonvirtual JNI call, and convert the result
 * back to a .NET value.
 */
using Android.Runtime;
using System;
using Com.Mivoto.Device;

namespace Com.Mivoto.Device
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']"
    public partial class IDT_UniPayI_V : global::Java.Lang.Object {

        /// <summary>
        /// Runs when Java calls config_loadingConfigurationXMLFile on an object whose managed type
        /// overrides it; it is reached through the delegate that the handler named in the Register
        /// attribute gives the runtime. The arguments are the JNI environment, the Java "this"
        /// reference and the boolean taken from the "(Z)Z" signature.
        /// </summary>
        static bool n_Config_loadingConfigurationXMLFile_Z (IntPtr jnienv, IntPtr native__this, bool updateAutomatically)
        {
            // DoNotTransfer leaves the incoming reference owned by the JNI call frame, so it is
            // not released here; GetObject returns the managed peer already bound to that Java
            // object.
            IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so an override in a managed subclass runs; its bool goes
            // back to Java as the jboolean result.
            return __this.Config_loadingConfigurationXMLFile (updateAutomatically);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='config_loadingConfigurationXMLFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler")]
        public virtual unsafe bool Config_loadingConfigurationXMLFile(bool updateAutomatically)
        {
            const string __id = "config_loadingConfigurationXMLFile.(Z)Z";
            
            // The method ID is looked up once and kept in a static field that starts as
            // IntPtr.Zero; later calls skip the lookup on class_ref.
            if (id_config_loadingConfigurationXMLFile_Z == IntPtr.Zero)
                id_config_loadingConfigurationXMLFile_Z = JNIEnv.GetMethodID (class_ref, "config_loadingConfigurationXMLFile", "(Z)Z");
            
            // One JValue slot for the single boolean parameter; stackalloc memory lasts only until
            // the method returns, which is long enough because the Java call is synchronous.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (updateAutomatically);
            bool __rm;
            // When the runtime type is exactly ThresholdType, an ordinary virtual call is made.
            // For a managed subclass, CallNonvirtual… runs the Java body of ThresholdClass
            // directly. For example, if Derived overrides this method and calls base, a virtual
            // call would reach the Java override, come back through
            // n_Config_loadingConfigurationXMLFile_Z into Derived, and recurse without end. The
            // nonvirtual path looks up its method ID on every call instead of caching it.
            if (GetType () == ThresholdType)
                __rm = JNIEnv.CallBooleanMethod  (Handle, id_config_loadingConfigurationXMLFile_Z, __args);
            else
                __rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_loadingConfigurationXMLFile", "(Z)Z"), __args);
            return __rm;
        }

        /// <summary>
        /// Supplies the native callback for config_setXMLFileNameWithPath; the Register attribute
        /// on the public method names this getter so the runtime can find it.
        /// </summary>
        static Delegate GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler ()
        {
            // The delegate is made once and kept in a static field, which keeps it reachable so
            // the function pointer given to the runtime stays valid. Action is used because the
            // Java method returns void.
            if (cb_config_setXMLFileNameWithPath_Ljava_lang_String_ == null)
                cb_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Config_setXMLFileNameWithPath_Ljava_lang_String_);
            return cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
        }

        /// <summary>
        /// The third argument is the raw JNI reference to the Java String path.
        /// </summary>
        static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string's text into a .NET string; DoNotTransfer leaves the reference
            // to the caller's frame.
            string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
            __this.Config_setXMLFileNameWithPath (path);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='config_setXMLFileNameWithPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler")]
        public virtual unsafe void Config_setXMLFileNameWithPath(string path)
        {
            const string __id = "config_setXMLFileNameWithPath.(Ljava/lang/String;)V";
            
            if (id_config_setXMLFileNameWithPath_Ljava_lang_String_ == IntPtr.Zero)
                id_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V");
            // Makes a new Java String and a JNI local reference that this method owns and must
            // free.
            IntPtr native_path = JNIEnv.NewString (path);
            // try/finally frees the local reference even when the Java call throws, so repeated
            // calls don't fill the local-reference table.
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_path);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_config_setXMLFileNameWithPath_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Releases the String made above; by this point Java has finished with it because
                // the call has returned.
                JNIEnv.DeleteLocalRef (native_path);
            }
        }

        /// <summary>
        /// Supplies the native callback for ctls_cancelTransaction; the Func shape is environment
        /// pointer, this pointer, and an int result matching "()I".
        /// </summary>
        static Delegate GetCtls_cancelTransactionHandler ()
        {
            if (cb_ctls_cancelTransaction == null)
                cb_ctls_cancelTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_cancelTransaction);
            return cb_ctls_cancelTransaction;
        }

        /// <summary>
        /// Lets Java reach a managed override of Ctls_cancelTransaction and passes its int result
        /// back unchanged.
        /// </summary>
        static int n_Ctls_cancelTransaction (IntPtr jnienv, IntPtr native__this)
        {
            IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Ctls_cancelTransaction ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='ctls_cancelTransaction' and count(parameter)=0]"
        [Register("ctls_cancelTransaction", "()I", "GetCtls_cancelTransactionHandler")]
        public virtual int Ctls_cancelTransaction()
        {
            const string __id = "ctls_cancelTransaction.()I";
            
            if (id_ctls_cancelTransaction == IntPtr.Zero)
                id_ctls_cancelTransaction = JNIEnv.GetMethodID (class_ref, "ctls_cancelTransaction", "()I");
            // Takes no parameters, so no JValue array is built and the argument-less overloads of
            // CallIntMethod are used.
            int __rm;
            // Same split as above between the virtual call and the nonvirtual call on
            // ThresholdClass; both return the Java int unchanged.
            if (GetType () == ThresholdType)
                __rm = JNIEnv.CallIntMethod  (Handle, id_ctls_cancelTransaction);
            else
                __rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_cancelTransaction", "()I"));
            return __rm;
        }

        /// <summary>
        /// Supplies the native callback for ctls_startTransaction, built once and cached like the
        /// others.
        /// </summary>
        static Delegate GetCtls_startTransactionHandler ()
        {
            if (cb_ctls_startTransaction == null)
                cb_ctls_startTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_startTransaction);
            return cb_ctls_startTransaction;
        }

        /// <summary>
        /// Hands the int from a managed Ctls_startTransaction back to Java as the method's result.
        /// </summary>
        static int n_Ctls_startTransaction (IntPtr jnienv, IntPtr native__this)
        {
            IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Ctls_startTransaction ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='ctls_startTransaction' and count(parameter)=0]"
        [Register("ctls_startTransaction", "()I", "GetCtls_startTransactionHandler")]
        public virtual int Ctls_startTransaction()
        {
            const string __id = "ctls_startTransaction.()I";
            
            // Caches the ID for ctls_startTransaction; "()I" means no parameters and an int
            // result.
            if (id_ctls_startTransaction == IntPtr.Zero)
                id_ctls_startTransaction = JNIEnv.GetMethodID (class_ref, "ctls_startTransaction", "()I");
            int __rm;
            if (GetType () == ThresholdType)
                __rm = JNIEnv.CallIntMethod  (Handle, id_ctls_startTransaction);
            else
                __rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_startTransaction", "()I"));
            return __rm;
        }

        /// <summary>
        /// Supplies the native callback for device_ConnectWithoutValidation; Action&lt;IntPtr,
        /// IntPtr, bool&gt; matches "(Z)V", one boolean in and nothing out.
        /// </summary>
        static Delegate GetDevice_ConnectWithoutValidation_ZHandler ()
        {
            if (cb_device_ConnectWithoutValidation_Z == null)
                cb_device_ConnectWithoutValidation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Device_ConnectWithoutValidation_Z);
            return cb_device_ConnectWithoutValidation_Z;
        }

        /// <summary>
        /// Forwards Java's call to the managed override; void in Java means nothing is returned
        /// here.
        /// </summary>
        static void n_Device_ConnectWithoutValidation_Z (IntPtr jnienv, IntPtr native__this, bool noValidate)
        {
            IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Device_ConnectWithoutValidation (noValidate);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_ConnectWithoutValidation' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("device_ConnectWithoutValidation", "(Z)V", "GetDevice_ConnectWithoutValidation_ZHandler")]
        public virtual unsafe void Device_ConnectWithoutValidation(bool noValidate)
        {
            const string __id = "device_ConnectWithoutValidation.(Z)V";
            
            if (id_device_ConnectWithoutValidation_Z == IntPtr.Zero)
                id_device_ConnectWithoutValidation_Z = JNIEnv.GetMethodID (class_ref, "device_ConnectWithoutValidation", "(Z)V");
            
            // A single slot holds the noValidate flag in the order of the "(Z)V" signature.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (noValidate);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_device_ConnectWithoutValidation_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_ConnectWithoutValidation", "(Z)V"), __args);
        }

        /// <summary>
        /// Supplies the native callback for device_ReviewAudioJackSetting; the extra IntPtr carries
        /// the ResDataStruct reference and the int is the Java result.
        /// </summary>
        static Delegate GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_);
            return cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Callback for a method that takes a ResDataStruct and returns int.
        /// </summary>
        static int n_Device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming ResDataStruct reference in its managed peer without taking
            // ownership, so the Java caller's object is what the override receives.
            ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            // The override's int is passed back to Java as-is.
            int __ret = __this.Device_ReviewAudioJackSetting (respData);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_ReviewAudioJackSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [Register("device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Device_ReviewAudioJackSetting(ResDataStruct respData)
        {
            const string __id = "device_ReviewAudioJackSetting.(Lcom/mivoto/device/ResDataStruct;)I";
            
            if (id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
            
            JValue* __args = stackalloc JValue [1];
            // The JValue carries the wrapper's Java handle, so the Java method works on the same
            // Java object the caller holds; any change it makes shows through the caller's
            // wrapper.
            __args [0] = new JValue (respData);
            int __rm;
            // Virtual call for the exact bound type, nonvirtual call on ThresholdClass for managed
            // subclasses.
            if (GetType () == ThresholdType)
                __rm = JNIEnv.CallIntMethod  (Handle, id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_ReviewAudioJackSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            return __rm;
        }

        /// <summary>
        /// Supplies the native callback for device_connect, returning bool for the "()Z" signature.
        /// </summary>
        static Delegate GetDevice_connectHandler ()
        {
            if (cb_device_connect == null)
                cb_device_connect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_connect);
            return cb_device_connect;
        }

        /// <summary>
        /// Forwards Java's call to the managed Device_connect override.
        /// </summary>
        static bool n_Device_connect (IntPtr jnienv, IntPtr native__this)
        {
            IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Device_connect ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_connect' and count(parameter)=0]"
        [Register("device_connect", "()Z", "GetDevice_connectHandler")]
        public virtual bool Device_connect()
        {
            const string __id = "device_connect.()Z";
            
            // Caches the ID for the parameterless device_connect that returns a boolean.
            if (id_device_connect == IntPtr.Zero)
                id_device_connect = JNIEnv.GetMethodID (class_ref, "device_connect", "()Z");
            bool __rm;
            // Returns Java's boolean as a .NET bool along the same virtual or nonvirtual split.
            if (GetType () == ThresholdType)
                __rm = JNIEnv.CallBooleanMethod  (Handle, id_device_connect);
            else
                __rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connect", "()Z"));
            return __rm;
        }

        /// <summary>
        /// Supplies the native callback for device_connectWithProfile; the IntPtr parameter is the
        /// StructConfigParameters reference.
        /// </summary>
        static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler ()
        {
            if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
                cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
            return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
        }

        /// <summary>
        /// Callback that turns the profile reference into its managed peer before calling the
        /// override.
        /// </summary>
        static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
        {
            IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer again: the profile reference belongs to the Java call, so the wrapper
            // does not release it.
            StructConfigParameters profile = global::Java.Lang.Object.GetObject<StructConfigParameters> (native_profile, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Device_connectWithProfile (profile);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_connectWithProfile' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.StructConfigParameters']]"
        [Register("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler")]
        public virtual unsafe bool Device_connectWithProfile(StructConfigParameters profile)
        {
            const string __id = "device_connectWithProfile.(Lcom/mivoto/device/StructConfigParameters;)Z";
            
            if (id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
                id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z");
            
            JValue* __args = stackalloc JValue [1];
            // Passes the profile's Java handle as the one argument of
            // "(Lcom/mivoto/device/StructConfigParameters;)Z".
            __args [0] = new JValue (profile);
            bool __rm;
            if (GetType () == ThresholdType)
                __rm = JNIEnv.CallBooleanMethod  (Handle, id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, __args);
            else
                __rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z"), __args);
            return __rm;
        }

        /// <summary>
        /// Supplies the native callback for device_getDRS; the shape matches one object argument
        /// and an int result.
        /// </summary>
        static Delegate GetDevice_getDRS_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getDRS_Lcom_mivoto_device_ResDataStruct_);
            return cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Forwards Java's call with the ResDataStruct wrapped for managed code.
        /// </summary>
        static int n_Device_getDRS_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives the override the same Java object the Java caller passed in.
            ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_getDRS (respData);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_getDRS' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [Register("device_getDRS", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getDRS_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Device_getDRS(ResDataStruct respData)
        {
            const string __id = "device_getDRS.(Lcom/mivoto/device/ResDataStruct;)I";
            
            if (id_device_getDRS_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_device_getDRS_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getDRS", "(Lcom/mivoto/device/ResDataStruct;)I");
            
            JValue* __args = stackalloc JValue [1];
            // The ResDataStruct handle is passed, not a copy of its fields.
            __args [0] = new JValue (respData);
            int __rm;
            if (GetType () == ThresholdType)
                __rm = JNIEnv.CallIntMethod  (Handle, id_device_getDRS_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDRS", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            return __rm;
        }

        /// <summary>
        /// Supplies the native callback for device_getDeviceType; the returned IntPtr carries a
        /// Java object reference.
        /// </summary>
        static Delegate GetDevice_getDeviceTypeHandler ()
        {
            if (cb_device_getDeviceType == null)
                cb_device_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Device_getDeviceType);
            return cb_device_getDeviceType;
        }

        /// <summary>
        /// Callback that must turn the managed result into a JNI reference Java can use.
        /// </summary>
        static IntPtr n_Device_getDeviceType (IntPtr jnienv, IntPtr native__this)
        {
            IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference to the Java side of the DEVICE_TYPE
            // value, which Java takes as the return value.
            return JNIEnv.ToLocalJniHandle (__this.Device_getDeviceType ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_getDeviceType' and count(parameter)=0]"
        [Register("device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetDevice_getDeviceTypeHandler")]
        public virtual global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE Device_getDeviceType()
        {
            const string __id = "device_getDeviceType.()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;";
            
            // The signature uses $ for the nested type, so the return type is the DEVICE_TYPE
            // class nested in ReaderInfo.
            if (id_device_getDeviceType == IntPtr.Zero)
                id_device_getDeviceType = JNIEnv.GetMethodID (class_ref, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
            // TransferLocalRef lets the wrapper take and free the local reference that
            // CallObjectMethod returns; the result is the managed wrapper of the Java DEVICE_TYPE
            // object.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallObjectMethod  (Handle, id_device_getDeviceType), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Supplies the native callback for device_getFirmwareVersion; its argument is a
        /// java.lang.StringBuilder, not a System.Text one.
        /// </summary>
        static Delegate GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler ()
        {
            if (cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == null)
                cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_);
            return cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
        }

        /// <summary>
        /// Callback that wraps the incoming Java StringBuilder before calling the managed override.
        /// </summary>
        static int n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
        {
            IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Binds to Java.Lang.StringBuilder, so anything written to it goes into the Java
            // object the caller passed.
            global::Java.Lang.StringBuilder version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_getFirmwareVersion (version);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_getFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
        [Register("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", "GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler")]
        public virtual unsafe int Device_getFirmwareVersion(global::Java.Lang.StringBuilder version)
        {
            const string __id = "device_getFirmwareVersion.(Ljava/lang/StringBuilder;)I";
            
            if (id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
                id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I");
            
            JValue* __args = stackalloc JValue [1];
            // Passes the StringBuilder's handle, so text the Java method appends can be read
            // afterwards through the same managed wrapper.
            __args [0] = new JValue (version);
            int __rm;
            // The int from the Java method is returned unchanged on both paths.
            if (GetType () == ThresholdType)
                __rm = JNIEnv.CallIntMethod  (Handle, id_device_getFirmwareVersion_Ljava_lang_StringBuilder_, __args);
            else
                __rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I"), __args);
            return __rm;
        }

        /// <summary>
        /// Supplies the native callback for device_getKSN, with the same object-in, int-out shape
        /// as device_getDRS.
        /// </summary>
        static Delegate GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_);
            return cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Callback for device_getKSN; the parameter is called ksn but its type is ResDataStruct.
        /// </summary>
        static int n_Device_getKSN_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ksn)
        {
            IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the ResDataStruct reference without taking ownership.
            ResDataStruct ksn = global::Java.Lang.Object.GetObject<ResDataStruct> (native_ksn, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_getKSN (ksn);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_getKSN' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
        [Register("device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getKSN_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Device_getKSN(ResDataStruct ksn)
        {
            const string __id = "device_getKSN.(Lcom/mivoto/device/ResDataStruct;)I";
            
            if (id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_device_getKSN_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I");
            
            JValue* __args = stackalloc JValue [1];
            // The ksn wrapper's handle is the only argument.
            __args [0] = new JValue (ksn);
            int __rm;
            if (GetType () == ThresholdType)
                __rm = JNIEnv.CallIntMethod  (Handle, id_device_getKSN_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getKSN", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            return __rm;
        }

        /// <summary>
        /// Supplies the native callback for device_getMerchantRecord; Func&lt;IntPtr, IntPtr, int,
        /// IntPtr, int&gt; is environment, this, the index, the ResDataStruct reference, and the
        /// int result.
        /// </summary>
        static Delegate GetDevice_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_Handler ()
        {
            if (cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ == null)
                cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_);
            return cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// The primitive index arrives as a plain int and needs no conversion; only the object
        /// argument has to be wrapped.
        /// </summary>
        static int n_Device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_respData)
        {
            IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ResDataStruct respData = global::Java.Lang.Object.GetObject<ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            // Arguments go to the override in the same order as the Java signature.
            int __ret = __this.Device_getMerchantRecord (index, respData);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_getMerchantRecord' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mivoto.device.ResDataStruct']]"
        [Register("device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I", "GetDevice_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Device_getMerchantRecord(int index, ResDataStruct respData)
        {
            const string __id = "device_getMerchantRecord.(ILcom/mivoto/device/ResDataStruct;)I";
            
            // "(ILcom/mivoto/device/ResDataStruct;)I" means an int, then a ResDataStruct,
            // returning int.
            if (id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I");
            
            // Two slots, one per parameter in signature order; swapping them would pass the index
            // where Java expects an object reference.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (index);
            __args [1] = new JValue (respData);
            int __rm;
            if (GetType () == ThresholdType)
                __rm = JNIEnv.CallIntMethod  (Handle, id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_, __args);
            else
                __rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I"), __args);
            return __rm;
        }

        /// <summary>
        /// Supplies the native callback for device_getResponseCodeString; it returns an IntPtr
        /// because the Java result is a String.
        /// </summary>
        static Delegate GetDevice_getResponseCodeString_IHandler ()
        {
            if (cb_device_getResponseCodeString_I == null)
                cb_device_getResponseCodeString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Device_getResponseCodeString_I);
            return cb_device_getResponseCodeString_I;
        }

        /// <summary>
        /// Callback that turns the managed string result into a Java String.
        /// </summary>
        static IntPtr n_Device_getResponseCodeString_I (IntPtr jnienv, IntPtr native__this, int errorCode)
        {
            IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString makes a fresh Java String local reference, and that reference is what Java
            // gets back.
            return JNIEnv.NewString (__this.Device_getResponseCodeString (errorCode));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_getResponseCodeString' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("device_getResponseCodeString", "(I)Ljava/lang/String;", "GetDevice_getResponseCodeString_IHandler")]
        public virtual unsafe string Device_getResponseCodeString(int errorCode)
        {
            const string __id = "device_getResponseCodeString.(I)Ljava/lang/String;";
            
            // "(I)Ljava/lang/String;" takes an int code and returns a String.
            if (id_device_getResponseCodeString_I == IntPtr.Zero)
                id_device_getResponseCodeString_I = JNIEnv.GetMethodID (class_ref, "device_getResponseCodeString", "(I)Ljava/lang/String;");
            
            JValue* __args = stackalloc JValue [1];
            // The error code is passed as a Java int in the single slot.
            __args [0] = new JValue (errorCode);
            // GetString with TransferLocalRef copies the returned Java String into .NET and
            // releases the local reference; both paths convert the same way.
            if (GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_device_getResponseCodeString_I, __args), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getResponseCodeString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Supplies the native callback for device_isConnected, with the same bool-returning shape
        /// as device_connect.
        /// </summary>
        static Delegate GetDevice_isConnectedHandler ()
        {
            if (cb_device_isConnected == null)
                cb_device_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_isConnected);
            return cb_device_isConnected;
        }

        /// <summary>
        /// Forwards Java's call to the managed Device_isConnected override.
        /// </summary>
        static bool n_Device_isConnected (IntPtr jnienv, IntPtr native__this)
        {
            IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Device_isConnected ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_UniPayI_V']/method[@name='device_isConnected' and count(parameter)=0]"
        [Register("device_isConnected", "()Z", "GetDevice_isConnectedHandler")]
        public virtual bool Device_isConnected()
        {
            const string __id = "device_isConnected.()Z";
            
            // Caches the ID for the parameterless device_isConnected.
            if (id_device_isConnected == IntPtr.Zero)
                id_device_isConnected = JNIEnv.GetMethodID (class_ref, "device_isConnected", "()Z");
            bool __rm;
            // Returns Java's boolean along the usual virtual or nonvirtual split.
            if (GetType () == ThresholdType)
                __rm = JNIEnv.CallBooleanMethod  (Handle, id_device_isConnected);
            else
                __rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_isConnected", "()Z"));
            return __rm;
        }

        /// <summary>
        /// Supplies the native callback for device_isTTK, using the same lazily built, statically
        /// cached delegate as the other handlers.
        /// </summary>
        static Delegate GetDevice_isTTKHandler ()
        {
            // Func<IntPtr, IntPtr, bool> takes no Java arguments beyond the environment and this,
            // and returns a boolean.
            if (cb_device_isTTK == null)
                cb_device_isTTK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_isTTK);
            return cb_device_isTTK;
        }

        /// <summary>
        /// Forwards Java's call to the managed Device_isTTK.
        /// </summary>
        static bool n_Device_isTTK (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer for the Java object without taking ownership of the
            // reference.
            IDT_UniPayI_V __this = global::Java.Lang.Object.GetObject<IDT_UniPayI_V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Device_isTTK ();
        }

#pragma warning restore 0169
    }
}
