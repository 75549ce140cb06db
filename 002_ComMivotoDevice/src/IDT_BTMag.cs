/*
 * Wraps a Java device class so C# code can create it, call its methods and override them. Each
 * instance method caches a JNI method ID on first use, turns its managed arguments into JNI values
 * and invokes the Java method on the object's Handle, then converts the result back. It makes a
 * virtual JNI call for a plain IDT_BTMag and a nonvirtual one for a C# subclass, which it detects
 * by comparing GetType() with ThresholdType. Calls in the other direction go through a static
 * Get...Handler connector and an n_ callback. These turn a Java call on an overridden method into
 * a call to the C# override. All class-wide state is static: the class reference, the method IDs
 * and the callback delegates are filled lazily, shared by every instance and never reset.
 */
using System;
using Android.Runtime;
using Com.Mivoto.Device;
using Com.Mivoto.Device.Audiojack.Tools;

namespace Com.Mivoto.Device
{
        // Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']"
        [Register("com/mivoto/device/IDT_BTMag", DoNotGenerateAcw = true)]
        public class IDT_BTMag : global::Java.Lang.Object
        {
            /// <summary>
            /// Holds the JNI class reference that FindClass fills in. The first read of class_ref
            /// does the class lookup, and every later read returns this cached value.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Every constructor and method ID lookup in this class resolves through this property.
            /// The Java class must therefore be loadable by the time the first member is touched.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/mivoto/device/IDT_BTMag", ref java_class_handle);
                }
            }

            /// <summary>
            /// Java class that the nonvirtual branches below dispatch to. Returning class_ref pins
            /// those branches to this class's own Java methods, whatever Java subclass the object
            /// really is.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Each instance method compares this with GetType(). If they are equal, the object is
            /// a plain IDT_BTMag and an ordinary virtual JNI call is used. Any other type means a
            /// C# subclass, which takes the nonvirtual branch.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (IDT_BTMag); }
            }

            /// <summary>
            /// Used when the runtime wraps a Java object that already exists, as
            /// GetObject&lt;IDT_BTMag&gt; does in every n_ callback below. transfer tells the
            /// wrapper whether it takes over the JNI reference it is given or leaves it to the
            /// caller.
            /// </summary>
            protected IDT_BTMag (IntPtr javaReference, JniHandleOwnership transfer) : 
                    base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Method ID of the Java constructor that takes a listener and a context. Only the
            /// exact-type branch of the public constructor fills and reads it; once set, it serves
            /// every later IDT_BTMag created directly.
            /// </summary>
            static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/constructor[@name='IDT_BTMag' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='android.content.Context']]"
            [Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", "")]
            public unsafe IDT_BTMag (global::Com.Mivoto.Device.IOnReceiverListener callback, global::Android.Content.Context context) : 
                    base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero Handle means a Java object already exists and this constructor is only
                // attaching the managed peer to it. Creating a Java instance here would produce a
                // second, unrelated object.
                if (Handle != IntPtr.Zero)
                    return;

                // The argument block lives on the stack for this call only. Its order must match
                // the signature string: slot 0 holds the listener and slot 1 holds the context.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (callback);
                __args [1] = new JValue (context);
                // For a C# subclass the Java object is built from the type that GetType() resolves
                // to, not from class_ref. That way, Java calls to overridden methods on this
                // object reach the C# overrides through the n_ callbacks.
                if (GetType () != typeof (IDT_BTMag)) {
                    // StartCreateInstance allocates the Java object, and TransferLocalRef hands
                    // its local reference to this wrapper. The Handle is set before any Java
                    // constructor code runs.
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor on the object that was just bound. Because
                    // SetHandle ran first, a callback from the constructor into an overridden C#
                    // member already finds its managed peer.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args);
                    return;
                }

                // Exact-type branch: the cached constructor ID is looked up once and then reused
                // for every later direct construction.
                if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ == IntPtr.Zero)
                    id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V");
                // Same two-phase creation as the subclass branch: allocate, bind the handle, then
                // run the constructor. This branch passes a cached method ID instead of a
                // signature string.
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args);
            }

            /// <summary>
            /// Cached static method ID for the getIDT_Device getter. It is separate from every
            /// instance method ID because static lookups use GetStaticMethodID.
            /// </summary>
            static IntPtr id_getIDT_Device;
            /// <summary>
            /// Static getter, so no instance or Handle is involved and the ThresholdType dispatch
            /// does not apply. Each read makes a fresh JNI call rather than caching the returned
            /// object.
            /// </summary>
            public static unsafe global::Com.Mivoto.Device.IDT_Device IDT_Device {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='getIDT_Device' and count(parameter)=0]"
                [Register ("getIDT_Device", "()Lcom/mivoto/device/IDT_Device;", "GetGetIDT_DeviceHandler")]
                get {
                    if (id_getIDT_Device == IntPtr.Zero)
                        id_getIDT_Device = JNIEnv.GetStaticMethodID (class_ref, "getIDT_Device", "()Lcom/mivoto/device/IDT_Device;");
                    // TransferLocalRef lets the returned wrapper take over the local reference
                    // from the static call. A Java null comes back as a zero handle, and GetObject
                    // turns that into a C# null.
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIDT_Device), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cache for the second static getter. It has the same Java return type as
            /// getIDT_Device but is a different Java method, so it needs its own method ID.
            /// </summary>
            static IntPtr id_getSDKInstance;
            public static unsafe global::Com.Mivoto.Device.IDT_Device SDKInstance {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='getSDKInstance' and count(parameter)=0]"
                [Register ("getSDKInstance", "()Lcom/mivoto/device/IDT_Device;", "GetGetSDKInstanceHandler")]
                get {
                    if (id_getSDKInstance == IntPtr.Zero)
                        id_getSDKInstance = JNIEnv.GetStaticMethodID (class_ref, "getSDKInstance", "()Lcom/mivoto/device/IDT_Device;");
                    // Same conversion as the IDT_Device property. Whether the two getters return
                    // the same Java object is decided entirely on the Java side.
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKInstance), JniHandleOwnership.TransferLocalRef);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector named by the third argument of AutoConfig_start's Register attribute. The
            /// runtime finds it by that name when it registers native methods for a C# subclass,
            /// which is why it appears unused to the compiler. The delegate is created once and
            /// kept in a static field, so it stays reachable for as long as Java may call it.
            /// </summary>
            static Delegate GetAutoConfig_start_Ljava_lang_String_Handler ()
            {
                if (cb_autoConfig_start_Ljava_lang_String_ == null)
                    cb_autoConfig_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AutoConfig_start_Ljava_lang_String_);
                return cb_autoConfig_start_Ljava_lang_String_;
            }

            /// <summary>
            /// Entry point that Java calls for autoConfig_start on a subclassed instance. The
            /// references belong to the Java caller's frame, so both the object wrapper and the
            /// string conversion use DoNotTransfer. The call to the virtual AutoConfig_start then
            /// runs the C# override.
            /// </summary>
            static int n_AutoConfig_start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLFilename)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string strXMLFilename = JNIEnv.GetString (native_strXMLFilename, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.AutoConfig_start (strXMLFilename);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Keeps the callback delegate alive after registration; it is filled only by
            /// GetAutoConfig_start_Ljava_lang_String_Handler.
            /// </summary>
            static Delegate cb_autoConfig_start_Ljava_lang_String_;
            /// <summary>
            /// Method ID for the virtual branch of AutoConfig_start. It is zero until the first
            /// call and then shared by all instances.
            /// </summary>
            static IntPtr id_autoConfig_start_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='autoConfig_start' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("autoConfig_start", "(Ljava/lang/String;)I", "GetAutoConfig_start_Ljava_lang_String_Handler")]
            public virtual unsafe int AutoConfig_start (string strXMLFilename)
            {
                if (id_autoConfig_start_Ljava_lang_String_ == IntPtr.Zero)
                    id_autoConfig_start_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "autoConfig_start", "(Ljava/lang/String;)I");
                // The .NET string becomes a new Java string, which is a local reference. It must
                // be deleted explicitly, because a long-running caller could otherwise fill the
                // JNI local reference table.
                IntPtr native_strXMLFilename = JNIEnv.NewString (strXMLFilename);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_strXMLFilename);
                    int __ret;
                    // Example: a subclass MyMag overrides AutoConfig_start and calls
                    // base.AutoConfig_start("a.xml"). GetType() is MyMag, not IDT_BTMag, so the
                    // nonvirtual call runs Java IDT_BTMag.autoConfig_start. A virtual call would
                    // reach MyMag's Java type, come back through
                    // n_AutoConfig_start_Ljava_lang_String_ into the override, and recurse. The
                    // nonvirtual branch looks up its method ID on every call rather than caching
                    // it.
                    if (GetType () == ThresholdType)
                        __ret = JNIEnv.CallIntMethod  (Handle, id_autoConfig_start_Ljava_lang_String_, __args);
                    else
                        __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_start", "(Ljava/lang/String;)I"), __args);
                    // The int from Java is returned unchanged; its meaning is defined by the Java
                    // method.
                    return __ret;
                } finally {
                    // Runs whether the JNI call returns or throws, so the Java string created
                    // above is released on both paths.
                    JNIEnv.DeleteLocalRef (native_strXMLFilename);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for autoConfig_stop. Action&lt;IntPtr, IntPtr&gt; matches "()V": it takes
            /// only the JNI environment and the Java object and returns nothing.
            /// </summary>
            static Delegate GetAutoConfig_stopHandler ()
            {
                if (cb_autoConfig_stop == null)
                    cb_autoConfig_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AutoConfig_stop);
                return cb_autoConfig_stop;
            }

            /// <summary>
            /// Java-to-C# entry for autoConfig_stop. It only resolves the managed peer and calls
            /// the possibly overridden method.
            /// </summary>
            static void n_AutoConfig_stop (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.AutoConfig_stop ();
            }
