/*
 * Exposes a Java class to managed code over JNI: each Java instance method gets a managed virtual
 * method, and two public constructors plus a static IDT_Device accessor complete the surface. A
 * public method lazily caches its Java method ID, turns strings and arrays into Java local
 * references, calls Java on Handle, converts the result back and frees its temporary references,
 * copying arrays back to the caller. Each method also has a static n_ callback and a Get...Handler
 * factory named in its Register attribute, through which Java calls reach overrides in managed
 * subclasses. All members share class_ref, whose class handle is cached in java_class_handle.
 */
namespace Com.Mivoto.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_KioskIII']"
	[global::Android.Runtime.Register("com/mivoto/device/IDT_KioskIII", DoNotGenerateAcw = true)]
    public class IDT_KioskIII : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI method IDs for the two public Java constructors. Only the exact-type
        /// construction path looks them up, so they stay IntPtr.Zero if only subclasses are ever
        /// created.
        /// </summary>
        static global::System.IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_;
        static global::System.IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Z;
        /// <summary>
        /// Method ID of the static Java accessor behind the IDT_Device property, looked up on the
        /// first read.
        /// </summary>
        static global::System.IntPtr id_getIDT_Device;
        /// <summary>
        /// Each cb_ field holds the delegate built by its Get...Handler factory and stays null
        /// until the runtime first asks for that callback. Each id_ field beside it caches the Java
        /// method ID and stays IntPtr.Zero until the matching public method is first called.
        /// </summary>
        static global::System.Delegate cb_config_getSDKVersion;
        static global::System.IntPtr id_config_getSDKVersion;
        static global::System.Delegate cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
        static global::System.IntPtr id_config_getSerialNumber_Ljava_lang_StringBuilder_;
        static global::System.Delegate cb_config_getXMLVersionInfo;
        static global::System.IntPtr id_config_getXMLVersionInfo;
        static global::System.Delegate cb_config_loadingConfigurationXMLFile_Z;
        static global::System.IntPtr id_config_loadingConfigurationXMLFile_Z;
        static global::System.Delegate cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
        static global::System.IntPtr id_config_setXMLFileNameWithPath_Ljava_lang_String_;
        static global::System.Delegate cb_ctls_cancelTransaction;
        static global::System.IntPtr id_ctls_cancelTransaction;
        static global::System.Delegate cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
        static global::System.IntPtr id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
        static global::System.Delegate cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
        static global::System.IntPtr id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
        static global::System.Delegate cb_ctls_removeAllApplicationData;
        static global::System.IntPtr id_ctls_removeAllApplicationData;
        static global::System.Delegate cb_ctls_removeAllCAPK;
        static global::System.IntPtr id_ctls_removeAllCAPK;
        static global::System.Delegate cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        static global::System.IntPtr id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        static global::System.Delegate cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        static global::System.IntPtr id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        static global::System.Delegate cb_ctls_removeConfigurationGroup_I;
        static global::System.IntPtr id_ctls_removeConfigurationGroup_I;
        static global::System.Delegate cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
        static global::System.IntPtr id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
        static global::System.Delegate cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        static global::System.IntPtr id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        static global::System.Delegate cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        static global::System.IntPtr id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        static global::System.Delegate cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
        static global::System.IntPtr id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
        static global::System.Delegate cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
        static global::System.IntPtr id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
        static global::System.Delegate cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
        static global::System.IntPtr id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
        static global::System.Delegate cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        static global::System.IntPtr id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        static global::System.Delegate cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
        static global::System.IntPtr id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
        static global::System.Delegate cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
        static global::System.IntPtr id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
        /// <summary>
        /// The startTransaction pair serves a five-argument Java method; its delegate type lists
        /// all five parameters between the env/receiver pair and the int result.
        /// </summary>
        static global::System.Delegate cb_ctls_startTransaction_DDIIarrayB;
        static global::System.IntPtr id_ctls_startTransaction_DDIIarrayB;
        static global::System.Delegate cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
        static global::System.IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
        static global::System.Delegate cb_device_controlUserInterface_arrayB;
        static global::System.IntPtr id_device_controlUserInterface_arrayB;
        static global::System.Delegate cb_device_getDeviceType;
        static global::System.IntPtr id_device_getDeviceType;
        static global::System.Delegate cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
        static global::System.IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
        static global::System.Delegate cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
        static global::System.IntPtr id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
        static global::System.Delegate cb_device_getResponseCodeString_I;
        static global::System.IntPtr id_device_getResponseCodeString_I;
        static global::System.Delegate cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
        static global::System.IntPtr id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
        static global::System.Delegate cb_device_isConnected;
        static global::System.IntPtr id_device_isConnected;
        static global::System.Delegate cb_device_isSRED;
        static global::System.IntPtr id_device_isSRED;
        static global::System.Delegate cb_device_pingDevice;
        static global::System.IntPtr id_device_pingDevice;
        static global::System.Delegate cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
        static global::System.IntPtr id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
        /// <summary>
        /// Both sendDataCommand overloads share a Java name, but the second adds a trailing int to
        /// the JNI signature. Each therefore needs its own delegate and method ID, and swapping
        /// them would invoke the wrong overload.
        /// </summary>
        static global::System.Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        static global::System.IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        static global::System.Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
        static global::System.IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
        static global::System.Delegate cb_device_setBurstMode_B;
        static global::System.IntPtr id_device_setBurstMode_B;
        /// <summary>
        /// The two setDeviceType overloads differ by a trailing boolean in their JNI signatures, so
        /// each keeps its own delegate and method ID.
        /// </summary>
        static global::System.Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
        static global::System.IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
        static global::System.Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z;
        static global::System.IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z;
        static global::System.Delegate cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
        static global::System.IntPtr id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
        static global::System.Delegate cb_device_setPollMode_B;
        static global::System.IntPtr id_device_setPollMode_B;
        static global::System.Delegate cb_device_startRKI;
        static global::System.IntPtr id_device_startRKI;
        static global::System.Delegate cb_device_updateFirmware_arrayLjava_lang_String_;
        static global::System.IntPtr id_device_updateFirmware_arrayLjava_lang_String_;
        static global::System.Delegate cb_icc_passthroughOffICC;
        static global::System.IntPtr id_icc_passthroughOffICC;
        static global::System.Delegate cb_icc_passthroughOnICC;
        static global::System.IntPtr id_icc_passthroughOnICC;
        static global::System.Delegate cb_log_deleteLogs;
        static global::System.IntPtr id_log_deleteLogs;
        static global::System.Delegate cb_log_setSaveLogEnable_Z;
        static global::System.IntPtr id_log_setSaveLogEnable_Z;
        static global::System.Delegate cb_log_setVerboseLoggingEnable_Z;
        static global::System.IntPtr id_log_setVerboseLoggingEnable_Z;
        static global::System.Delegate cb_phone_getInfoManufacture;
        static global::System.IntPtr id_phone_getInfoManufacture;
        static global::System.Delegate cb_phone_getInfoModel;
        static global::System.IntPtr id_phone_getInfoModel;
        static global::System.Delegate cb_registerListen;
        static global::System.IntPtr id_registerListen;
        static global::System.Delegate cb_release;
        static global::System.IntPtr id_release;
        static global::System.Delegate cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
        static global::System.IntPtr id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
        static global::System.Delegate cb_unregisterListen;
        static global::System.IntPtr id_unregisterListen;

        /// <summary>
        /// Returns the delegate the runtime binds to config_getSDKVersion when a managed subclass
        /// overrides Config_getSDKVersion; the runtime finds this factory by the name given as the
        /// third argument of that method's Register attribute. JNINativeWrapper.CreateDelegate
        /// builds the delegate once around n_Config_getSDKVersion so that managed exceptions are
        /// handled at the JNI boundary, and cb_config_getSDKVersion then keeps it.
        /// </summary>
        private static global::System.Delegate GetConfig_getSDKVersionHandler()
        {
            // No lock guards this check, so racing threads can each build a delegate. The last
            // assignment is kept, and every copy wraps the same static method.
            if (cb_config_getSDKVersion == null)
                cb_config_getSDKVersion = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>)n_Config_getSDKVersion);
            return cb_config_getSDKVersion;
        }

        /// <summary>
        /// Runs when Java calls config_getSDKVersion on an object whose managed peer overrides it.
        /// It looks up that peer from native__this, calls the override, and returns the string as a
        /// new Java string local reference, which the JVM takes over when the native call returns.
        /// </summary>
        private static global::System.IntPtr n_Config_getSDKVersion(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            // DoNotTransfer leaves native__this with the JNI frame that owns it. Taking ownership
            // would let the wrapper delete a reference the JVM still manages.
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.Config_getSDKVersion());
        }

        /// <summary>
        /// Calls the Java config_getSDKVersion and converts its string result to a managed string.
        /// TransferLocalRef lets GetString release the local reference the call returned, so
        /// nothing is left in the local reference table.
        /// </summary>
        [global::Android.Runtime.Register("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler")]
        public virtual string Config_getSDKVersion()
        {
            // IntPtr.Zero means the ID has not been looked up yet. After the first call, the ID
            // found on class_ref is reused; this holds because JNI method IDs stay valid while
            // their class is loaded.
            if (id_config_getSDKVersion == global::System.IntPtr.Zero)
                id_config_getSDKVersion = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "config_getSDKVersion", "()Ljava/lang/String;");
            // GetType() equals ThresholdType only for a plain IDT_KioskIII, and then a virtual JNI
            // call is correct. For a managed subclass, the Java object belongs to a Java subclass
            // whose override calls back into managed code, so a virtual call would re-enter the
            // managed override and recurse. The nonvirtual call on ThresholdClass runs this
            // class's own Java method instead.
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_config_getSDKVersion), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // The nonvirtual path looks up the method ID on ThresholdClass on every call; it does
            // not use the cached field.
            return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "config_getSDKVersion", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Builds and caches the delegate for the config_getSerialNumber callback. Its Func type
        /// maps the JNI environment, the receiver and the StringBuilder handle to the int returned
        /// to Java.
        /// </summary>
        private static global::System.Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler()
        {
            if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
                cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)n_Config_getSerialNumber_Ljava_lang_StringBuilder_);
            return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
        }

        /// <summary>
        /// Wraps native_serialNumber in its managed StringBuilder peer without taking ownership.
        /// Text an override writes therefore goes into the very Java object the Java caller passed,
        /// and the override's int is returned unchanged.
        /// </summary>
        private static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_serialNumber)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.StringBuilder serialNumber = global::Java.Lang.Object.GetObject<Java.Lang.StringBuilder>(native_serialNumber, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Config_getSerialNumber(serialNumber);
            return __ret;
        }

        /// <summary>
        /// Passes serialNumber as a Java object reference and returns the Java int unchanged. No
        /// copy is made, so any change the Java method makes to the builder can be read through
        /// serialNumber.ToString() after the call; for example, an empty builder passed in then
        /// shows whatever text Java appended.
        /// </summary>
        [global::Android.Runtime.Register("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler")]
        public virtual unsafe int Config_getSerialNumber(global::Java.Lang.StringBuilder serialNumber)
        {
            if (id_config_getSerialNumber_Ljava_lang_StringBuilder_ == global::System.IntPtr.Zero)
                id_config_getSerialNumber_Ljava_lang_StringBuilder_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I");
            // stackalloc places the one-element JValue argument array on the stack. It lives only
            // until this method returns, which is long enough because the JNI call is synchronous.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(serialNumber);
            // __ret is declared before the branch so that both dispatch paths reach the single
            // return below.
            int __ret;
            if (GetType() == ThresholdType)
                __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_config_getSerialNumber_Ljava_lang_StringBuilder_, __args);
            else
                __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I"), __args);
            return __ret;
        }
        /// <summary>
        /// Caches the delegate for config_getXMLVersionInfo, which has the same (env, receiver) to
        /// string-handle shape as the SDK version callback.
        /// </summary>
        private static global::System.Delegate GetConfig_getXMLVersionInfoHandler()
        {
            if (cb_config_getXMLVersionInfo == null)
                cb_config_getXMLVersionInfo = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>)n_Config_getXMLVersionInfo);
            return cb_config_getXMLVersionInfo;
        }

        /// <summary>
        /// Bridges a Java call into an overriding subclass. The managed string result becomes a
        /// fresh Java string local reference, which is the native method's return value.
        /// </summary>
        private static global::System.IntPtr n_Config_getXMLVersionInfo(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.Config_getXMLVersionInfo());
        }

        /// <summary>
        /// Takes no arguments, so there is no JValue array and no unsafe modifier. The only
        /// conversion is the returned Java string, which GetString copies into managed memory
        /// before releasing its reference.
        /// </summary>
        [global::Android.Runtime.Register("config_getXMLVersionInfo", "()Ljava/lang/String;", "GetConfig_getXMLVersionInfoHandler")]
        public virtual string Config_getXMLVersionInfo()
        {
            if (id_config_getXMLVersionInfo == global::System.IntPtr.Zero)
                id_config_getXMLVersionInfo = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "config_getXMLVersionInfo", "()Ljava/lang/String;");
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_config_getXMLVersionInfo), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "config_getXMLVersionInfo", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Caches the delegate for config_loadingConfigurationXMLFile. Its Func type takes and
        /// returns bool, matching the (Z)Z signature.
        /// </summary>
        private static global::System.Delegate GetConfig_loadingConfigurationXMLFile_ZHandler()
        {
            if (cb_config_loadingConfigurationXMLFile_Z == null)
                cb_config_loadingConfigurationXMLFile_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool, bool>)n_Config_loadingConfigurationXMLFile_Z);
            return cb_config_loadingConfigurationXMLFile_Z;
        }

        /// <summary>
        /// Forwards updateAutomatically unchanged to the possibly overridden managed method and
        /// hands its bool straight back to Java.
        /// </summary>
        private static bool n_Config_loadingConfigurationXMLFile_Z(global::System.IntPtr jnienv, global::System.IntPtr native__this, bool updateAutomatically)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Config_loadingConfigurationXMLFile(updateAutomatically);
        }

        /// <summary>
        /// Sends updateAutomatically as the single boolean argument of the (Z)Z signature and
        /// returns the Java boolean as is. The Java implementation decides what the flag and the
        /// result mean.
        /// </summary>
        [global::Android.Runtime.Register("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler")]
        public virtual unsafe bool Config_loadingConfigurationXMLFile(bool updateAutomatically)
        {
            if (id_config_loadingConfigurationXMLFile_Z == global::System.IntPtr.Zero)
                id_config_loadingConfigurationXMLFile_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "config_loadingConfigurationXMLFile", "(Z)Z");
            // Slot order in __args must follow the parameter order of the JNI signature; here
            // there is only one slot.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(updateAutomatically);
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_config_loadingConfigurationXMLFile_Z, __args);
            return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "config_loadingConfigurationXMLFile", "(Z)Z"), __args);
        }
        /// <summary>
        /// Builds an Action rather than a Func because the Java method returns void, so the native
        /// callback returns nothing.
        /// </summary>
        private static global::System.Delegate GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler()
        {
            if (cb_config_setXMLFileNameWithPath_Ljava_lang_String_ == null)
                cb_config_setXMLFileNameWithPath_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>)n_Config_setXMLFileNameWithPath_Ljava_lang_String_);
            return cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java path string into a managed string without touching the caller's
        /// reference, then invokes the override; nothing goes back to Java.
        /// </summary>
        private static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_path)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string path = Android.Runtime.JNIEnv.GetString(native_path, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Config_setXMLFileNameWithPath(path);
        }

        /// <summary>
        /// Converts path to a Java string local reference, calls the void Java method with it, and
        /// deletes that reference in the finally block. The release matters because local
        /// references stay alive until control returns to Java, and a long run of calls from
        /// managed code could otherwise fill the local reference table.
        /// </summary>
        [global::Android.Runtime.Register("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler")]
        public virtual unsafe void Config_setXMLFileNameWithPath(string path)
        {
            if (id_config_setXMLFileNameWithPath_Ljava_lang_String_ == global::System.IntPtr.Zero)
                id_config_setXMLFileNameWithPath_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V");
            // Created before try, so if NewString itself fails there is no reference to release
            // and the finally block is never entered.
            global::System.IntPtr native_path = global::Android.Runtime.JNIEnv.NewString(path);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                __args[0] = new global::Android.Runtime.JValue(native_path);
                if (GetType() == ThresholdType) {
                    global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_config_setXMLFileNameWithPath_Ljava_lang_String_, __args);
                    // Returning inside try still runs the finally block, so the exact-type early
                    // exit does not skip DeleteLocalRef.
                    return;
                }
                global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V"), __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_path);
            }
        }
        /// <summary>
        /// Delegate factory for ctls_cancelTransaction, a no-argument callback typed (env,
        /// receiver) to int.
        /// </summary>
        private static global::System.Delegate GetCtls_cancelTransactionHandler()
        {
            if (cb_ctls_cancelTransaction == null)
                cb_ctls_cancelTransaction = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, int>)n_Ctls_cancelTransaction);
            return cb_ctls_cancelTransaction;
        }

        /// <summary>
        /// Routes a Java call to the managed override and returns its int as the jint result.
        /// </summary>
        private static int n_Ctls_cancelTransaction(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Ctls_cancelTransaction();
        }

        /// <summary>
        /// Calls the Java ctls_cancelTransaction with no arguments and returns its int untouched.
        /// The wrapper neither checks nor translates the value, so callers decide what each code
        /// means. With no arguments there is no JValue array, which is why the method is not
        /// unsafe.
        /// </summary>
        [global::Android.Runtime.Register("ctls_cancelTransaction", "()I", "GetCtls_cancelTransactionHandler")]
        public virtual int Ctls_cancelTransaction()
        {
            if (id_ctls_cancelTransaction == global::System.IntPtr.Zero)
                id_ctls_cancelTransaction = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "ctls_cancelTransaction", "()I");
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_ctls_cancelTransaction);
            return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "ctls_cancelTransaction", "()I"));
        }
        /// <summary>
        /// Caches the delegate for ctls_getAllConfigurationGroups, typed (env, receiver, respData
        /// handle) to int.
        /// </summary>
        private static global::System.Delegate GetCtls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)n_Ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_);
            return cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Resolves both the receiver and respData to managed peers without ownership, so whatever
        /// an override stores in respData lands in the Java caller's own object.
        /// </summary>
        private static int n_Ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_respData)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Ctls_getAllConfigurationGroups(respData);
            return __ret;
        }

        /// <summary>
        /// Passes respData as a Java object reference and returns only the int. The reference is
        /// shared rather than copied, so any state the Java method writes into respData is visible
        /// through the same managed instance afterwards. The wrapper adds no null check; whatever
        /// respData holds is passed through.
        /// </summary>
        [global::Android.Runtime.Register("ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_getAllConfigurationGroups(Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ == global::System.IntPtr.Zero)
                id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(respData);
            int __ret;
            if (GetType() == ThresholdType)
                __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "ctls_getAllConfigurationGroups", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            return __ret;
        }
        /// <summary>
        /// Caches the delegate for ctls_getConfigurationGroup. Its Func type lists the int group
        /// before the respData handle, the same order as the JNI signature.
        /// </summary>
        private static global::System.Delegate GetCtls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr, int>)n_Ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_);
            return cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// group arrives as a plain int and needs no conversion; only the receiver and respData are
        /// wrapped.
        /// </summary>
        private static int n_Ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_(global::System.IntPtr jnienv, global::System.IntPtr native__this, int group, global::System.IntPtr native_respData)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Ctls_getConfigurationGroup(group, respData);
            return __ret;
        }

        /// <summary>
        /// Packs group into slot 0 and respData into slot 1 of a two-element JValue array and
        /// returns the Java int. The slot order must match the signature, int first and object
        /// second; for example, group 3 gives __args[0] holding 3 and __args[1] holding respData's
        /// handle. As with the other respData methods, results come back through the shared object,
        /// not through the return value.
        /// </summary>
        [global::Android.Runtime.Register("ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I", "GetCtls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_getConfigurationGroup(int group, Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ == global::System.IntPtr.Zero)
                id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
            __args[0] = new global::Android.Runtime.JValue(group);
            __args[1] = new global::Android.Runtime.JValue(respData);
            int __ret;
            if (GetType() == ThresholdType)
                __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "ctls_getConfigurationGroup", "(ILcom/mivoto/device/ResDataStruct;)I"), __args);
            return __ret;
        }
        /// <summary>
        /// Caches the delegate for ctls_removeAllApplicationData, a parameterless callback that
        /// returns int.
        /// </summary>
        private static global::System.Delegate GetCtls_removeAllApplicationDataHandler()
        {
            if (cb_ctls_removeAllApplicationData == null)
                cb_ctls_removeAllApplicationData = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, int>)n_Ctls_removeAllApplicationData);
            return cb_ctls_removeAllApplicationData;
        }

        /// <summary>
        /// Calls the override for a Java-side invocation and returns its int status.
        /// </summary>
        private static int n_Ctls_removeAllApplicationData(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Ctls_removeAllApplicationData();
        }

        /// <summary>
        /// Calls the Java method on Handle with no arguments and returns the int result. No
        /// references are created, so there is nothing to release afterwards.
        /// </summary>
        [global::Android.Runtime.Register("ctls_removeAllApplicationData", "()I", "GetCtls_removeAllApplicationDataHandler")]
        public virtual int Ctls_removeAllApplicationData()
        {
            if (id_ctls_removeAllApplicationData == global::System.IntPtr.Zero)
                id_ctls_removeAllApplicationData = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "ctls_removeAllApplicationData", "()I");
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_ctls_removeAllApplicationData);
            return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "ctls_removeAllApplicationData", "()I"));
        }
        /// <summary>
        /// Caches the delegate for ctls_removeAllCAPK, which shares the (env, receiver) to int
        /// shape of the other no-argument calls.
        /// </summary>
        private static global::System.Delegate GetCtls_removeAllCAPKHandler()
        {
            if (cb_ctls_removeAllCAPK == null)
                cb_ctls_removeAllCAPK = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, int>)n_Ctls_removeAllCAPK);
            return cb_ctls_removeAllCAPK;
        }

        /// <summary>
        /// Resolves the peer and returns the override's int to Java.
        /// </summary>
        private static int n_Ctls_removeAllCAPK(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Ctls_removeAllCAPK();
        }

        /// <summary>
        /// Follows the no-argument pattern: lazy ID lookup on class_ref, exact-type versus subclass
        /// dispatch, and the Java int returned without change.
        /// </summary>
        [global::Android.Runtime.Register("ctls_removeAllCAPK", "()I", "GetCtls_removeAllCAPKHandler")]
        public virtual int Ctls_removeAllCAPK()
        {
            if (id_ctls_removeAllCAPK == global::System.IntPtr.Zero)
                id_ctls_removeAllCAPK = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "ctls_removeAllCAPK", "()I");
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_ctls_removeAllCAPK);
            return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "ctls_removeAllCAPK", "()I"));
        }
        /// <summary>
        /// Caches the delegate for ctls_removeApplicationData; both the aid string and respData
        /// arrive as IntPtr handles.
        /// </summary>
        private static global::System.Delegate GetCtls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)n_Ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
            return cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Copies aid out of the Java string and wraps respData, then returns the override's int.
        /// Both conversions use DoNotTransfer because the handles are call arguments owned by the
        /// JVM frame.
        /// </summary>
        private static int n_Ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_aid, global::System.IntPtr native_respData)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string aid = global::Android.Runtime.JNIEnv.GetString(native_aid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Ctls_removeApplicationData(aid, respData);
            return __ret;
        }

        /// <summary>
        /// Converts aid into a Java string local reference, passes it with respData, and returns
        /// the Java int. Only the string reference is deleted afterwards; respData's handle belongs
        /// to its managed wrapper and must stay alive after this call.
        /// </summary>
        [global::Android.Runtime.Register("ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_removeApplicationData(string aid, Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == global::System.IntPtr.Zero)
                id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
            // NewString runs before try so that the finally block always has a reference of its
            // own to release.
            global::System.IntPtr native_aid = global::Android.Runtime.JNIEnv.NewString(aid);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new global::Android.Runtime.JValue(native_aid);
                __args[1] = new global::Android.Runtime.JValue(respData);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "ctls_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_aid);
            }
        }
        /// <summary>
        /// Caches the delegate for ctls_removeCAPK; the byte array and respData both reach it as
        /// handles.
        /// </summary>
        private static global::System.Delegate GetCtls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)n_Ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Copies the Java byte array into a managed array, runs the override, then writes the
        /// managed array back into the Java array so that in-place edits by the override reach the
        /// Java caller. When GetArray yields null, the copy back is skipped.
        /// </summary>
        private static int n_Ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_capk, global::System.IntPtr native_respData)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // GetArray returns a managed copy, not a view of the Java array. Changes to capk stay
            // invisible to Java until the CopyArray below.
            byte[] capk = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_capk, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Ctls_removeCAPK(capk, respData);
            if (capk != null)
                global::Android.Runtime.JNIEnv.CopyArray(capk, native_capk);
            return __ret;
        }

        /// <summary>
        /// Marshals capk in both directions: its bytes are copied into a new Java byte[] for the
        /// call and copied back after it, so any bytes the Java method changes in place show up in
        /// the caller's array. For example, a 16-byte capk becomes a 16-element Java array; if Java
        /// overwrites element 0, capk[0] holds the new value on return. The int result is returned
        /// as is.
        /// </summary>
        [global::Android.Runtime.Register("ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_removeCAPK(byte[] capk, Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == global::System.IntPtr.Zero)
                id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
            // The Java method works on this new array, not on capk itself, which is why the copy
            // back in finally is needed.
            global::System.IntPtr native_capk = global::Android.Runtime.JNIEnv.NewArray(capk);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new global::Android.Runtime.JValue(native_capk);
                __args[1] = new global::Android.Runtime.JValue(respData);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "ctls_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                // Both the copy back and the reference release are guarded by this null check, so
                // for a null capk neither runs.
                if (capk != null) {
                    global::Android.Runtime.JNIEnv.CopyArray(native_capk, capk);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_capk);
                }
            }
        }
        /// <summary>
        /// Caches the delegate for ctls_removeConfigurationGroup, typed (env, receiver, int) to
        /// int.
        /// </summary>
        private static global::System.Delegate GetCtls_removeConfigurationGroup_IHandler()
        {
            if (cb_ctls_removeConfigurationGroup_I == null)
                cb_ctls_removeConfigurationGroup_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, int, int>)n_Ctls_removeConfigurationGroup_I);
            return cb_ctls_removeConfigurationGroup_I;
        }

        /// <summary>
        /// Passes group to the override unchanged; only the receiver handle needs resolving.
        /// </summary>
        private static int n_Ctls_removeConfigurationGroup_I(global::System.IntPtr jnienv, global::System.IntPtr native__this, int group)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Ctls_removeConfigurationGroup(group);
        }

        /// <summary>
        /// Sends group in a one-slot JValue array and returns the Java int. The argument is a
        /// primitive, so no reference is created and there is no try/finally to release one.
        /// </summary>
        [global::Android.Runtime.Register("ctls_removeConfigurationGroup", "(I)I", "GetCtls_removeConfigurationGroup_IHandler")]
        public virtual unsafe int Ctls_removeConfigurationGroup(int group)
        {
            if (id_ctls_removeConfigurationGroup_I == global::System.IntPtr.Zero)
                id_ctls_removeConfigurationGroup_I = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "ctls_removeConfigurationGroup", "(I)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(group);
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_ctls_removeConfigurationGroup_I, __args);
            return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "ctls_removeConfigurationGroup", "(I)I"), __args);
        }
        /// <summary>
        /// Caches the delegate for ctls_retrieveAidList, typed (env, receiver, respData handle) to
        /// int.
        /// </summary>
        private static global::System.Delegate GetCtls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)n_Ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_);
            return cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Wraps respData without ownership before calling the override, so the Java caller sees
        /// whatever the override writes into it.
        /// </summary>
        private static int n_Ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_respData)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Ctls_retrieveAidList(respData);
            return __ret;
        }

        /// <summary>
        /// Hands respData by reference to the Java ctls_retrieveAidList and returns the int status.
        /// The method returns no list itself, so any data the Java side records can only be read
        /// from respData after the call.
        /// </summary>
        [global::Android.Runtime.Register("ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_retrieveAidList(Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == global::System.IntPtr.Zero)
                id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(respData);
            int __ret;
            if (GetType() == ThresholdType)
                __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "ctls_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            return __ret;
        }
        /// <summary>
        /// Caches the delegate for ctls_retrieveApplicationData, whose parameters mirror
        /// ctls_removeApplicationData: a string and a respData handle.
        /// </summary>
        private static global::System.Delegate GetCtls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)n_Ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
            return cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Turns native_aid into a managed string and wraps respData, then returns the override's
        /// int to Java. Neither incoming handle is released here.
        /// </summary>
        private static int n_Ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_aid, global::System.IntPtr native_respData)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string aid = global::Android.Runtime.JNIEnv.GetString(native_aid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Ctls_retrieveApplicationData(aid, respData);
            return __ret;
        }

        /// <summary>
        /// Passes aid as a temporary Java string and respData as a shared reference, and returns
        /// the Java int. The aid string reference is deleted in finally once the call completes;
        /// respData stays owned by its managed wrapper so it can be inspected afterwards.
        /// </summary>
        [global::Android.Runtime.Register("ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_retrieveApplicationData(string aid, Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == global::System.IntPtr.Zero)
                id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
            global::System.IntPtr native_aid = global::Android.Runtime.JNIEnv.NewString(aid);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new global::Android.Runtime.JValue(native_aid);
                __args[1] = new global::Android.Runtime.JValue(respData);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "ctls_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_aid);
            }
        }
        /// <summary>
        /// Caches the delegate for ctls_retrieveCAPK, typed (env, receiver, byte-array handle,
        /// respData handle) to int.
        /// </summary>
        private static global::System.Delegate GetCtls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)n_Ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Copies the Java data array into managed memory for the override and, when it is
        /// non-null, copies it back afterwards so that the Java caller sees any changes made to
        /// data.
        /// </summary>
        private static int n_Ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_data, global::System.IntPtr native_respData)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Ctls_retrieveCAPK(data, respData);
            if (data != null)
                global::Android.Runtime.JNIEnv.CopyArray(data, native_data);
            return __ret;
        }

        /// <summary>
        /// Copies data into a new Java byte array, calls ctls_retrieveCAPK with it and respData,
        /// and in finally copies the Java array's contents back into data before deleting the local
        /// reference. The array thus acts as an in-out buffer whose length the caller fixes: a
        /// 6-byte data array lets at most 6 changed bytes flow back.
        /// </summary>
        [global::Android.Runtime.Register("ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_retrieveCAPK(byte[] data, Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == global::System.IntPtr.Zero)
                id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
            global::System.IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new global::Android.Runtime.JValue(native_data);
                __args[1] = new global::Android.Runtime.JValue(respData);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "ctls_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                // A null data array skips both the copy back and the delete.
                if (data != null) {
                    global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
            }
        }
        /// <summary>
        /// Caches the delegate for ctls_retrieveCAPKList, typed (env, receiver, respData handle) to
        /// int.
        /// </summary>
        private static global::System.Delegate GetCtls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)n_Ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_);
            return cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Wraps respData and returns the override's int. Apart from that int, the respData object
        /// is the only channel for results.
        /// </summary>
        private static int n_Ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_respData)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Ctls_retrieveCAPKList(respData);
            return __ret;
        }

        /// <summary>
        /// Calls ctls_retrieveCAPKList with respData passed by reference and returns the int status
        /// unchanged, using the same one-slot pattern as Ctls_retrieveAidList.
        /// </summary>
        [global::Android.Runtime.Register("ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_retrieveCAPKList(Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == global::System.IntPtr.Zero)
                id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(respData);
            int __ret;
            if (GetType() == ThresholdType)
                __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "ctls_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            return __ret;
        }
        /// <summary>
        /// Caches the delegate for ctls_retrieveTerminalData, which has the same shape as the list
        /// retrieval callbacks.
        /// </summary>
        private static global::System.Delegate GetCtls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)n_Ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_);
            return cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Resolves the receiver and respData peers without ownership and forwards the call to the
        /// override.
        /// </summary>
        private static int n_Ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_respData)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Ctls_retrieveTerminalData(respData);
            return __ret;
        }

        /// <summary>
        /// Passes respData by reference to ctls_retrieveTerminalData and returns its int. No copy
        /// is made, so the caller should keep using the same respData instance to read what the
        /// Java method recorded.
        /// </summary>
        [global::Android.Runtime.Register("ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetCtls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_retrieveTerminalData(Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == global::System.IntPtr.Zero)
                id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(respData);
            int __ret;
            if (GetType() == ThresholdType)
                __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "ctls_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            return __ret;
        }
        /// <summary>
        /// Caches the delegate for ctls_setApplicationData, typed (env, receiver, TLV array handle,
        /// respData handle) to int.
        /// </summary>
        private static global::System.Delegate GetCtls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)n_Ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Copies the TLV bytes from Java, calls the override, and copies the possibly modified
        /// managed array back into the Java array when it is non-null.
        /// </summary>
        private static int n_Ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_TLV, global::System.IntPtr native_respData)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[] TLV = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_TLV, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Ctls_setApplicationData(TLV, respData);
            if (TLV != null)
                global::Android.Runtime.JNIEnv.CopyArray(TLV, native_TLV);
            return __ret;
        }

        /// <summary>
        /// Copies TLV into a new Java byte array, passes it with respData, and after the call
        /// copies the Java array back into TLV before releasing it. The copy back runs for this
        /// setter too, so TLV may differ on return if the Java method writes into its array. The
        /// int result is returned unchanged.
        /// </summary>
        [global::Android.Runtime.Register("ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_setApplicationData(byte[] TLV, Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ == global::System.IntPtr.Zero)
                id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I");
            global::System.IntPtr native_TLV = global::Android.Runtime.JNIEnv.NewArray(TLV);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new global::Android.Runtime.JValue(native_TLV);
                __args[1] = new global::Android.Runtime.JValue(respData);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "ctls_setApplicationData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                // Guarded by the null check: for a null TLV, neither CopyArray nor DeleteLocalRef
                // runs.
                if (TLV != null) {
                    global::Android.Runtime.JNIEnv.CopyArray(native_TLV, TLV);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_TLV);
                }
            }
        }
        /// <summary>
        /// Caches the delegate for ctls_setCAPK; the key array and respData arrive as handles.
        /// </summary>
        private static global::System.Delegate GetCtls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)n_Ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Copies the key bytes into a managed array for the override and writes them back
        /// afterwards, so the Java caller's array reflects any edits.
        /// </summary>
        private static int n_Ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_key, global::System.IntPtr native_respData)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[] key = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Ctls_setCAPK(key, respData);
            if (key != null)
                global::Android.Runtime.JNIEnv.CopyArray(key, native_key);
            return __ret;
        }

        /// <summary>
        /// Sends key as a freshly created Java byte array and respData by reference, and returns
        /// the Java int. In finally, the Java array is copied back into key and its local reference
        /// deleted, so a caller that reuses the same key buffer sees its latest contents.
        /// </summary>
        [global::Android.Runtime.Register("ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_setCAPK(byte[] key, Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == global::System.IntPtr.Zero)
                id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
            global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewArray(key);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new global::Android.Runtime.JValue(native_key);
                __args[1] = new global::Android.Runtime.JValue(respData);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "ctls_setCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                if (key != null) {
                    global::Android.Runtime.JNIEnv.CopyArray(native_key, key);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                }
            }
        }
        /// <summary>
        /// Caches the delegate for ctls_setConfigurationGroup, which has the byte-array plus
        /// respData shape.
        /// </summary>
        private static global::System.Delegate GetCtls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)n_Ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Copies TLV in from Java, calls the override, and mirrors the managed array back to Java
        /// afterwards when it is non-null.
        /// </summary>
        private static int n_Ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_TLV, global::System.IntPtr native_respData)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[] TLV = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_TLV, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Ctls_setConfigurationGroup(TLV, respData);
            if (TLV != null)
                global::Android.Runtime.JNIEnv.CopyArray(TLV, native_TLV);
            return __ret;
        }

        /// <summary>
        /// Marshals TLV in both directions and passes respData by reference, like
        /// Ctls_setApplicationData, and returns the Java int unchanged. The try/finally releases
        /// the temporary Java array even when the call throws.
        /// </summary>
        [global::Android.Runtime.Register("ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_setConfigurationGroup(byte[] TLV, Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ == global::System.IntPtr.Zero)
                id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I");
            global::System.IntPtr native_TLV = global::Android.Runtime.JNIEnv.NewArray(TLV);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new global::Android.Runtime.JValue(native_TLV);
                __args[1] = new global::Android.Runtime.JValue(respData);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "ctls_setConfigurationGroup", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                if (TLV != null) {
                    global::Android.Runtime.JNIEnv.CopyArray(native_TLV, TLV);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_TLV);
                }
            }
        }
        /// <summary>
        /// Caches the delegate for ctls_setTerminalData, which has the same shape as the other TLV
        /// setters.
        /// </summary>
        private static global::System.Delegate GetCtls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)n_Ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Copies TLV from Java into managed memory, runs the override, and copies it back so that
        /// Java sees in-place changes.
        /// </summary>
        private static int n_Ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_TLV, global::System.IntPtr native_respData)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[] TLV = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_TLV, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Ctls_setTerminalData(TLV, respData);
            if (TLV != null)
                global::Android.Runtime.JNIEnv.CopyArray(TLV, native_TLV);
            return __ret;
        }

        /// <summary>
        /// Copies TLV into a Java array for ctls_setTerminalData and passes respData by reference.
        /// In finally it copies the Java array back into TLV before deleting the local reference,
        /// and it returns the Java int as is.
        /// </summary>
        [global::Android.Runtime.Register("ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I", "GetCtls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Ctls_setTerminalData(byte[] TLV, Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ == global::System.IntPtr.Zero)
                id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I");
            global::System.IntPtr native_TLV = global::Android.Runtime.JNIEnv.NewArray(TLV);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new global::Android.Runtime.JValue(native_TLV);
                __args[1] = new global::Android.Runtime.JValue(respData);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "ctls_setTerminalData", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                if (TLV != null) {
                    global::Android.Runtime.JNIEnv.CopyArray(native_TLV, TLV);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_TLV);
                }
            }
        }
        /// <summary>
        /// Caches the delegate for ctls_startTransaction. Its Func type carries two doubles, two
        /// ints and the tags array handle, in signature order, between the env/receiver pair and
        /// the int result.
        /// </summary>
        private static global::System.Delegate GetCtls_startTransaction_DDIIarrayBHandler()
        {
            if (cb_ctls_startTransaction_DDIIarrayB == null)
                cb_ctls_startTransaction_DDIIarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, double, double, int, int, global::System.IntPtr, int>)n_Ctls_startTransaction_DDIIarrayB);
            return cb_ctls_startTransaction_DDIIarrayB;
        }

        /// <summary>
        /// Passes the primitive arguments straight through, copies the tags array in, calls the
        /// override, and copies tags back to the Java array when it is non-null.
        /// </summary>
        private static int n_Ctls_startTransaction_DDIIarrayB(global::System.IntPtr jnienv, global::System.IntPtr native__this, double amount, double amtOther, int type, int timeout, global::System.IntPtr native_tags)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[] tags = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_tags, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Ctls_startTransaction(amount, amtOther, type, timeout, tags);
            if (tags != null)
                global::Android.Runtime.JNIEnv.CopyArray(tags, native_tags);
            return __ret;
        }

        /// <summary>
        /// Sends five arguments in signature order (double amount, double amtOther, int type, int
        /// timeout and the tags byte array) and returns the Java int. The amounts travel as
        /// doubles, so a value like 10.10 is passed as the nearest binary double, not as an exact
        /// decimal. tags is copied into a new Java array and copied back afterwards, like the other
        /// byte-array parameters.
        /// </summary>
        [global::Android.Runtime.Register("ctls_startTransaction", "(DDII[B)I", "GetCtls_startTransaction_DDIIarrayBHandler")]
        public virtual unsafe int Ctls_startTransaction(double amount, double amtOther, int type, int timeout, byte[] tags)
        {
            if (id_ctls_startTransaction_DDIIarrayB == global::System.IntPtr.Zero)
                id_ctls_startTransaction_DDIIarrayB = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "ctls_startTransaction", "(DDII[B)I");
            global::System.IntPtr native_tags = global::Android.Runtime.JNIEnv.NewArray(tags);
            try {
                // Five slots, one per parameter. Moving a slot would pair values with the wrong
                // JNI types, for example putting timeout where the second double is expected.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[5];
                __args[0] = new global::Android.Runtime.JValue(amount);
                __args[1] = new global::Android.Runtime.JValue(amtOther);
                __args[2] = new global::Android.Runtime.JValue(type);
                __args[3] = new global::Android.Runtime.JValue(timeout);
                __args[4] = new global::Android.Runtime.JValue(native_tags);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_ctls_startTransaction_DDIIarrayB, __args);
                else
                    __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "ctls_startTransaction", "(DDII[B)I"), __args);
                return __ret;
            } finally {
                // The copy back and the release apply only to a non-null tags array; with null
                // tags, neither step runs.
                if (tags != null) {
                    global::Android.Runtime.JNIEnv.CopyArray(native_tags, tags);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tags);
                }
            }
        }
        /// <summary>
        /// Caches the delegate for device_connectWithProfile, typed (env, receiver, profile handle)
        /// to bool.
        /// </summary>
        private static global::System.Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler()
        {
            if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
                cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool>)n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
            return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
        }

        /// <summary>
        /// Wraps profile as a managed StructConfigParameters peer without ownership and returns the
        /// override's bool to Java.
        /// </summary>
        private static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_profile)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Mivoto.Device.StructConfigParameters profile = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.StructConfigParameters>(native_profile, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Device_connectWithProfile(profile);
            return __ret;
        }

        /// <summary>
        /// Passes profile by reference to the Java device_connectWithProfile and returns the Java
        /// boolean. The profile object is not copied or released here, so the caller can still use
        /// it after the call.
        /// </summary>
        [global::Android.Runtime.Register("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler")]
        public virtual unsafe bool Device_connectWithProfile(Com.Mivoto.Device.StructConfigParameters profile)
        {
            if (id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == global::System.IntPtr.Zero)
                id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(profile);
            bool __ret;
            if (GetType() == ThresholdType)
                __ret = global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, __args);
            else
                __ret = global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z"), __args);
            return __ret;
        }

        /// <summary>
        /// Caches the delegate for device_controlUserInterface, typed (env, receiver, byte-array
        /// handle) to int.
        /// </summary>
        private static global::System.Delegate GetDevice_controlUserInterface_arrayBHandler()
        {
            if (cb_device_controlUserInterface_arrayB == null)
                cb_device_controlUserInterface_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)n_Device_controlUserInterface_arrayB);
            return cb_device_controlUserInterface_arrayB;
        }

        /// <summary>
        /// Copies values in from Java for the override and, if non-null, writes them back
        /// afterwards.
        /// </summary>
        private static int n_Device_controlUserInterface_arrayB(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_values)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[] values = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_values, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Device_controlUserInterface(values);
            if (values != null)
                global::Android.Runtime.JNIEnv.CopyArray(values, native_values);
            return __ret;
        }

        /// <summary>
        /// Copies values into a new Java byte array for device_controlUserInterface, then in
        /// finally copies it back into values and deletes the local reference; the Java int is
        /// returned unchanged. The array is the only argument, so there is a single JValue slot.
        /// </summary>
        [global::Android.Runtime.Register("device_controlUserInterface", "([B)I", "GetDevice_controlUserInterface_arrayBHandler")]
        public virtual unsafe int Device_controlUserInterface(byte[] values)
        {
            if (id_device_controlUserInterface_arrayB == global::System.IntPtr.Zero)
                id_device_controlUserInterface_arrayB = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "device_controlUserInterface", "([B)I");
            global::System.IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray(values);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                __args[0] = new global::Android.Runtime.JValue(native_values);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_device_controlUserInterface_arrayB, __args);
                else
                    __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "device_controlUserInterface", "([B)I"), __args);
                return __ret;
            } finally {
                if (values != null) {
                    global::Android.Runtime.JNIEnv.CopyArray(native_values, values);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_values);
                }
            }
        }
        /// <summary>
        /// Caches the delegate for device_setBurstMode. The byte parameter appears as sbyte because
        /// Java's byte is signed.
        /// </summary>
        private static global::System.Delegate GetDevice_setBurstMode_BHandler()
        {
            if (cb_device_setBurstMode_B == null)
                cb_device_setBurstMode_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, sbyte, int>)n_Device_setBurstMode_B);
            return cb_device_setBurstMode_B;
        }

        /// <summary>
        /// Forwards mode unchanged to the override and returns its int.
        /// </summary>
        private static int n_Device_setBurstMode_B(global::System.IntPtr jnienv, global::System.IntPtr native__this, sbyte mode)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Device_setBurstMode(mode);
        }

        /// <summary>
        /// Sends mode as a JNI byte and returns the Java int. Java bytes range from -128 to 127, so
        /// a value written as 0x80 must be passed as unchecked((sbyte)0x80), which is -128; the
        /// bits that reach Java are the same either way.
        /// </summary>
        [global::Android.Runtime.Register("device_setBurstMode", "(B)I", "GetDevice_setBurstMode_BHandler")]
        public virtual unsafe int Device_setBurstMode(sbyte mode)
        {
            if (id_device_setBurstMode_B == global::System.IntPtr.Zero)
                id_device_setBurstMode_B = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "device_setBurstMode", "(B)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(mode);
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_device_setBurstMode_B, __args);
            return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "device_setBurstMode", "(B)I"), __args);
        }
        /// <summary>
        /// Caches the delegate for device_getDeviceType, which returns an object handle rather than
        /// a primitive.
        /// </summary>
        private static global::System.Delegate GetDevice_getDeviceTypeHandler()
        {
            if (cb_device_getDeviceType == null)
                cb_device_getDeviceType = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>)n_Device_getDeviceType);
            return cb_device_getDeviceType;
        }

        /// <summary>
        /// Calls the override and turns the returned managed DEVICE_TYPE into a local JNI handle
        /// with ToLocalJniHandle, so Java receives a reference it can use once the native call
        /// returns.
        /// </summary>
        private static global::System.IntPtr n_Device_getDeviceType(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Device_getDeviceType());
        }

        /// <summary>
        /// Calls the Java device_getDeviceType and wraps the returned object as a managed
        /// ReaderInfo.DEVICE_TYPE peer. TransferLocalRef gives GetObject ownership of the returned
        /// local reference so that it is not leaked.
        /// </summary>
        [global::Android.Runtime.Register("device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetDevice_getDeviceTypeHandler")]
        public virtual Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE Device_getDeviceType()
        {
            if (id_device_getDeviceType == global::System.IntPtr.Zero)
                id_device_getDeviceType = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE>(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_device_getDeviceType), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            return global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE>(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Caches the delegate for device_getFirmwareVersion, typed (env, receiver, StringBuilder
        /// handle) to int.
        /// </summary>
        private static global::System.Delegate GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler()
        {
            if (cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == null)
                cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_);
            return cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
        }

        /// <summary>
        /// Wraps native_version as a managed StringBuilder peer that shares the Java object, so
        /// text an override writes is seen by the Java caller.
        /// </summary>
        private static int n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_version)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.StringBuilder version = global::Java.Lang.Object.GetObject<Java.Lang.StringBuilder>(native_version, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_getFirmwareVersion(version);
            return __ret;
        }

        /// <summary>
        /// Passes version by reference and returns the Java int unchanged. As with
        /// Config_getSerialNumber, any text the Java method places in the builder is read from
        /// version itself after the call.
        /// </summary>
        [global::Android.Runtime.Register("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", "GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler")]
        public virtual unsafe int Device_getFirmwareVersion(global::Java.Lang.StringBuilder version)
        {
            if (id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == global::System.IntPtr.Zero)
                id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(version);
            int __ret;
            if (GetType() == ThresholdType)
                __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_device_getFirmwareVersion_Ljava_lang_StringBuilder_, __args);
            else
                __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I"), __args);
            return __ret;
        }
        /// <summary>
        /// Caches the delegate for device_getMerchantRecord, typed (env, receiver, int index,
        /// respData handle) to int.
        /// </summary>
        private static global::System.Delegate GetDevice_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ == null)
                cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr, int>)n_Device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_);
            return cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Passes index unchanged and wraps respData before calling the override.
        /// </summary>
        private static int n_Device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_(global::System.IntPtr jnienv, global::System.IntPtr native__this, int index, global::System.IntPtr native_respData)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_getMerchantRecord(index, respData);
            return __ret;
        }

        /// <summary>
        /// Packs index into slot 0 and respData into slot 1, then returns the Java int; for index
        /// 2, the call carries 2 and respData's handle. No range check on index happens here, so
        /// any int is forwarded to Java.
        /// </summary>
        [global::Android.Runtime.Register("device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I", "GetDevice_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Device_getMerchantRecord(int index, Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ == global::System.IntPtr.Zero)
                id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
            __args[0] = new global::Android.Runtime.JValue(index);
            __args[1] = new global::Android.Runtime.JValue(respData);
            int __ret;
            if (GetType() == ThresholdType)
                __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "device_getMerchantRecord", "(ILcom/mivoto/device/ResDataStruct;)I"), __args);
            return __ret;
        }
        /// <summary>
        /// Caches the delegate for device_getResponseCodeString, typed (env, receiver, int) to
        /// string handle.
        /// </summary>
        private static global::System.Delegate GetDevice_getResponseCodeString_IHandler()
        {
            if (cb_device_getResponseCodeString_I == null)
                cb_device_getResponseCodeString_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr>)n_Device_getResponseCodeString_I);
            return cb_device_getResponseCodeString_I;
        }

        /// <summary>
        /// Calls the override with errorCode and returns its string as a new Java string local
        /// reference.
        /// </summary>
        private static global::System.IntPtr n_Device_getResponseCodeString_I(global::System.IntPtr jnienv, global::System.IntPtr native__this, int errorCode)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.Device_getResponseCodeString(errorCode));
        }

        /// <summary>
        /// Sends errorCode to the Java method and converts the returned Java string into a managed
        /// string, releasing the returned reference through TransferLocalRef. The text for each
        /// code comes from the Java side; nothing is mapped here.
        /// </summary>
        [global::Android.Runtime.Register("device_getResponseCodeString", "(I)Ljava/lang/String;", "GetDevice_getResponseCodeString_IHandler")]
        public virtual unsafe string Device_getResponseCodeString(int errorCode)
        {
            if (id_device_getResponseCodeString_I == global::System.IntPtr.Zero)
                id_device_getResponseCodeString_I = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "device_getResponseCodeString", "(I)Ljava/lang/String;");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(errorCode);
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_device_getResponseCodeString_I, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "device_getResponseCodeString", "(I)Ljava/lang/String;"), __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Caches the delegate for device_getTransactionResults, typed (env, receiver, cardData
        /// handle) to int.
        /// </summary>
        private static global::System.Delegate GetDevice_getTransactionResults_Lcom_mivoto_device_IDTMSRData_Handler()
        {
            if (cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ == null)
                cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)n_Device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_);
            return cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
        }

        /// <summary>
        /// Wraps cardData as a managed IDTMSRData peer without ownership and returns the override's
        /// int.
        /// </summary>
        private static int n_Device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_cardData)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Mivoto.Device.IDTMSRData cardData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDTMSRData>(native_cardData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_getTransactionResults(cardData);
            return __ret;
        }

        /// <summary>
        /// Passes cardData by reference to device_getTransactionResults and returns the int.
        /// Anything the Java method stores in cardData is read from that same object afterwards.
        /// </summary>
        [global::Android.Runtime.Register("device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I", "GetDevice_getTransactionResults_Lcom_mivoto_device_IDTMSRData_Handler")]
        public virtual unsafe int Device_getTransactionResults(Com.Mivoto.Device.IDTMSRData cardData)
        {
            if (id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ == global::System.IntPtr.Zero)
                id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(cardData);
            int __ret;
            if (GetType() == ThresholdType)
                __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_, __args);
            else
                __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "device_getTransactionResults", "(Lcom/mivoto/device/IDTMSRData;)I"), __args);
            return __ret;
        }
        /// <summary>
        /// Caches the delegate for device_isConnected, an (env, receiver) to bool callback.
        /// </summary>
        private static global::System.Delegate GetDevice_isConnectedHandler()
        {
            if (cb_device_isConnected == null)
                cb_device_isConnected = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>)n_Device_isConnected);
            return cb_device_isConnected;
        }

        /// <summary>
        /// Returns the override's bool to Java.
        /// </summary>
        private static bool n_Device_isConnected(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Device_isConnected();
        }

        /// <summary>
        /// Calls device_isConnected with no arguments and returns its boolean. Each call crosses
        /// into Java; this wrapper keeps no connection state.
        /// </summary>
        [global::Android.Runtime.Register("device_isConnected", "()Z", "GetDevice_isConnectedHandler")]
        public virtual bool Device_isConnected()
        {
            if (id_device_isConnected == global::System.IntPtr.Zero)
                id_device_isConnected = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "device_isConnected", "()Z");
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_device_isConnected);
            return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "device_isConnected", "()Z"));
        }
        /// <summary>
        /// Caches the delegate for device_isSRED, which is shaped like device_isConnected.
        /// </summary>
        private static global::System.Delegate GetDevice_isSREDHandler()
        {
            if (cb_device_isSRED == null)
                cb_device_isSRED = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>)n_Device_isSRED);
            return cb_device_isSRED;
        }

        /// <summary>
        /// Resolves the peer and hands its bool back as the jboolean result.
        /// </summary>
        private static bool n_Device_isSRED(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Device_isSRED();
        }

        /// <summary>
        /// Returns the Java boolean from device_isSRED as is. The value is not stored, so every
        /// call asks Java again.
        /// </summary>
        [global::Android.Runtime.Register("device_isSRED", "()Z", "GetDevice_isSREDHandler")]
        public virtual bool Device_isSRED()
        {
            if (id_device_isSRED == global::System.IntPtr.Zero)
                id_device_isSRED = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "device_isSRED", "()Z");
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_device_isSRED);
            return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "device_isSRED", "()Z"));
        }
        /// <summary>
        /// Caches the delegate for device_pingDevice, a no-argument int callback.
        /// </summary>
        private static global::System.Delegate GetDevice_pingDeviceHandler()
        {
            if (cb_device_pingDevice == null)
                cb_device_pingDevice = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, int>)n_Device_pingDevice);
            return cb_device_pingDevice;
        }

        /// <summary>
        /// Forwards the Java call to the override and returns its int.
        /// </summary>
        private static int n_Device_pingDevice(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Device_pingDevice();
        }

        /// <summary>
        /// Calls device_pingDevice and returns the Java int without interpreting it.
        /// </summary>
        [global::Android.Runtime.Register("device_pingDevice", "()I", "GetDevice_pingDeviceHandler")]
        public virtual int Device_pingDevice()
        {
            if (id_device_pingDevice == global::System.IntPtr.Zero)
                id_device_pingDevice = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "device_pingDevice", "()I");
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_device_pingDevice);
            return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "device_pingDevice", "()I"));
        }
        /// <summary>
        /// Caches the delegate for device_reviewAllSetting, typed (env, receiver, respData handle)
        /// to int.
        /// </summary>
        private static global::System.Delegate GetDevice_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)n_Device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_);
            return cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Wraps respData, calls the override, and returns its int.
        /// </summary>
        private static int n_Device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_respData)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_reviewAllSetting(respData);
            return __ret;
        }

        /// <summary>
        /// Passes respData by reference and returns the Java int. Any settings data is read from
        /// respData after the call, not from the return value.
        /// </summary>
        [global::Android.Runtime.Register("device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Device_reviewAllSetting(Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ == global::System.IntPtr.Zero)
                id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(respData);
            int __ret;
            if (GetType() == ThresholdType)
                __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "device_reviewAllSetting", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            return __ret;
        }
        /// <summary>
        /// Caches the delegate for the four-argument device_sendDataCommand overload: two string
        /// handles around a bool, then respData, returning int.
        /// </summary>
        private static global::System.Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool, global::System.IntPtr, global::System.IntPtr, int>)n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
            return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Copies cmd and data out of their Java strings, wraps respData, passes calcLRC as is, and
        /// returns the override's int. None of the incoming handles is released.
        /// </summary>
        private static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_cmd, bool calcLRC, global::System.IntPtr native_data, global::System.IntPtr native_respData)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string cmd = global::Android.Runtime.JNIEnv.GetString(native_cmd, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string data = global::Android.Runtime.JNIEnv.GetString(native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_sendDataCommand(cmd, calcLRC, data, respData);
            return __ret;
        }

        /// <summary>
        /// Converts cmd and data into Java string local references, sends them with calcLRC and
        /// respData in signature order, and deletes both string references in finally. The int
        /// result is returned unchanged, and respData is shared, not copied.
        /// </summary>
        [global::Android.Runtime.Register("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Device_sendDataCommand(string cmd, bool calcLRC, string data, Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == global::System.IntPtr.Zero)
                id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
            global::System.IntPtr native_cmd = global::Android.Runtime.JNIEnv.NewString(cmd);
            // Both strings exist before try; the finally block releases them in creation order
            // after the call.
            global::System.IntPtr native_data = global::Android.Runtime.JNIEnv.NewString(data);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[4];
                __args[0] = new global::Android.Runtime.JValue(native_cmd);
                __args[1] = new global::Android.Runtime.JValue(calcLRC);
                __args[2] = new global::Android.Runtime.JValue(native_data);
                // Slot 3 carries respData as an object reference. It is not released here because
                // its managed wrapper owns it.
                __args[3] = new global::Android.Runtime.JValue(respData);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_cmd);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
            }
        }
        /// <summary>
        /// Caches the delegate for the five-argument overload, which adds a trailing int timeout to
        /// the four parameters above.
        /// </summary>
        private static global::System.Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler()
        {
            if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == null)
                cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool, global::System.IntPtr, global::System.IntPtr, int, int>)n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I);
            return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
        }

        /// <summary>
        /// Applies the same conversions as the four-argument callback and also passes timeout as a
        /// plain int to the matching managed overload.
        /// </summary>
        private static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_cmd, bool calcLRC, global::System.IntPtr native_data, global::System.IntPtr native_respData, int timeout)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string cmd = global::Android.Runtime.JNIEnv.GetString(native_cmd, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string data = global::Android.Runtime.JNIEnv.GetString(native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_sendDataCommand(cmd, calcLRC, data, respData, timeout);
            return __ret;
        }

        /// <summary>
        /// Marshals the same way as the four-argument overload, with timeout in a fifth slot. The
        /// timeout is forwarded as is, so its unit and any limit are decided by the Java method.
        /// Both string references are released in finally.
        /// </summary>
        [global::Android.Runtime.Register("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler")]
        public virtual unsafe int Device_sendDataCommand(string cmd, bool calcLRC, string data, Com.Mivoto.Device.ResDataStruct respData, int timeout)
        {
            if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == global::System.IntPtr.Zero)
                id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I");
            global::System.IntPtr native_cmd = global::Android.Runtime.JNIEnv.NewString(cmd);
            global::System.IntPtr native_data = global::Android.Runtime.JNIEnv.NewString(data);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[5];
                __args[0] = new global::Android.Runtime.JValue(native_cmd);
                __args[1] = new global::Android.Runtime.JValue(calcLRC);
                __args[2] = new global::Android.Runtime.JValue(native_data);
                __args[3] = new global::Android.Runtime.JValue(respData);
                __args[4] = new global::Android.Runtime.JValue(timeout);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I, __args);
                else
                    __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I"), __args);
                return __ret;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_cmd);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
            }
        }
        /// <summary>
        /// Caches the delegate for the one-argument device_setDeviceType overload, typed (env,
        /// receiver, DEVICE_TYPE handle) to bool.
        /// </summary>
        private static global::System.Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler()
        {
            if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
                cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool>)n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
            return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
        }

        /// <summary>
        /// Wraps native_deviceType as its managed peer without ownership and returns the override's
        /// bool.
        /// </summary>
        private static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_deviceType)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE>(native_deviceType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Device_setDeviceType(deviceType);
            return __ret;
        }

        /// <summary>
        /// Passes deviceType as a Java object reference to the one-argument device_setDeviceType
        /// and returns the Java boolean.
        /// </summary>
        [global::Android.Runtime.Register("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
        public virtual unsafe bool Device_setDeviceType(Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType)
        {
            if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == global::System.IntPtr.Zero)
                id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(deviceType);
            bool __ret;
            if (GetType() == ThresholdType)
                __ret = global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
            else
                __ret = global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z"), __args);
            return __ret;
        }

        /// <summary>
        /// Caches the delegate for the two-argument overload, which adds a trailing bool isSRED.
        /// </summary>
        private static global::System.Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZHandler()
        {
            if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z == null)
                cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool, bool>)n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z);
            return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z;
        }

        /// <summary>
        /// Wraps deviceType, passes isSRED unchanged, and returns the override's bool.
        /// </summary>
        private static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_deviceType, bool isSRED)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE>(native_deviceType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Device_setDeviceType(deviceType, isSRED);
            return __ret;
        }

        /// <summary>
        /// Sends deviceType in slot 0 and isSRED in slot 1 to the two-argument overload and returns
        /// the Java boolean. Its separate method ID keeps it from being confused with the
        /// one-argument form.
        /// </summary>
        [global::Android.Runtime.Register("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Z)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZHandler")]
        public virtual unsafe bool Device_setDeviceType(Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType, bool isSRED)
        {
            if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z == global::System.IntPtr.Zero)
                id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Z)Z");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
            __args[0] = new global::Android.Runtime.JValue(deviceType);
            __args[1] = new global::Android.Runtime.JValue(isSRED);
            bool __ret;
            if (GetType() == ThresholdType)
                __ret = global::Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z, __args);
            else
                __ret = global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;Z)Z"), __args);
            return __ret;
        }
        /// <summary>
        /// Caches the delegate for device_setMerchantRecord. Its Func type lists an int, a bool and
        /// two string handles before the int result.
        /// </summary>
        private static global::System.Delegate GetDevice_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ == null)
                cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, int, bool, global::System.IntPtr, global::System.IntPtr, int>)n_Device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_);
            return cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies merchantID and merchantURL out of their Java strings, passes index and enabled
        /// unchanged, and returns the override's int.
        /// </summary>
        private static int n_Device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, int index, bool enabled, global::System.IntPtr native_merchantID, global::System.IntPtr native_merchantURL)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string merchantID = global::Android.Runtime.JNIEnv.GetString(native_merchantID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string merchantURL = global::Android.Runtime.JNIEnv.GetString(native_merchantURL, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Device_setMerchantRecord(index, enabled, merchantID, merchantURL);
            return __ret;
        }

        /// <summary>
        /// Packs index, enabled and two Java string local references into four slots in signature
        /// order, returns the Java int, and deletes both string references in finally. For example,
        /// index 1 with enabled true sends 1 and true in slots 0 and 1.
        /// </summary>
        [global::Android.Runtime.Register("device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I", "GetDevice_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int Device_setMerchantRecord(int index, bool enabled, string merchantID, string merchantURL)
        {
            if (id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ == global::System.IntPtr.Zero)
                id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I");
            global::System.IntPtr native_merchantID = global::Android.Runtime.JNIEnv.NewString(merchantID);
            // Both references are created before try so that the finally block can release each of
            // them.
            global::System.IntPtr native_merchantURL = global::Android.Runtime.JNIEnv.NewString(merchantURL);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[4];
                __args[0] = new global::Android.Runtime.JValue(index);
                __args[1] = new global::Android.Runtime.JValue(enabled);
                __args[2] = new global::Android.Runtime.JValue(native_merchantID);
                __args[3] = new global::Android.Runtime.JValue(native_merchantURL);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_, __args);
                else
                    __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "device_setMerchantRecord", "(IZLjava/lang/String;Ljava/lang/String;)I"), __args);
                return __ret;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_merchantID);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_merchantURL);
            }
        }
        /// <summary>
        /// Caches the delegate for device_setPollMode, which is shaped like device_setBurstMode
        /// with a signed byte argument.
        /// </summary>
        private static global::System.Delegate GetDevice_setPollMode_BHandler()
        {
            if (cb_device_setPollMode_B == null)
                cb_device_setPollMode_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, sbyte, int>)n_Device_setPollMode_B);
            return cb_device_setPollMode_B;
        }

        /// <summary>
        /// Passes mode to the override and returns its int.
        /// </summary>
        private static int n_Device_setPollMode_B(global::System.IntPtr jnienv, global::System.IntPtr native__this, sbyte mode)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Device_setPollMode(mode);
        }

        /// <summary>
        /// Sends mode as a signed JNI byte and returns the Java int. As for Device_setBurstMode,
        /// values above 127 need an unchecked cast.
        /// </summary>
        [global::Android.Runtime.Register("device_setPollMode", "(B)I", "GetDevice_setPollMode_BHandler")]
        public virtual unsafe int Device_setPollMode(sbyte mode)
        {
            if (id_device_setPollMode_B == global::System.IntPtr.Zero)
                id_device_setPollMode_B = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "device_setPollMode", "(B)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(mode);
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_device_setPollMode_B, __args);
            return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "device_setPollMode", "(B)I"), __args);
        }
        /// <summary>
        /// Caches the delegate for device_startRKI, a no-argument int callback.
        /// </summary>
        private static global::System.Delegate GetDevice_startRKIHandler()
        {
            if (cb_device_startRKI == null)
                cb_device_startRKI = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, int>)n_Device_startRKI);
            return cb_device_startRKI;
        }

        /// <summary>
        /// Forwards the Java call to the override and returns its int result.
        /// </summary>
        private static int n_Device_startRKI(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Device_startRKI();
        }

        /// <summary>
        /// Calls device_startRKI without arguments and returns whatever int Java produces; no
        /// managed state is changed.
        /// </summary>
        [global::Android.Runtime.Register("device_startRKI", "()I", "GetDevice_startRKIHandler")]
        public virtual int Device_startRKI()
        {
            if (id_device_startRKI == global::System.IntPtr.Zero)
                id_device_startRKI = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "device_startRKI", "()I");
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_device_startRKI);
            return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "device_startRKI", "()I"));
        }
        /// <summary>
        /// Caches the delegate for device_updateFirmware, typed (env, receiver, string-array
        /// handle) to int.
        /// </summary>
        private static global::System.Delegate GetDevice_updateFirmware_arrayLjava_lang_String_Handler()
        {
            if (cb_device_updateFirmware_arrayLjava_lang_String_ == null)
                cb_device_updateFirmware_arrayLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)n_Device_updateFirmware_arrayLjava_lang_String_);
            return cb_device_updateFirmware_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string array into a managed string[] for the override and, if it is
        /// non-null, copies the elements back so that replaced entries reach Java.
        /// </summary>
        private static int n_Device_updateFirmware_arrayLjava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_commands)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string[] commands = (string[])global::Android.Runtime.JNIEnv.GetArray(native_commands, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(string));
            int __ret = __this.Device_updateFirmware(commands);
            if (commands != null)
                global::Android.Runtime.JNIEnv.CopyArray(commands, native_commands);
            return __ret;
        }

        /// <summary>
        /// Converts commands into a new Java String[] for the call, then in finally copies it back
        /// into commands before releasing the local reference. Because of the copy back, an element
        /// the Java method replaces is also replaced in the caller's array: for a three-command
        /// array, Java replacing element 1 changes commands[1].
        /// </summary>
        [global::Android.Runtime.Register("device_updateFirmware", "([Ljava/lang/String;)I", "GetDevice_updateFirmware_arrayLjava_lang_String_Handler")]
        public virtual unsafe int Device_updateFirmware(string[] commands)
        {
            if (id_device_updateFirmware_arrayLjava_lang_String_ == global::System.IntPtr.Zero)
                id_device_updateFirmware_arrayLjava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "device_updateFirmware", "([Ljava/lang/String;)I");
            global::System.IntPtr native_commands = global::Android.Runtime.JNIEnv.NewArray(commands);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                __args[0] = new global::Android.Runtime.JValue(native_commands);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_device_updateFirmware_arrayLjava_lang_String_, __args);
                else
                    __ret = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "device_updateFirmware", "([Ljava/lang/String;)I"), __args);
                return __ret;
            } finally {
                // Only a non-null commands array triggers the copy back and the release.
                if (commands != null) {
                    global::Android.Runtime.JNIEnv.CopyArray(native_commands, commands);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_commands);
                }
            }
        }
        /// <summary>
        /// Caches the delegate for icc_passthroughOffICC, a no-argument int callback.
        /// </summary>
        private static global::System.Delegate GetIcc_passthroughOffICCHandler()
        {
            if (cb_icc_passthroughOffICC == null)
                cb_icc_passthroughOffICC = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, int>)n_Icc_passthroughOffICC);
            return cb_icc_passthroughOffICC;
        }

        /// <summary>
        /// Resolves the peer and returns the override's int.
        /// </summary>
        private static int n_Icc_passthroughOffICC(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Icc_passthroughOffICC();
        }

        /// <summary>
        /// Calls icc_passthroughOffICC and returns its int. The wrapper keeps no flag for the
        /// pass-through state, so this method and Icc_passthroughOnICC only forward to Java.
        /// </summary>
        [global::Android.Runtime.Register("icc_passthroughOffICC", "()I", "GetIcc_passthroughOffICCHandler")]
        public virtual int Icc_passthroughOffICC()
        {
            if (id_icc_passthroughOffICC == global::System.IntPtr.Zero)
                id_icc_passthroughOffICC = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "icc_passthroughOffICC", "()I");
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_icc_passthroughOffICC);
            return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "icc_passthroughOffICC", "()I"));
        }
        /// <summary>
        /// Caches the delegate for icc_passthroughOnICC, the counterpart of the Off callback.
        /// </summary>
        private static global::System.Delegate GetIcc_passthroughOnICCHandler()
        {
            if (cb_icc_passthroughOnICC == null)
                cb_icc_passthroughOnICC = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, int>)n_Icc_passthroughOnICC);
            return cb_icc_passthroughOnICC;
        }

        /// <summary>
        /// Forwards to the override and returns its int to Java.
        /// </summary>
        private static int n_Icc_passthroughOnICC(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Icc_passthroughOnICC();
        }

        /// <summary>
        /// Calls icc_passthroughOnICC with no arguments and returns the Java int unchanged.
        /// </summary>
        [global::Android.Runtime.Register("icc_passthroughOnICC", "()I", "GetIcc_passthroughOnICCHandler")]
        public virtual int Icc_passthroughOnICC()
        {
            if (id_icc_passthroughOnICC == global::System.IntPtr.Zero)
                id_icc_passthroughOnICC = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "icc_passthroughOnICC", "()I");
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_icc_passthroughOnICC);
            return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "icc_passthroughOnICC", "()I"));
        }
        /// <summary>
        /// Caches the delegate for log_deleteLogs, a no-argument int callback.
        /// </summary>
        private static global::System.Delegate GetLog_deleteLogsHandler()
        {
            if (cb_log_deleteLogs == null)
                cb_log_deleteLogs = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, int>)n_Log_deleteLogs);
            return cb_log_deleteLogs;
        }

        /// <summary>
        /// Calls the override for a Java invocation and passes back its int.
        /// </summary>
        private static int n_Log_deleteLogs(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Log_deleteLogs();
        }

        /// <summary>
        /// Calls log_deleteLogs and returns its int; nothing in this wrapper tracks logs.
        /// </summary>
        [global::Android.Runtime.Register("log_deleteLogs", "()I", "GetLog_deleteLogsHandler")]
        public virtual int Log_deleteLogs()
        {
            if (id_log_deleteLogs == global::System.IntPtr.Zero)
                id_log_deleteLogs = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "log_deleteLogs", "()I");
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_log_deleteLogs);
            return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "log_deleteLogs", "()I"));
        }
        /// <summary>
        /// Caches an Action delegate for log_setSaveLogEnable, since the Java method returns void.
        /// </summary>
        private static global::System.Delegate GetLog_setSaveLogEnable_ZHandler()
        {
            if (cb_log_setSaveLogEnable_Z == null)
                cb_log_setSaveLogEnable_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Action<global::System.IntPtr, global::System.IntPtr, bool>)n_Log_setSaveLogEnable_Z);
            return cb_log_setSaveLogEnable_Z;
        }

        /// <summary>
        /// Passes enable to the override; there is no return value to marshal.
        /// </summary>
        private static void n_Log_setSaveLogEnable_Z(global::System.IntPtr jnienv, global::System.IntPtr native__this, bool enable)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Log_setSaveLogEnable(enable);
        }

        /// <summary>
        /// Sends enable as the single boolean argument of the void log_setSaveLogEnable. With no
        /// result to convert, the exact-type branch simply returns after the call.
        /// </summary>
        [global::Android.Runtime.Register("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler")]
        public virtual unsafe void Log_setSaveLogEnable(bool enable)
        {
            if (id_log_setSaveLogEnable_Z == global::System.IntPtr.Zero)
                id_log_setSaveLogEnable_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "log_setSaveLogEnable", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(enable);
            if (GetType() == ThresholdType) {
                global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_log_setSaveLogEnable_Z, __args);
                return;
            }
            global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "log_setSaveLogEnable", "(Z)V"), __args);
        }
        /// <summary>
        /// Caches an Action delegate for log_setVerboseLoggingEnable, mirroring
        /// log_setSaveLogEnable.
        /// </summary>
        private static global::System.Delegate GetLog_setVerboseLoggingEnable_ZHandler()
        {
            if (cb_log_setVerboseLoggingEnable_Z == null)
                cb_log_setVerboseLoggingEnable_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Action<global::System.IntPtr, global::System.IntPtr, bool>)n_Log_setVerboseLoggingEnable_Z);
            return cb_log_setVerboseLoggingEnable_Z;
        }

        /// <summary>
        /// Hands enable to the override and returns nothing to Java.
        /// </summary>
        private static void n_Log_setVerboseLoggingEnable_Z(global::System.IntPtr jnienv, global::System.IntPtr native__this, bool enable)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Log_setVerboseLoggingEnable(enable);
        }

        /// <summary>
        /// Sends enable to log_setVerboseLoggingEnable. The flag is not stored in this wrapper;
        /// each call goes straight to Java.
        /// </summary>
        [global::Android.Runtime.Register("log_setVerboseLoggingEnable", "(Z)V", "GetLog_setVerboseLoggingEnable_ZHandler")]
        public virtual unsafe void Log_setVerboseLoggingEnable(bool enable)
        {
            if (id_log_setVerboseLoggingEnable_Z == global::System.IntPtr.Zero)
                id_log_setVerboseLoggingEnable_Z = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "log_setVerboseLoggingEnable", "(Z)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(enable);
            if (GetType() == ThresholdType) {
                global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_log_setVerboseLoggingEnable_Z, __args);
                return;
            }
            global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "log_setVerboseLoggingEnable", "(Z)V"), __args);
        }
        /// <summary>
        /// Caches the delegate for phone_getInfoManufacture, an (env, receiver) to string-handle
        /// callback.
        /// </summary>
        private static global::System.Delegate GetPhone_getInfoManufactureHandler()
        {
            if (cb_phone_getInfoManufacture == null)
                cb_phone_getInfoManufacture = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>)n_Phone_getInfoManufacture);
            return cb_phone_getInfoManufacture;
        }

        /// <summary>
        /// Returns the override's string to Java as a new Java string local reference.
        /// </summary>
        private static global::System.IntPtr n_Phone_getInfoManufacture(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.Phone_getInfoManufacture());
        }

        /// <summary>
        /// Calls phone_getInfoManufacture, copies the returned Java string into a managed string,
        /// and releases the returned reference.
        /// </summary>
        [global::Android.Runtime.Register("phone_getInfoManufacture", "()Ljava/lang/String;", "GetPhone_getInfoManufactureHandler")]
        public virtual string Phone_getInfoManufacture()
        {
            if (id_phone_getInfoManufacture == global::System.IntPtr.Zero)
                id_phone_getInfoManufacture = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "phone_getInfoManufacture", "()Ljava/lang/String;");
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_phone_getInfoManufacture), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "phone_getInfoManufacture", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Caches the delegate for phone_getInfoModel, which has the same shape as
        /// phone_getInfoManufacture.
        /// </summary>
        private static global::System.Delegate GetPhone_getInfoModelHandler()
        {
            if (cb_phone_getInfoModel == null)
                cb_phone_getInfoModel = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>)n_Phone_getInfoModel);
            return cb_phone_getInfoModel;
        }

        /// <summary>
        /// Converts the override's string result into a Java string for the JVM.
        /// </summary>
        private static global::System.IntPtr n_Phone_getInfoModel(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.Phone_getInfoModel());
        }

        /// <summary>
        /// Calls phone_getInfoModel and returns its text as a managed string. Every call makes a
        /// fresh JNI call; the value is not cached.
        /// </summary>
        [global::Android.Runtime.Register("phone_getInfoModel", "()Ljava/lang/String;", "GetPhone_getInfoModelHandler")]
        public virtual string Phone_getInfoModel()
        {
            if (id_phone_getInfoModel == global::System.IntPtr.Zero)
                id_phone_getInfoModel = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "phone_getInfoModel", "()Ljava/lang/String;");
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_phone_getInfoModel), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "phone_getInfoModel", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Caches an Action delegate for registerListen, which takes no arguments and returns void.
        /// </summary>
        private static global::System.Delegate GetRegisterListenHandler()
        {
            if (cb_registerListen == null)
                cb_registerListen = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Action<global::System.IntPtr, global::System.IntPtr>)n_RegisterListen);
            return cb_registerListen;
        }

        /// <summary>
        /// Calls the override; nothing is returned.
        /// </summary>
        private static void n_RegisterListen(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.RegisterListen();
        }

        /// <summary>
        /// Calls the Java registerListen with no arguments, while UnregisterListen calls its Java
        /// counterpart. This wrapper does not record whether registration happened, so pairing the
        /// two calls is up to the caller.
        /// </summary>
        [global::Android.Runtime.Register("registerListen", "()V", "GetRegisterListenHandler")]
        public virtual void RegisterListen()
        {
            if (id_registerListen == global::System.IntPtr.Zero)
                id_registerListen = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "registerListen", "()V");
            if (GetType() == ThresholdType) {
                global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_registerListen);
                return;
            }
            global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "registerListen", "()V"));
        }
        /// <summary>
        /// Caches an Action delegate for release, a no-argument void callback.
        /// </summary>
        private static global::System.Delegate GetReleaseHandler()
        {
            if (cb_release == null)
                cb_release = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Action<global::System.IntPtr, global::System.IntPtr>)n_Release);
            return cb_release;
        }

        /// <summary>
        /// Invokes the managed Release override for a Java-side call.
        /// </summary>
        private static void n_Release(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Release();
        }

        /// <summary>
        /// Calls the Java release method. It does not dispose the managed wrapper or change its
        /// Handle, so disposing the wrapper is a separate step.
        /// </summary>
        [global::Android.Runtime.Register("release", "()V", "GetReleaseHandler")]
        public virtual void Release()
        {
            if (id_release == global::System.IntPtr.Zero)
                id_release = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "release", "()V");
            if (GetType() == ThresholdType) {
                global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_release);
                return;
            }
            global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "release", "()V"));
        }
        /// <summary>
        /// Caches an Action delegate for setIDT_Device, typed (env, receiver, fwTool handle) with
        /// no result.
        /// </summary>
        private static global::System.Delegate GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler()
        {
            if (cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == null)
                cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>)n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_);
            return cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
        }

        /// <summary>
        /// Wraps fwTool as its managed FirmwareUpdateTool peer without ownership and passes it to
        /// the override.
        /// </summary>
        private static void n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_fwTool)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool>(native_fwTool, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetIDT_Device(fwTool);
        }

        /// <summary>
        /// Passes fwTool by reference to the void Java setIDT_Device. The managed wrapper still
        /// owns fwTool's reference; this method only supplies it as an argument.
        /// </summary>
        [global::Android.Runtime.Register("setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V", "GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler")]
        public virtual unsafe void SetIDT_Device(Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool)
        {
            if (id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == global::System.IntPtr.Zero)
                id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(fwTool);
            if (GetType() == ThresholdType) {
                global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_, __args);
                return;
            }
            global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V"), __args);
        }
        /// <summary>
        /// Caches an Action delegate for unregisterListen.
        /// </summary>
        private static global::System.Delegate GetUnregisterListenHandler()
        {
            if (cb_unregisterListen == null)
                cb_unregisterListen = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Action<global::System.IntPtr, global::System.IntPtr>)n_UnregisterListen);
            return cb_unregisterListen;
        }

        /// <summary>
        /// Calls the override; no result goes back to Java.
        /// </summary>
        private static void n_UnregisterListen(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            Com.Mivoto.Device.IDT_KioskIII __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_KioskIII>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.UnregisterListen();
        }

        /// <summary>
        /// Calls the Java unregisterListen with no arguments. Like RegisterListen, it keeps no
        /// managed state.
        /// </summary>
        [global::Android.Runtime.Register("unregisterListen", "()V", "GetUnregisterListenHandler")]
        public virtual void UnregisterListen()
        {
            if (id_unregisterListen == global::System.IntPtr.Zero)
                id_unregisterListen = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "unregisterListen", "()V");
            if (GetType() == ThresholdType) {
                global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_unregisterListen);
                return;
            }
            global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "unregisterListen", "()V"));
        }
        /// <summary>
        /// Resolves the Java class through FindClass. Passing java_class_handle by ref lets
        /// FindClass keep the resolved handle there, so later reads reuse it instead of searching
        /// again.
        /// </summary>
        internal static global::System.IntPtr class_ref
        {
            get { return global::Android.Runtime.JNIEnv.FindClass("com/mivoto/device/IDT_KioskIII", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType return this class's Java class and managed type.
        /// Against them, the check GetType() == ThresholdType in every method is false only for
        /// managed subclasses, which then take the nonvirtual path.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in each method to choose between virtual and nonvirtual JNI
        /// dispatch.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(IDT_KioskIII); }
        }

        /// <summary>
        /// Holds the Java class handle once it is resolved; it is IntPtr.Zero until class_ref is
        /// first read.
        /// </summary>
        internal static global::System.IntPtr java_class_handle;

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance, for example when GetObject meets
        /// a handle of this class. transfer says whether the new wrapper takes over the given
        /// reference.
        /// </summary>
        protected IDT_KioskIII (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_KioskIII']/constructor[@name='IDT_KioskIII' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='android.content.Context']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", "")]
        public unsafe IDT_KioskIII (Com.Mivoto.Device.IOnReceiverListener callback, global::Android.Content.Context context) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // When Java created the object and the runtime is attaching this managed peer, Handle
            // is already set. The early return avoids creating a second, unrelated Java object.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // __id is the JNI signature of this constructor. The subclass path needs it as text
            // because no cached ID exists for the subclass's Java class.
            const string __id = "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V";
            // callback goes in slot 0 and context in slot 1, in the order the signature lists
            // them.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
            __args [0] = new global::Android.Runtime.JValue (callback);
            __args [1] = new global::Android.Runtime.JValue (context);

            // For a managed subclass, StartCreateInstance allocates an object of the Java class
            // registered for GetType(), so that Java calls reach the overrides. For the exact
            // type, class_ref is used with a cached constructor ID.
            if (GetType () != typeof (IDT_KioskIII)) {
                // Allocation and construction are split. SetHandle binds this peer to the
                // allocated object first, so if the Java constructor calls an overridden method,
                // the runtime already finds this managed instance; FinishCreateInstance then runs
                // the constructor with the same arguments.
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                        global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Here the constructor is found by the signature string __id on the subclass's
                // Java class rather than through a cached ID.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, __args);
                return;
            }

            // Cached two-argument constructor ID, looked up once on class_ref under the name
            // <init> that JNI uses for constructors.
            if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ == global::System.IntPtr.Zero)
                id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V");
            // TransferLocalRef makes SetHandle take ownership of the allocation's local reference.
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args),
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Runs the two-argument Java constructor on the object allocated above.
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_KioskIII']/constructor[@name='IDT_KioskIII' and count(parameter)=3 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Z)V", "")]
        public unsafe IDT_KioskIII (Com.Mivoto.Device.IOnReceiverListener callback, global::Android.Content.Context context, bool isSRED) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Returns early for the same reason as the two-argument constructor: an already-set
            // Handle means the Java object exists and this managed peer is only being attached.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // Signature of the three-argument constructor; the trailing Z is isSRED.
            const string __id = "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Z)V";
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
            __args [0] = new global::Android.Runtime.JValue (callback);
            __args [1] = new global::Android.Runtime.JValue (context);
            // isSRED takes the third slot, after callback and context.
            __args [2] = new global::Android.Runtime.JValue (isSRED);

            // Subclass path for this overload: builds the Java instance from GetType() with the
            // three-element argument array.
            if (GetType () != typeof (IDT_KioskIII)) {
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                        global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Completes construction on the subclass's Java object, looking the constructor up
                // by __id.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, __args);
                return;
            }

            // Uses its own cached constructor ID, separate from the two-argument one, because the
            // signatures differ.
            if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Z == global::System.IntPtr.Zero)
                id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;Z)V");
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Z, __args),
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Runs the constructor identified by the cached ID, with the same three arguments, on
            // the object allocated just before.
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_Z, __args);
        }

        /// <summary>
        /// Reads a static Java accessor. With no instance involved, there is no exact-type check
        /// and no nonvirtual path. Every read makes a JNI call and wraps the result, so a caller
        /// that needs the value repeatedly can keep the returned object.
        /// </summary>
        public static global::Com.Mivoto.Device.IDT_Device IDT_Device
        {
            [global::Android.Runtime.Register ("getIDT_Device", "()Lcom/mivoto/device/IDT_Device;", "GetGetIDT_DeviceHandler")]
            get {
                // Uses GetStaticMethodID because the Java member is static; the ID is cached in
                // id_getIDT_Device after the first read.
                if (id_getIDT_Device == global::System.IntPtr.Zero)
                    id_getIDT_Device = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "getIDT_Device", "()Lcom/mivoto/device/IDT_Device;");
                // TransferLocalRef lets GetObject take ownership of the local reference returned
                // by the static call.
                return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (global::Android.Runtime.JNIEnv.CallStaticObjectMethod (class_ref, id_getIDT_Device), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