#pragma warning restore 0169

            static Delegate cb_autoConfig_stop;
            static IntPtr id_autoConfig_stop;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='autoConfig_stop' and count(parameter)=0]"
            [Register ("autoConfig_stop", "()V", "GetAutoConfig_stopHandler")]
            public virtual unsafe void AutoConfig_stop ()
            {
                // There are no arguments, so no argument block is built and no local references
                // need cleanup.
                if (id_autoConfig_stop == IntPtr.Zero)
                    id_autoConfig_stop = JNIEnv.GetMethodID (class_ref, "autoConfig_stop", "()V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_autoConfig_stop);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_stop", "()V"));
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for config_getSDKVersion. The delegate returns IntPtr because Java expects
            /// a jstring reference, not a .NET string.
            /// </summary>
            static Delegate GetConfig_getSDKVersionHandler ()
            {
                if (cb_config_getSDKVersion == null)
                    cb_config_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getSDKVersion);
                return cb_config_getSDKVersion;
            }

            /// <summary>
            /// Callback side of config_getSDKVersion. The override's result is turned into a new
            /// Java string, and that local reference becomes the value Java receives.
            /// </summary>
            static IntPtr n_Config_getSDKVersion (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.Config_getSDKVersion ());
            }
#pragma warning restore 0169

            static Delegate cb_config_getSDKVersion;
            static IntPtr id_config_getSDKVersion;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='config_getSDKVersion' and count(parameter)=0]"
            [Register ("config_getSDKVersion", "()Ljava/lang/String;", "GetConfig_getSDKVersionHandler")]
            public virtual unsafe string Config_getSDKVersion ()
            {
                // Both branches convert the returned jstring with TransferLocalRef. GetString
                // releases the local reference after copying the text into a .NET string.
                if (id_config_getSDKVersion == IntPtr.Zero)
                    id_config_getSDKVersion = JNIEnv.GetMethodID (class_ref, "config_getSDKVersion", "()Ljava/lang/String;");
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getSDKVersion), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSDKVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for config_getSerialNumber. Its delegate has one reference argument and an
            /// int result, matching "(Ljava/lang/StringBuilder;)I".
            /// </summary>
            static Delegate GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler ()
            {
                if (cb_config_getSerialNumber_Ljava_lang_StringBuilder_ == null)
                    cb_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Config_getSerialNumber_Ljava_lang_StringBuilder_);
                return cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
            }

            /// <summary>
            /// Callback side of config_getSerialNumber.
            /// </summary>
            static int n_Config_getSerialNumber_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Java StringBuilder is wrapped rather than read into a .NET string. Text that
                // the override appends therefore goes into the Java object the Java caller still
                // holds.
                global::Java.Lang.StringBuilder serialNumber = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_serialNumber, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.Config_getSerialNumber (serialNumber);
                return __ret;
            }
#pragma warning restore 0169

            static Delegate cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
            static IntPtr id_config_getSerialNumber_Ljava_lang_StringBuilder_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='config_getSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
            [Register ("config_getSerialNumber", "(Ljava/lang/StringBuilder;)I", "GetConfig_getSerialNumber_Ljava_lang_StringBuilder_Handler")]
            public virtual unsafe int Config_getSerialNumber (global::Java.Lang.StringBuilder serialNumber)
            {
                // Config_getSerialNumber's text output travels through the serialNumber object,
                // not through the return value.
                if (id_config_getSerialNumber_Ljava_lang_StringBuilder_ == IntPtr.Zero)
                    id_config_getSerialNumber_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I");
                JValue* __args = stackalloc JValue [1];
                // The StringBuilder is passed by its JNI handle. The Java method works on that
                // same object, so after the call the caller reads the text from the wrapper it
                // passed in, and the int comes back separately.
                __args [0] = new JValue (serialNumber);
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_config_getSerialNumber_Ljava_lang_StringBuilder_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getSerialNumber", "(Ljava/lang/StringBuilder;)I"), __args);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for config_getXMLVersionInfo. It uses the same jstring-returning shape as
            /// the SDK version connector but keeps its own cached delegate.
            /// </summary>
            static Delegate GetConfig_getXMLVersionInfoHandler ()
            {
                if (cb_config_getXMLVersionInfo == null)
                    cb_config_getXMLVersionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Config_getXMLVersionInfo);
                return cb_config_getXMLVersionInfo;
            }

            /// <summary>
            /// Returns the override's string to Java as a new local reference, as in
            /// n_Config_getSDKVersion.
            /// </summary>
            static IntPtr n_Config_getXMLVersionInfo (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.Config_getXMLVersionInfo ());
            }
#pragma warning restore 0169

            static Delegate cb_config_getXMLVersionInfo;
            static IntPtr id_config_getXMLVersionInfo;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='config_getXMLVersionInfo' and count(parameter)=0]"
            [Register ("config_getXMLVersionInfo", "()Ljava/lang/String;", "GetConfig_getXMLVersionInfoHandler")]
            public virtual unsafe string Config_getXMLVersionInfo ()
            {
                // Config_getXMLVersionInfo gets its own method ID field, so a lookup for one
                // string getter never serves another.
                if (id_config_getXMLVersionInfo == IntPtr.Zero)
                    id_config_getXMLVersionInfo = JNIEnv.GetMethodID (class_ref, "config_getXMLVersionInfo", "()Ljava/lang/String;");
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_config_getXMLVersionInfo), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_getXMLVersionInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for config_loadingConfigurationXMLFile. Java boolean arguments and results
            /// map directly to C# bool, so no references are involved.
            /// </summary>
            static Delegate GetConfig_loadingConfigurationXMLFile_ZHandler ()
            {
                if (cb_config_loadingConfigurationXMLFile_Z == null)
                    cb_config_loadingConfigurationXMLFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Config_loadingConfigurationXMLFile_Z);
                return cb_config_loadingConfigurationXMLFile_Z;
            }

            /// <summary>
            /// The incoming flag is already a C# bool, so only the object wrapper needs resolving
            /// before the override is called.
            /// </summary>
            static bool n_Config_loadingConfigurationXMLFile_Z (IntPtr jnienv, IntPtr native__this, bool updateAutomatically)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Config_loadingConfigurationXMLFile (updateAutomatically);
            }
#pragma warning restore 0169

            static Delegate cb_config_loadingConfigurationXMLFile_Z;
            static IntPtr id_config_loadingConfigurationXMLFile_Z;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='config_loadingConfigurationXMLFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("config_loadingConfigurationXMLFile", "(Z)Z", "GetConfig_loadingConfigurationXMLFile_ZHandler")]
            public virtual unsafe bool Config_loadingConfigurationXMLFile (bool updateAutomatically)
            {
                // Config_loadingConfigurationXMLFile has only a primitive argument, so there is no
                // local reference to free and no try/finally. The boolean result is returned
                // directly from either branch.
                if (id_config_loadingConfigurationXMLFile_Z == IntPtr.Zero)
                    id_config_loadingConfigurationXMLFile_Z = JNIEnv.GetMethodID (class_ref, "config_loadingConfigurationXMLFile", "(Z)Z");
                JValue* __args = stackalloc JValue [1];
                // The flag is packed as a JNI boolean in the single argument slot that the "(Z)Z"
                // signature expects.
                __args [0] = new JValue (updateAutomatically);
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_config_loadingConfigurationXMLFile_Z, __args);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_loadingConfigurationXMLFile", "(Z)Z"), __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for config_setXMLFileNameWithPath. Action&lt;IntPtr, IntPtr, IntPtr&gt;
            /// means one reference argument and no result.
            /// </summary>
            static Delegate GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler ()
            {
                if (cb_config_setXMLFileNameWithPath_Ljava_lang_String_ == null)
                    cb_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Config_setXMLFileNameWithPath_Ljava_lang_String_);
                return cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
            }

            static void n_Config_setXMLFileNameWithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The path arrives as a jstring owned by the Java caller, so it is copied into a
                // .NET string without taking ownership.
                string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
                __this.Config_setXMLFileNameWithPath (path);
            }
#pragma warning restore 0169

            static Delegate cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
            static IntPtr id_config_setXMLFileNameWithPath_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='config_setXMLFileNameWithPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("config_setXMLFileNameWithPath", "(Ljava/lang/String;)V", "GetConfig_setXMLFileNameWithPath_Ljava_lang_String_Handler")]
            public virtual unsafe void Config_setXMLFileNameWithPath (string path)
            {
                // Config_setXMLFileNameWithPath forwards the path to Java without checking it. Any
                // rule about its form is enforced only by the Java method.
                if (id_config_setXMLFileNameWithPath_Ljava_lang_String_ == IntPtr.Zero)
                    id_config_setXMLFileNameWithPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V");
                // Creates the local Java string; the finally block below deletes it once the call
                // has finished.
                IntPtr native_path = JNIEnv.NewString (path);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_path);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_config_setXMLFileNameWithPath_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "config_setXMLFileNameWithPath", "(Ljava/lang/String;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_path);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for ctls_cancelTransaction, with an int result and no arguments.
            /// </summary>
            static Delegate GetCtls_cancelTransactionHandler ()
            {
                if (cb_ctls_cancelTransaction == null)
                    cb_ctls_cancelTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_cancelTransaction);
                return cb_ctls_cancelTransaction;
            }

            /// <summary>
            /// Returns the override's int straight to Java; no conversion is needed for primitives.
            /// </summary>
            static int n_Ctls_cancelTransaction (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Ctls_cancelTransaction ();
            }
#pragma warning restore 0169

            static Delegate cb_ctls_cancelTransaction;
            static IntPtr id_ctls_cancelTransaction;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='ctls_cancelTransaction' and count(parameter)=0]"
            [Register ("ctls_cancelTransaction", "()I", "GetCtls_cancelTransactionHandler")]
            public virtual unsafe int Ctls_cancelTransaction ()
            {
                // Ctls_cancelTransaction has no arguments and an int result. It uses its own
                // cached method ID, separate from Ctls_startTransaction's, even though the two
                // signatures are both "()I".
                if (id_ctls_cancelTransaction == IntPtr.Zero)
                    id_ctls_cancelTransaction = JNIEnv.GetMethodID (class_ref, "ctls_cancelTransaction", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_ctls_cancelTransaction);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_cancelTransaction", "()I"));
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for ctls_startTransaction; it has the same delegate shape as the cancel
            /// connector but its own cache field.
            /// </summary>
            static Delegate GetCtls_startTransactionHandler ()
            {
                if (cb_ctls_startTransaction == null)
                    cb_ctls_startTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ctls_startTransaction);
                return cb_ctls_startTransaction;
            }

            /// <summary>
            /// Java-to-C# entry for ctls_startTransaction on subclassed instances.
            /// </summary>
            static int n_Ctls_startTransaction (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Ctls_startTransaction ();
            }
#pragma warning restore 0169

            static Delegate cb_ctls_startTransaction;
            static IntPtr id_ctls_startTransaction;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='ctls_startTransaction' and count(parameter)=0]"
            [Register ("ctls_startTransaction", "()I", "GetCtls_startTransactionHandler")]
            public virtual unsafe int Ctls_startTransaction ()
            {
                // The method ID is looked up by name, and the name is what tells the start and
                // cancel calls apart, since both signatures are "()I".
                if (id_ctls_startTransaction == IntPtr.Zero)
                    id_ctls_startTransaction = JNIEnv.GetMethodID (class_ref, "ctls_startTransaction", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_ctls_startTransaction);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctls_startTransaction", "()I"));
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for device_connectWithProfile: one object argument and a boolean result.
            /// </summary>
            static Delegate GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler ()
            {
                if (cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == null)
                    cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_);
                return cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
            }

            /// <summary>
            /// Callback side of device_connectWithProfile.
            /// </summary>
            static bool n_Device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The profile is wrapped from its JNI reference without taking ownership. The
                // override sees the caller's Java object, not a copy.
                global::Com.Mivoto.Device.StructConfigParameters profile = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.StructConfigParameters> (native_profile, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.Device_connectWithProfile (profile);
                return __ret;
            }
#pragma warning restore 0169

            static Delegate cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
            static IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='device_connectWithProfile' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.StructConfigParameters']]"
            [Register ("device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z", "GetDevice_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_Handler")]
            public virtual unsafe bool Device_connectWithProfile (global::Com.Mivoto.Device.StructConfigParameters profile)
            {
                // Device_connectWithProfile passes the profile to Java by handle. Fields that the
                // Java side reads or changes are those of that same object.
                if (id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ == IntPtr.Zero)
                    id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_ = JNIEnv.GetMethodID (class_ref, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (profile);
                bool __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (Handle, id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_connectWithProfile", "(Lcom/mivoto/device/StructConfigParameters;)Z"), __args);
                // True or false comes straight from the Java method; nothing on this side checks
                // the connection afterwards.
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for device_getDeviceType, which returns a Java object reference.
            /// </summary>
            static Delegate GetDevice_getDeviceTypeHandler ()
            {
                if (cb_device_getDeviceType == null)
                    cb_device_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Device_getDeviceType);
                return cb_device_getDeviceType;
            }

            static IntPtr n_Device_getDeviceType (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle creates a new local reference to the override's DEVICE_TYPE
                // object for Java to receive as the return value.
                return JNIEnv.ToLocalJniHandle (__this.Device_getDeviceType ());
            }
#pragma warning restore 0169

            static Delegate cb_device_getDeviceType;
            static IntPtr id_device_getDeviceType;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='device_getDeviceType' and count(parameter)=0]"
            [Register ("device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;", "GetDevice_getDeviceTypeHandler")]
            public virtual unsafe global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE Device_getDeviceType ()
            {
                // The "$" in the signature names the nested Java type ReaderInfo.DEVICE_TYPE,
                // which maps to the C# nested type in the return declaration.
                if (id_device_getDeviceType == IntPtr.Zero)
                    id_device_getDeviceType = JNIEnv.GetMethodID (class_ref, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
                // GetObject with TransferLocalRef yields the DEVICE_TYPE wrapper and takes over
                // the local reference that the JNI call returned.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallObjectMethod  (Handle, id_device_getDeviceType), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDeviceType", "()Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;")), JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for device_getFirmwareVersion. It has the same StringBuilder-plus-int
            /// shape as config_getSerialNumber.
            /// </summary>
            static Delegate GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler ()
            {
                if (cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == null)
                    cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_);
                return cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
            }

            static int n_Device_getFirmwareVersion_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // As with the serial number, the override writes into the caller's Java
                // StringBuilder through this wrapper.
                global::Java.Lang.StringBuilder version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_version, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.Device_getFirmwareVersion (version);
                return __ret;
            }
#pragma warning restore 0169

            static Delegate cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
            static IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='device_getFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
            [Register ("device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I", "GetDevice_getFirmwareVersion_Ljava_lang_StringBuilder_Handler")]
            public virtual unsafe int Device_getFirmwareVersion (global::Java.Lang.StringBuilder version)
            {
                // Device_getFirmwareVersion returns the version text in the passed builder and
                // gives back a separate int.
                if (id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
                    id_device_getFirmwareVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (version);
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_device_getFirmwareVersion_Ljava_lang_StringBuilder_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getFirmwareVersion", "(Ljava/lang/StringBuilder;)I"), __args);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for device_getResponseCodeString: an int goes in and a jstring comes out.
            /// </summary>
            static Delegate GetDevice_getResponseCodeString_IHandler ()
            {
                if (cb_device_getResponseCodeString_I == null)
                    cb_device_getResponseCodeString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Device_getResponseCodeString_I);
                return cb_device_getResponseCodeString_I;
            }

            static IntPtr n_Device_getResponseCodeString_I (IntPtr jnienv, IntPtr native__this, int errorCode)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The override maps errorCode to text, and the text goes back to Java as a new
                // local string reference.
                return JNIEnv.NewString (__this.Device_getResponseCodeString (errorCode));
            }
#pragma warning restore 0169

            static Delegate cb_device_getResponseCodeString_I;
            static IntPtr id_device_getResponseCodeString_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='device_getResponseCodeString' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("device_getResponseCodeString", "(I)Ljava/lang/String;", "GetDevice_getResponseCodeString_IHandler")]
            public virtual unsafe string Device_getResponseCodeString (int errorCode)
            {
                // Example: Device_getResponseCodeString(5) puts int 5 in the single argument slot
                // and calls "(I)Ljava/lang/String;". The jstring that comes back is copied to a
                // .NET string and its local reference is released. Which texts go with which codes
                // is decided by the Java method.
                if (id_device_getResponseCodeString_I == IntPtr.Zero)
                    id_device_getResponseCodeString_I = JNIEnv.GetMethodID (class_ref, "device_getResponseCodeString", "(I)Ljava/lang/String;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (errorCode);
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_device_getResponseCodeString_I, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getResponseCodeString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for device_isConnected, with a boolean result and no arguments.
            /// </summary>
            static Delegate GetDevice_isConnectedHandler ()
            {
                if (cb_device_isConnected == null)
                    cb_device_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Device_isConnected);
                return cb_device_isConnected;
            }

            /// <summary>
            /// Lets Java ask a C# subclass for its connection state through the override.
            /// </summary>
            static bool n_Device_isConnected (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Device_isConnected ();
            }
#pragma warning restore 0169

            static Delegate cb_device_isConnected;
            static IntPtr id_device_isConnected;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='device_isConnected' and count(parameter)=0]"
            [Register ("device_isConnected", "()Z", "GetDevice_isConnectedHandler")]
            public virtual unsafe bool Device_isConnected ()
            {
                // Each call queries Java again; no connection state is kept on the C# side.
                if (id_device_isConnected == IntPtr.Zero)
                    id_device_isConnected = JNIEnv.GetMethodID (class_ref, "device_isConnected", "()Z");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_device_isConnected);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_isConnected", "()Z"));
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for the four-argument device_sendDataCommand. Its delegate lists the JNI
            /// environment, the object, two strings, a bool, a ResDataStruct and the int result.
            /// </summary>
            static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler ()
            {
                if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
                    cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_);
                return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
            }

            /// <summary>
            /// Callback side of the four-argument overload.
            /// </summary>
            static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // cmd and data are copied out of Java strings, while respData below stays a
                // wrapper around the caller's object. An override can fill respData, but
                // reassigning cmd or data has no effect on the Java side.
                string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
                string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
                global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData);
                return __ret;
            }
#pragma warning restore 0169

            static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
            static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='device_sendDataCommand' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.mivoto.device.ResDataStruct']]"
            [Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
            public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData)
            {
                // The method ID is for the four-argument signature only; the overload with a
                // timeout keeps its own field.
                if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                    id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
                // Two local Java strings are created here, one for the command and one for the
                // data, and the finally block releases both.
                IntPtr native_cmd = JNIEnv.NewString (cmd);
                IntPtr native_data = JNIEnv.NewString (data);
                try {
                    // The argument order must match
                    // "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I".
                    // In that order: command, flag, data, response object.
                    JValue* __args = stackalloc JValue [4];
                    __args [0] = new JValue (native_cmd);
                    __args [1] = new JValue (calcLRC);
                    __args [2] = new JValue (native_data);
                    // respData is passed by handle, so whatever the Java method stores in it is
                    // visible through the caller's wrapper after the call.
                    __args [3] = new JValue (respData);
                    int __ret;
                    if (GetType () == ThresholdType)
                        __ret = JNIEnv.CallIntMethod  (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
                    else
                        __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
                    return __ret;
                } finally {
                    // Both strings are deleted even if the JNI call throws.
                    JNIEnv.DeleteLocalRef (native_cmd);
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for the overload with a trailing int. Its Java signature differs only by
            /// the final "I", so it needs its own delegate and cache fields; sharing them with the
            /// four-argument overload would bind the wrong Java method.
            /// </summary>
            static Delegate GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler ()
            {
                if (cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == null)
                    cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int, int>) n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I);
                return cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
            }

            static int n_Device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, bool calcLRC, IntPtr native_data, IntPtr native_respData, int timeout)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string cmd = JNIEnv.GetString (native_cmd, JniHandleOwnership.DoNotTransfer);
                string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
                global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
                // Passes timeout through as received; the value is neither interpreted nor checked
                // here.
                int __ret = __this.Device_sendDataCommand (cmd, calcLRC, data, respData, timeout);
                return __ret;
            }
#pragma warning restore 0169

            static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
            static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='device_sendDataCommand' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.mivoto.device.ResDataStruct'] and parameter[5][@type='int']]"
            [Register ("device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I", "GetDevice_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_IHandler")]
            public virtual unsafe int Device_sendDataCommand (string cmd, bool calcLRC, string data, global::Com.Mivoto.Device.ResDataStruct respData, int timeout)
            {
                // The method ID for this signature is cached separately from the four-argument
                // overload's.
                if (id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I == IntPtr.Zero)
                    id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I = JNIEnv.GetMethodID (class_ref, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I");
                IntPtr native_cmd = JNIEnv.NewString (cmd);
                IntPtr native_data = JNIEnv.NewString (data);
                try {
                    // Five slots: the same four as the shorter overload plus the int timeout in
                    // slot 4.
                    JValue* __args = stackalloc JValue [5];
                    __args [0] = new JValue (native_cmd);
                    __args [1] = new JValue (calcLRC);
                    __args [2] = new JValue (native_data);
                    __args [3] = new JValue (respData);
                    __args [4] = new JValue (timeout);
                    int __ret;
                    if (GetType () == ThresholdType)
                        __ret = JNIEnv.CallIntMethod  (Handle, id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I, __args);
                    else
                        __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_sendDataCommand", "(Ljava/lang/String;ZLjava/lang/String;Lcom/mivoto/device/ResDataStruct;I)I"), __args);
                    return __ret;
                } finally {
                    // Releases the two string references, the same as the shorter overload does.
                    JNIEnv.DeleteLocalRef (native_cmd);
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for device_setDeviceType: one object argument and a boolean result.
            /// </summary>
            static Delegate GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler ()
            {
                if (cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == null)
                    cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_);
                return cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
            }

            static bool n_Device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The incoming DEVICE_TYPE reference is wrapped without taking ownership before it
                // is handed to the override.
                global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE> (native_deviceType, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.Device_setDeviceType (deviceType);
                return __ret;
            }
#pragma warning restore 0169

            static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
            static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='device_setDeviceType' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ReaderInfo.DEVICE_TYPE']]"
            [Register ("device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z", "GetDevice_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Handler")]
            public virtual unsafe bool Device_setDeviceType (global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE deviceType)
            {
                // Device_setDeviceType passes the DEVICE_TYPE object by handle. The boolean result
                // is whatever the Java method returns.
                if (id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
                    id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (deviceType);
                bool __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (Handle, id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_setDeviceType", "(Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;)Z"), __args);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for device_startRKI: no arguments and an int result.
            /// </summary>
            static Delegate GetDevice_startRKIHandler ()
            {
                if (cb_device_startRKI == null)
                    cb_device_startRKI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Device_startRKI);
                return cb_device_startRKI;
            }

            /// <summary>
            /// Forwards Java's call to the possibly overridden Device_startRKI.
            /// </summary>
            static int n_Device_startRKI (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Device_startRKI ();
            }
#pragma warning restore 0169

            static Delegate cb_device_startRKI;
            static IntPtr id_device_startRKI;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='device_startRKI' and count(parameter)=0]"
            [Register ("device_startRKI", "()I", "GetDevice_startRKIHandler")]
            public virtual unsafe int Device_startRKI ()
            {
                // Device_startRKI is a plain int-returning call with no arguments and nothing to
                // release.
                if (id_device_startRKI == IntPtr.Zero)
                    id_device_startRKI = JNIEnv.GetMethodID (class_ref, "device_startRKI", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_device_startRKI);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_startRKI", "()I"));
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for log_deleteLogs.
            /// </summary>
            static Delegate GetLog_deleteLogsHandler ()
            {
                if (cb_log_deleteLogs == null)
                    cb_log_deleteLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Log_deleteLogs);
                return cb_log_deleteLogs;
            }

            /// <summary>
            /// Java-to-C# entry for log_deleteLogs on subclassed instances.
            /// </summary>
            static int n_Log_deleteLogs (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Log_deleteLogs ();
            }
#pragma warning restore 0169

            static Delegate cb_log_deleteLogs;
            static IntPtr id_log_deleteLogs;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='log_deleteLogs' and count(parameter)=0]"
            [Register ("log_deleteLogs", "()I", "GetLog_deleteLogsHandler")]
            public virtual unsafe int Log_deleteLogs ()
            {
                // The int from Java is returned unchanged; nothing about the log files is checked
                // here.
                if (id_log_deleteLogs == IntPtr.Zero)
                    id_log_deleteLogs = JNIEnv.GetMethodID (class_ref, "log_deleteLogs", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_log_deleteLogs);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_deleteLogs", "()I"));
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for log_setSaveLogEnable: one boolean in, nothing out.
            /// </summary>
            static Delegate GetLog_setSaveLogEnable_ZHandler ()
            {
                if (cb_log_setSaveLogEnable_Z == null)
                    cb_log_setSaveLogEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setSaveLogEnable_Z);
                return cb_log_setSaveLogEnable_Z;
            }

            /// <summary>
            /// Hands the Java boolean to the override as a C# bool.
            /// </summary>
            static void n_Log_setSaveLogEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Log_setSaveLogEnable (enable);
            }
#pragma warning restore 0169

            static Delegate cb_log_setSaveLogEnable_Z;
            static IntPtr id_log_setSaveLogEnable_Z;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='log_setSaveLogEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("log_setSaveLogEnable", "(Z)V", "GetLog_setSaveLogEnable_ZHandler")]
            public virtual unsafe void Log_setSaveLogEnable (bool enable)
            {
                // Log_setSaveLogEnable stores no copy of the flag on the C# side, so the setting
                // lives only in the Java object.
                if (id_log_setSaveLogEnable_Z == IntPtr.Zero)
                    id_log_setSaveLogEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setSaveLogEnable", "(Z)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (enable);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_log_setSaveLogEnable_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setSaveLogEnable", "(Z)V"), __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for log_setVerboseLoggingEnable. It has the same shape as the save-log
            /// connector but its own cached delegate.
            /// </summary>
            static Delegate GetLog_setVerboseLoggingEnable_ZHandler ()
            {
                if (cb_log_setVerboseLoggingEnable_Z == null)
                    cb_log_setVerboseLoggingEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Log_setVerboseLoggingEnable_Z);
                return cb_log_setVerboseLoggingEnable_Z;
            }

            /// <summary>
            /// Java-to-C# entry for log_setVerboseLoggingEnable.
            /// </summary>
            static void n_Log_setVerboseLoggingEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Log_setVerboseLoggingEnable (enable);
            }
#pragma warning restore 0169

            static Delegate cb_log_setVerboseLoggingEnable_Z;
            static IntPtr id_log_setVerboseLoggingEnable_Z;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='log_setVerboseLoggingEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("log_setVerboseLoggingEnable", "(Z)V", "GetLog_setVerboseLoggingEnable_ZHandler")]
            public virtual unsafe void Log_setVerboseLoggingEnable (bool enable)
            {
                // Log_setVerboseLoggingEnable is independent of Log_setSaveLogEnable; each has its
                // own Java method and cached ID.
                if (id_log_setVerboseLoggingEnable_Z == IntPtr.Zero)
                    id_log_setVerboseLoggingEnable_Z = JNIEnv.GetMethodID (class_ref, "log_setVerboseLoggingEnable", "(Z)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (enable);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_log_setVerboseLoggingEnable_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log_setVerboseLoggingEnable", "(Z)V"), __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for msr_cancelMSRSwipe: no arguments and an int result.
            /// </summary>
            static Delegate GetMsr_cancelMSRSwipeHandler ()
            {
                if (cb_msr_cancelMSRSwipe == null)
                    cb_msr_cancelMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_cancelMSRSwipe);
                return cb_msr_cancelMSRSwipe;
            }

            /// <summary>
            /// Forwards to the possibly overridden Msr_cancelMSRSwipe.
            /// </summary>
            static int n_Msr_cancelMSRSwipe (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Msr_cancelMSRSwipe ();
            }
#pragma warning restore 0169

            static Delegate cb_msr_cancelMSRSwipe;
            static IntPtr id_msr_cancelMSRSwipe;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='msr_cancelMSRSwipe' and count(parameter)=0]"
            [Register ("msr_cancelMSRSwipe", "()I", "GetMsr_cancelMSRSwipeHandler")]
            public virtual unsafe int Msr_cancelMSRSwipe ()
            {
                // Msr_cancelMSRSwipe pairs with Msr_startMSRSwipe by name only; nothing here
                // tracks whether a start call came first.
                if (id_msr_cancelMSRSwipe == IntPtr.Zero)
                    id_msr_cancelMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_cancelMSRSwipe", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_msr_cancelMSRSwipe);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_cancelMSRSwipe", "()I"));
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for msr_defaultAllSetting.
            /// </summary>
            static Delegate GetMsr_defaultAllSettingHandler ()
            {
                if (cb_msr_defaultAllSetting == null)
                    cb_msr_defaultAllSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_defaultAllSetting);
                return cb_msr_defaultAllSetting;
            }

            /// <summary>
            /// Java-to-C# entry for msr_defaultAllSetting.
            /// </summary>
            static int n_Msr_defaultAllSetting (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Msr_defaultAllSetting ();
            }
#pragma warning restore 0169

            static Delegate cb_msr_defaultAllSetting;
            static IntPtr id_msr_defaultAllSetting;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='msr_defaultAllSetting' and count(parameter)=0]"
            [Register ("msr_defaultAllSetting", "()I", "GetMsr_defaultAllSettingHandler")]
            public virtual unsafe int Msr_defaultAllSetting ()
            {
                // Msr_defaultAllSetting has no arguments; its int result passes through unchanged.
                if (id_msr_defaultAllSetting == IntPtr.Zero)
                    id_msr_defaultAllSetting = JNIEnv.GetMethodID (class_ref, "msr_defaultAllSetting", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_msr_defaultAllSetting);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_defaultAllSetting", "()I"));
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for msr_getSingleSetting. A Java byte maps to C# sbyte, and a Java byte[]
            /// arrives as a reference.
            /// </summary>
            static Delegate GetMsr_getSingleSetting_BarrayBHandler ()
            {
                if (cb_msr_getSingleSetting_BarrayB == null)
                    cb_msr_getSingleSetting_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int>) n_Msr_getSingleSetting_BarrayB);
                return cb_msr_getSingleSetting_BarrayB;
            }

            /// <summary>
            /// Callback side of msr_getSingleSetting.
            /// </summary>
            static int n_Msr_getSingleSetting_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte funcID, IntPtr native_response)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java array into a new managed byte[], so the override works on a
                // copy, not on Java's memory.
                byte[] response = (byte[]) JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
                int __ret = __this.Msr_getSingleSetting (funcID, response);
                // Copies the override's changes back into the Java array so the Java caller sees
                // them. The copy-back is skipped when Java passed a null array.
                if (response != null)
                    JNIEnv.CopyArray (response, native_response);
                return __ret;
            }
#pragma warning restore 0169

            static Delegate cb_msr_getSingleSetting_BarrayB;
            static IntPtr id_msr_getSingleSetting_BarrayB;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='msr_getSingleSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
            [Register ("msr_getSingleSetting", "(B[B)I", "GetMsr_getSingleSetting_BarrayBHandler")]
            public virtual unsafe int Msr_getSingleSetting (sbyte funcID, byte[] response)
            {
                // Msr_getSingleSetting takes a signed sbyte because Java bytes are signed. For
                // example, an ID of 0x90 (144) must be passed as (sbyte)-112, since 144 - 256 =
                // -112.
                if (id_msr_getSingleSetting_BarrayB == IntPtr.Zero)
                    id_msr_getSingleSetting_BarrayB = JNIEnv.GetMethodID (class_ref, "msr_getSingleSetting", "(B[B)I");
                // NewArray builds a Java byte[] with the same length and contents as response. The
                // Java side can only fill the array's existing length: a byte[4] yields at most
                // four result bytes.
                IntPtr native_response = JNIEnv.NewArray (response);
                try {
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (funcID);
                    __args [1] = new JValue (native_response);

                    int __ret;
                    if (GetType () == ThresholdType)
                        __ret = JNIEnv.CallIntMethod  (Handle, id_msr_getSingleSetting_BarrayB, __args);
                    else
                        __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSingleSetting", "(B[B)I"), __args);
                    return __ret;
                } finally {
                    // After the call, and only for a non-null array, the Java array's contents are
                    // copied back into response and the local reference is deleted. This is how
                    // the Java result reaches the caller's managed array.
                    if (response != null) {
                        JNIEnv.CopyArray (native_response, response);
                        JNIEnv.DeleteLocalRef (native_response);
                    }
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for msr_reviewAllSetting: one object argument and an int result.
            /// </summary>
            static Delegate GetMsr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_Handler ()
            {
                if (cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ == null)
                    cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_);
                return cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
            }

            static int n_Msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msrSetting)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The settings object is wrapped from the Java caller's reference without taking
                // ownership.
                global::Com.Mivoto.Device.MSRSettingStruct msrSetting = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.MSRSettingStruct> (native_msrSetting, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.Msr_reviewAllSetting (msrSetting);
                return __ret;
            }
#pragma warning restore 0169

            static Delegate cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
            static IntPtr id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='msr_reviewAllSetting' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.MSRSettingStruct']]"
            [Register ("msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I", "GetMsr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_Handler")]
            public virtual unsafe int Msr_reviewAllSetting (global::Com.Mivoto.Device.MSRSettingStruct msrSetting)
            {
                // Msr_reviewAllSetting passes msrSetting by handle, so whatever the Java method
                // writes into it is read back through the caller's wrapper.
                if (id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ == IntPtr.Zero)
                    id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_ = JNIEnv.GetMethodID (class_ref, "msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (msrSetting);
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_reviewAllSetting", "(Lcom/mivoto/device/MSRSettingStruct;)I"), __args);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for msr_setSingleSetting: two Java bytes in and an int out.
            /// </summary>
            static Delegate GetMsr_setSingleSetting_BBHandler ()
            {
                if (cb_msr_setSingleSetting_BB == null)
                    cb_msr_setSingleSetting_BB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, int>) n_Msr_setSingleSetting_BB);
                return cb_msr_setSingleSetting_BB;
            }

            static int n_Msr_setSingleSetting_BB (IntPtr jnienv, IntPtr native__this, sbyte funcID, sbyte setData)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Both sbytes are passed to the override unchanged.
                return __this.Msr_setSingleSetting (funcID, setData);
            }
#pragma warning restore 0169

            static Delegate cb_msr_setSingleSetting_BB;
            static IntPtr id_msr_setSingleSetting_BB;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='msr_setSingleSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
            [Register ("msr_setSingleSetting", "(BB)I", "GetMsr_setSingleSetting_BBHandler")]
            public virtual unsafe int Msr_setSingleSetting (sbyte funcID, sbyte setData)
            {
                // Msr_setSingleSetting takes both values as signed bytes. For example, 200 must be
                // passed as (sbyte)-56 (200 - 256), and Java receives the same bit pattern.
                if (id_msr_setSingleSetting_BB == IntPtr.Zero)
                    id_msr_setSingleSetting_BB = JNIEnv.GetMethodID (class_ref, "msr_setSingleSetting", "(BB)I");
                // Slot 0 holds funcID and slot 1 holds setData, matching "(BB)I".
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (funcID);
                __args [1] = new JValue (setData);
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_msr_setSingleSetting_BB, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_setSingleSetting", "(BB)I"), __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for msr_startMSRSwipe.
            /// </summary>
            static Delegate GetMsr_startMSRSwipeHandler ()
            {
                if (cb_msr_startMSRSwipe == null)
                    cb_msr_startMSRSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_startMSRSwipe);
                return cb_msr_startMSRSwipe;
            }

            /// <summary>
            /// Java-to-C# entry for msr_startMSRSwipe.
            /// </summary>
            static int n_Msr_startMSRSwipe (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Msr_startMSRSwipe ();
            }
#pragma warning restore 0169

            static Delegate cb_msr_startMSRSwipe;
            static IntPtr id_msr_startMSRSwipe;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='msr_startMSRSwipe' and count(parameter)=0]"
            [Register ("msr_startMSRSwipe", "()I", "GetMsr_startMSRSwipeHandler")]
            public virtual unsafe int Msr_startMSRSwipe ()
            {
                // Msr_startMSRSwipe only starts the Java call; any swipe result reaches the app
                // through paths outside this method, since its only return is the int.
                if (id_msr_startMSRSwipe == IntPtr.Zero)
                    id_msr_startMSRSwipe = JNIEnv.GetMethodID (class_ref, "msr_startMSRSwipe", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_msr_startMSRSwipe);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startMSRSwipe", "()I"));
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for phone_getInfoManufacture, which returns a jstring.
            /// </summary>
            static Delegate GetPhone_getInfoManufactureHandler ()
            {
                if (cb_phone_getInfoManufacture == null)
                    cb_phone_getInfoManufacture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoManufacture);
                return cb_phone_getInfoManufacture;
            }

            static IntPtr n_Phone_getInfoManufacture (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Sends the override's string back to Java as a new local reference.
                return JNIEnv.NewString (__this.Phone_getInfoManufacture ());
            }
#pragma warning restore 0169

            static Delegate cb_phone_getInfoManufacture;
            static IntPtr id_phone_getInfoManufacture;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='phone_getInfoManufacture' and count(parameter)=0]"
            [Register ("phone_getInfoManufacture", "()Ljava/lang/String;", "GetPhone_getInfoManufactureHandler")]
            public virtual unsafe string Phone_getInfoManufacture ()
            {
                // Phone_getInfoManufacture converts the returned jstring and releases its local
                // reference through TransferLocalRef.
                if (id_phone_getInfoManufacture == IntPtr.Zero)
                    id_phone_getInfoManufacture = JNIEnv.GetMethodID (class_ref, "phone_getInfoManufacture", "()Ljava/lang/String;");
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_phone_getInfoManufacture), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoManufacture", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for phone_getInfoModel. It has the same jstring shape as the manufacture
            /// connector but keeps its own delegate field.
            /// </summary>
            static Delegate GetPhone_getInfoModelHandler ()
            {
                if (cb_phone_getInfoModel == null)
                    cb_phone_getInfoModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Phone_getInfoModel);
                return cb_phone_getInfoModel;
            }

            static IntPtr n_Phone_getInfoModel (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Sends the override's model string back to Java as a new local reference.
                return JNIEnv.NewString (__this.Phone_getInfoModel ());
            }
#pragma warning restore 0169

            static Delegate cb_phone_getInfoModel;
            static IntPtr id_phone_getInfoModel;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='phone_getInfoModel' and count(parameter)=0]"
            [Register ("phone_getInfoModel", "()Ljava/lang/String;", "GetPhone_getInfoModelHandler")]
            public virtual unsafe string Phone_getInfoModel ()
            {
                // Phone_getInfoModel gets a fresh string from Java on every call; nothing is
                // cached.
                if (id_phone_getInfoModel == IntPtr.Zero)
                    id_phone_getInfoModel = JNIEnv.GetMethodID (class_ref, "phone_getInfoModel", "()Ljava/lang/String;");
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_phone_getInfoModel), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "phone_getInfoModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for registerListen: no arguments and no result.
            /// </summary>
            static Delegate GetRegisterListenHandler ()
            {
                if (cb_registerListen == null)
                    cb_registerListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterListen);
                return cb_registerListen;
            }

            /// <summary>
            /// Java-to-C# entry for registerListen on subclassed instances.
            /// </summary>
            static void n_RegisterListen (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.RegisterListen ();
            }
#pragma warning restore 0169

            static Delegate cb_registerListen;
            static IntPtr id_registerListen;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='registerListen' and count(parameter)=0]"
            [Register ("registerListen", "()V", "GetRegisterListenHandler")]
            public virtual unsafe void RegisterListen ()
            {
                // RegisterListen only forwards to Java. Any listener state lives on the Java
                // object, and UnregisterListen is the matching Java call.
                if (id_registerListen == IntPtr.Zero)
                    id_registerListen = JNIEnv.GetMethodID (class_ref, "registerListen", "()V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_registerListen);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListen", "()V"));
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for release.
            /// </summary>
            static Delegate GetReleaseHandler ()
            {
                if (cb_release == null)
                    cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
                return cb_release;
            }

            /// <summary>
            /// Lets a C# subclass handle Java's call to release through its override.
            /// </summary>
            static void n_Release (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Release ();
            }
#pragma warning restore 0169

            static Delegate cb_release;
            static IntPtr id_release;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='release' and count(parameter)=0]"
            [Register ("release", "()V", "GetReleaseHandler")]
            public virtual unsafe void Release ()
            {
                // Release calls the Java method only. It does not dispose this wrapper or clear
                // the Handle, so the C# object can still be used afterwards.
                if (id_release == IntPtr.Zero)
                    id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_release);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for setIDT_Device, which takes a FirmwareUpdateTool object and returns
            /// nothing.
            /// </summary>
            static Delegate GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler ()
            {
                if (cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == null)
                    cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_);
                return cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
            }

            static void n_SetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fwTool)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The tool object is wrapped from the Java caller's reference without taking
                // ownership.
                global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool> (native_fwTool, JniHandleOwnership.DoNotTransfer);
                __this.SetIDT_Device (fwTool);
            }
#pragma warning restore 0169

            static Delegate cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
            static IntPtr id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='setIDT_Device' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.audiojack.tools.FirmwareUpdateTool']]"
            [Register ("setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V", "GetSetIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_Handler")]
            public virtual unsafe void SetIDT_Device (global::Com.Mivoto.Device.Audiojack.Tools.FirmwareUpdateTool fwTool)
            {
                // SetIDT_Device is an instance method taking a FirmwareUpdateTool. It is not a
                // setter for the static IDT_Device property above, which returns a different type.
                if (id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ == IntPtr.Zero)
                    id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_ = JNIEnv.GetMethodID (class_ref, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V");
                JValue* __args = stackalloc JValue [1];
                // fwTool is passed by its JNI handle, so the Java side receives the caller's
                // object itself.
                __args [0] = new JValue (fwTool);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIDT_Device", "(Lcom/mivoto/device/audiojack/tools/FirmwareUpdateTool;)V"), __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for unregisterListen.
            /// </summary>
            static Delegate GetUnregisterListenHandler ()
            {
                if (cb_unregisterListen == null)
                    cb_unregisterListen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterListen);
                return cb_unregisterListen;
            }

            /// <summary>
            /// Java-to-C# entry for unregisterListen on subclassed instances.
            /// </summary>
            static void n_UnregisterListen (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mivoto.Device.IDT_BTMag __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_BTMag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.UnregisterListen ();
            }
#pragma warning restore 0169

            static Delegate cb_unregisterListen;
            static IntPtr id_unregisterListen;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_BTMag']/method[@name='unregisterListen' and count(parameter)=0]"
            [Register ("unregisterListen", "()V", "GetUnregisterListenHandler")]
            public virtual unsafe void UnregisterListen ()
            {
                // UnregisterListen forwards straight to Java and keeps no record on the C# side of
                // whether RegisterListen was called first.
                if (id_unregisterListen == IntPtr.Zero)
                    id_unregisterListen = JNIEnv.GetMethodID (class_ref, "unregisterListen", "()V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_unregisterListen);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterListen", "()V"));
            }

        }
}
