/*
 * Gives C# code access to a Java device class through JNI: its static fields, its static methods,
 * a constructor and several instance members. Each static property looks up its JNI field or
 * method ID the first time either accessor runs, caches it, and then reads or writes the Java
 * static directly, so managed code and the Java SDK share one copy of every flag. Instance members
 * check whether the runtime type is exactly this wrapper; if it is, they make an ordinary virtual
 * Java call, and if not, a nonvirtual call to the Java base implementation. The handler and n_
 * methods form the reverse path, through which Java invokes managed overrides of the virtual
 * members. The constructor must create the Java object before any instance member is used, because
 * they all act through Handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mivoto.Device
{
    public partial class IDT_Device : global::Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/field[@name='_bypassCompletion']"
        [global::Android.Runtime.Register("_bypassCompletion")]
        public static bool BypassCompletion {
            // A zero ID means the lookup hasn't happened yet. "Z" is the JNI descriptor for
            // boolean, so the lookup only resolves if the Java field is declared boolean.
            get {
                if (_bypassCompletion_jfieldId == IntPtr.Zero)
                    _bypassCompletion_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_bypassCompletion", "Z");
                // Each read goes to the Java static, so a value the Java SDK changed is seen at
                // once; only the field ID is cached on the managed side.
                return JNIEnv.GetStaticBooleanField (class_ref, _bypassCompletion_jfieldId);
            }
            // The setter repeats the lookup because it may run before the getter ever has; both
            // accessors share one cached ID.
            set {
                if (_bypassCompletion_jfieldId == IntPtr.Zero)
                    _bypassCompletion_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_bypassCompletion", "Z");
                // The write lands in the Java class itself, so every caller in the process, Java
                // or C#, sees the new value.
                JNIEnv.SetStaticField (class_ref, _bypassCompletion_jfieldId, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/field[@name='_bypassDevice']"
        [global::Android.Runtime.Register("_bypassDevice")]
        public static global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE BypassDevice {
            get {
                // The descriptor uses "$" because DEVICE_TYPE is a nested class of ReaderInfo; it
                // must match the Java field's declared type exactly or the lookup fails.
                if (_bypassDevice_jfieldId == IntPtr.Zero)
                    _bypassDevice_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_bypassDevice", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
                // GetStaticObjectField returns a local reference that the caller owns.
                // TransferLocalRef on the next line hands it to the wrapper lookup, which takes
                // over releasing it.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _bypassDevice_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ReaderInfo.DEVICE_TYPE>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (_bypassDevice_jfieldId == IntPtr.Zero)
                    _bypassDevice_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_bypassDevice", "Lcom/mivoto/device/ReaderInfo$DEVICE_TYPE;");
                // ToLocalJniHandle gives a fresh local reference to the Java object behind the
                // managed value, and that reference has to be released after the write.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, _bypassDevice_jfieldId, native_value);
                } finally {
                    // Deleting in finally keeps the thread's local reference table from growing,
                    // even if SetStaticField throws or the setter runs many times before control
                    // returns to Java.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/field[@name='_isSRED']"
        [global::Android.Runtime.Register("_isSRED")]
        public static bool IsSRED {
            // Same lazy-ID pattern as BypassCompletion. Each flag keeps its own cached field ID,
            // so a bad descriptor on one property does not affect the others.
            get {
                if (_isSRED_jfieldId == IntPtr.Zero)
                    _isSRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_isSRED", "Z");
                return JNIEnv.GetStaticBooleanField (class_ref, _isSRED_jfieldId);
            }
            set {
                if (_isSRED_jfieldId == IntPtr.Zero)
                    _isSRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_isSRED", "Z");
                JNIEnv.SetStaticField (class_ref, _isSRED_jfieldId, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/field[@name='_isTTK']"
        [global::Android.Runtime.Register("_isTTK")]
        public static bool IsTTK {
            // Another boolean static with its own cached ID; the getter and setter must use the
            // same field name and descriptor, or they would touch different Java fields.
            get {
                if (_isTTK_jfieldId == IntPtr.Zero)
                    _isTTK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_isTTK", "Z");
                return JNIEnv.GetStaticBooleanField (class_ref, _isTTK_jfieldId);
            }
            set {
                if (_isTTK_jfieldId == IntPtr.Zero)
                    _isTTK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_isTTK", "Z");
                JNIEnv.SetStaticField (class_ref, _isTTK_jfieldId, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/field[@name='_isThales']"
        [global::Android.Runtime.Register("_isThales")]
        public static bool IsThales {
            // Reads and writes are separate JNI calls, so a toggle built from a get followed by a
            // set is not atomic with Java threads that change the same flag.
            get {
                if (_isThales_jfieldId == IntPtr.Zero)
                    _isThales_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_isThales", "Z");
                return JNIEnv.GetStaticBooleanField (class_ref, _isThales_jfieldId);
            }
            set {
                if (_isThales_jfieldId == IntPtr.Zero)
                    _isThales_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_isThales", "Z");
                JNIEnv.SetStaticField (class_ref, _isThales_jfieldId, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/field[@name='audioUnplugged']"
        [global::Android.Runtime.Register("audioUnplugged")]
        public static bool AudioUnplugged {
            // Same boolean pattern; the value comes only from the Java class, and no managed
            // default applies if Java never sets it.
            get {
                if (audioUnplugged_jfieldId == IntPtr.Zero)
                    audioUnplugged_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "audioUnplugged", "Z");
                return JNIEnv.GetStaticBooleanField (class_ref, audioUnplugged_jfieldId);
            }
            set {
                if (audioUnplugged_jfieldId == IntPtr.Zero)
                    audioUnplugged_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "audioUnplugged", "Z");
                JNIEnv.SetStaticField (class_ref, audioUnplugged_jfieldId, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/field[@name='bleDevice']"
        [global::Android.Runtime.Register("bleDevice")]
        public static global::Android.Bluetooth.BluetoothDevice BleDevice {
            // Returns a wrapper for the Android BluetoothDevice the Java static currently holds.
            // The descriptor names the Android framework class, so the Java field must be declared
            // with exactly that type.
            get {
                if (bleDevice_jfieldId == IntPtr.Zero)
                    bleDevice_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bleDevice", "Landroid/bluetooth/BluetoothDevice;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, bleDevice_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (bleDevice_jfieldId == IntPtr.Zero)
                    bleDevice_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bleDevice", "Landroid/bluetooth/BluetoothDevice;");
                // Passing a managed BluetoothDevice hands Java a reference to its underlying Java
                // object, not a new device object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, bleDevice_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/field[@name='firmware_version_ttk']"
        [global::Android.Runtime.Register("firmware_version_ttk")]
        public static System.Collections.Generic.IList<byte> FirmwareVersionTtk {
            get {
                // "[B" is the JNI descriptor for a byte array.
                if (firmware_version_ttk_jfieldId == IntPtr.Zero)
                    firmware_version_ttk_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "firmware_version_ttk", "[B");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, firmware_version_ttk_jfieldId);
				// JavaArray<byte>.FromJniHandle exposes the Java byte array as an IList<byte> and
				// takes the local reference from GetStaticObjectField.
				return JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (firmware_version_ttk_jfieldId == IntPtr.Zero)
                    firmware_version_ttk_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "firmware_version_ttk", "[B");
                // The managed list becomes a Java byte array handle. The Java field keeps its own
                // reference to that array, so deleting the local reference in finally does not
                // clear the field.
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, firmware_version_ttk_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/field[@name='isAutoPollOn']"
        [global::Android.Runtime.Register("isAutoPollOn")]
        public static bool IsAutoPollOn {
            // Boolean static following the same lookup-once pattern; nothing here synchronises
            // with the Java code that may also write it.
            get {
                if (isAutoPollOn_jfieldId == IntPtr.Zero)
                    isAutoPollOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isAutoPollOn", "Z");
                return JNIEnv.GetStaticBooleanField (class_ref, isAutoPollOn_jfieldId);
            }
            set {
                if (isAutoPollOn_jfieldId == IntPtr.Zero)
                    isAutoPollOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isAutoPollOn", "Z");
                JNIEnv.SetStaticField (class_ref, isAutoPollOn_jfieldId, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/field[@name='isBurstModeOn']"
        [global::Android.Runtime.Register("isBurstModeOn")]
        public static bool IsBurstModeOn {
            // Same pattern; the setter only stores the value and runs no Java logic, so changing
            // the flag here starts or stops nothing by itself.
            get {
                if (isBurstModeOn_jfieldId == IntPtr.Zero)
                    isBurstModeOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isBurstModeOn", "Z");
                return JNIEnv.GetStaticBooleanField (class_ref, isBurstModeOn_jfieldId);
            }
            set {
                if (isBurstModeOn_jfieldId == IntPtr.Zero)
                    isBurstModeOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isBurstModeOn", "Z");
                JNIEnv.SetStaticField (class_ref, isBurstModeOn_jfieldId, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/field[@name='isCheckingNotification']"
        [global::Android.Runtime.Register("isCheckingNotification")]
        public static bool IsCheckingNotification {
            // Same boolean pattern as the flags above.
            get {
                if (isCheckingNotification_jfieldId == IntPtr.Zero)
                    isCheckingNotification_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isCheckingNotification", "Z");
                return JNIEnv.GetStaticBooleanField (class_ref, isCheckingNotification_jfieldId);
            }
            set {
                if (isCheckingNotification_jfieldId == IntPtr.Zero)
                    isCheckingNotification_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isCheckingNotification", "Z");
                JNIEnv.SetStaticField (class_ref, isCheckingNotification_jfieldId, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/field[@name='isCommandRunning']"
        [global::Android.Runtime.Register("isCommandRunning")]
        public static bool IsCommandRunning {
            // A value read here can be stale by the time it is acted on if Java code updates the
            // flag on another thread; these accessors take no lock.
            get {
                if (isCommandRunning_jfieldId == IntPtr.Zero)
                    isCommandRunning_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isCommandRunning", "Z");
                return JNIEnv.GetStaticBooleanField (class_ref, isCommandRunning_jfieldId);
            }
            set {
                if (isCommandRunning_jfieldId == IntPtr.Zero)
                    isCommandRunning_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isCommandRunning", "Z");
                JNIEnv.SetStaticField (class_ref, isCommandRunning_jfieldId, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/field[@name='isEMV_Terminate_TTK']"
        [global::Android.Runtime.Register("isEMV_Terminate_TTK")]
        public static bool IsEMVTerminateTTK {
            // Boolean static with its own cached ID; the underscores in the Java field name appear
            // only in the lookup string, not in the C# property name.
            get {
                if (isEMV_Terminate_TTK_jfieldId == IntPtr.Zero)
                    isEMV_Terminate_TTK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isEMV_Terminate_TTK", "Z");
                return JNIEnv.GetStaticBooleanField (class_ref, isEMV_Terminate_TTK_jfieldId);
            }
            set {
                if (isEMV_Terminate_TTK_jfieldId == IntPtr.Zero)
                    isEMV_Terminate_TTK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isEMV_Terminate_TTK", "Z");
                JNIEnv.SetStaticField (class_ref, isEMV_Terminate_TTK_jfieldId, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/field[@name='isNotificationOn']"
        [global::Android.Runtime.Register("isNotificationOn")]
        public static bool IsNotificationOn {
            // Same pattern as the other flags.
            get {
                if (isNotificationOn_jfieldId == IntPtr.Zero)
                    isNotificationOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isNotificationOn", "Z");
                return JNIEnv.GetStaticBooleanField (class_ref, isNotificationOn_jfieldId);
            }
            set {
                if (isNotificationOn_jfieldId == IntPtr.Zero)
                    isNotificationOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isNotificationOn", "Z");
                JNIEnv.SetStaticField (class_ref, isNotificationOn_jfieldId, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/field[@name='isPassthroughModeOn']"
        [global::Android.Runtime.Register("isPassthroughModeOn")]
        public static bool IsPassthroughModeOn {
            // Same pattern as the other flags.
            get {
                if (isPassthroughModeOn_jfieldId == IntPtr.Zero)
                    isPassthroughModeOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isPassthroughModeOn", "Z");
                return JNIEnv.GetStaticBooleanField (class_ref, isPassthroughModeOn_jfieldId);
            }
            set {
                if (isPassthroughModeOn_jfieldId == IntPtr.Zero)
                    isPassthroughModeOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isPassthroughModeOn", "Z");
                JNIEnv.SetStaticField (class_ref, isPassthroughModeOn_jfieldId, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/field[@name='mService']"
        [global::Android.Runtime.Register("mService")]
        public static global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE MService {
            // Same object-field pattern as BypassDevice, typed to the Bluetooth LE class from the
            // bindings' bluetooth namespace.
            get {
                if (mService_jfieldId == IntPtr.Zero)
                    mService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mService", "Lcom/mivoto/device/bluetooth/MilaRexBluetoothLE;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mService_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.MilaRexBluetoothLE>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mService_jfieldId == IntPtr.Zero)
                    mService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mService", "Lcom/mivoto/device/bluetooth/MilaRexBluetoothLE;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, mService_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/field[@name='readyForCardSwipe']"
        [global::Android.Runtime.Register("readyForCardSwipe")]
        public static bool ReadyForCardSwipe {
            // Last of the shared static flags; the same lookup-once, read-through behaviour
            // applies.
            get {
                if (readyForCardSwipe_jfieldId == IntPtr.Zero)
                    readyForCardSwipe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "readyForCardSwipe", "Z");
                return JNIEnv.GetStaticBooleanField (class_ref, readyForCardSwipe_jfieldId);
            }
            set {
                if (readyForCardSwipe_jfieldId == IntPtr.Zero)
                    readyForCardSwipe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "readyForCardSwipe", "Z");
                JNIEnv.SetStaticField (class_ref, readyForCardSwipe_jfieldId, value);
            }
        }


        /// <summary>
        /// FindClass stores the class reference in java_class_handle on first use and returns that
        /// stored handle afterwards, so every accessor here resolves the Java class only once.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/mivoto/device/IDT_Device", ref java_class_handle);
            }
        }

        /// <summary>
        /// The virtual members compare against ThresholdClass and ThresholdType. When the object's
        /// runtime type equals ThresholdType, no managed subclass is involved and a normal virtual
        /// Java call is used.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// For example, with a managed subclass MyDevice : IDT_Device, GetType() returns MyDevice,
        /// which differs from this value, so the instance members take their nonvirtual branch.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (IDT_Device); }
        }
        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists instead of
        /// creating one; transfer says whether the wrapper takes over the given reference.
        /// </summary>
        protected IDT_Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/constructor[@name='IDT_Device' and count(parameter)=2 and parameter[1][@type='com.mivoto.device.OnReceiverListener'] and parameter[2][@type='android.content.Context']]"
        [Register (".ctor", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", "")]
        public IDT_Device (Com.Mivoto.Device.IOnReceiverListener callback, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
			// Base is called with a zero handle, so Handle is non-zero here only if the runtime
			// already attached a Java object, as happens when Java created the object and is
			// activating its managed peer. Going on would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
                // Two stack-allocated JValue slots carry the listener and the context as JNI
                // object arguments; they are valid only while this constructor runs.
                JValue *__args = stackalloc JValue [2];
                __args [0] = new JValue (callback);
                __args [1] = new JValue (context);
				// A managed subclass has its own generated Java class, so the instance is created
				// from GetType() with the same constructor signature, which lets Java-side
				// overrides route back into the subclass.
				if (GetType () != typeof (IDT_Device)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates; FinishCreateInstance then runs the Java
					// constructor. Because Handle is set in between, callbacks made during Java
					// construction can find this managed instance.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V", __args);
					return;
				}

				// For the exact type, the <init> method ID is looked up once and reused for every
				// later construction.
				if (id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mivoto/device/OnReceiverListener;Landroid/content/Context;)V");
				// Same two-step allocate-then-construct sequence as the subclass path, but against
				// class_ref with the cached constructor ID.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_, __args);
			}
		}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='getCancelTransaction' and count(parameter)=0]"
        public static bool CancelTransaction {
            // A static Java method called on every read; no instance or Handle is involved, only
            // the loaded class.
            [Register ("getCancelTransaction", "()Z", "GetGetCancelTransactionHandler")]
            get {
                if (id_getCancelTransaction == IntPtr.Zero)
                    id_getCancelTransaction = JNIEnv.GetStaticMethodID (class_ref, "getCancelTransaction", "()Z");
                return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getCancelTransaction);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='getSDKInstance' and count(parameter)=0]"
#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate Java invokes when a subclass overrides getSDKInstance. The runtime
        /// finds this method by the name in the Register attribute rather than by a direct call,
        /// which is why the unused warning is suppressed. The delegate is built once and reused.
        /// </summary>
        static Delegate GetGetSDKInstanceHandler ()
        {
            if (cb_getSDKInstance == null)
                cb_getSDKInstance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSDKInstance);
            return cb_getSDKInstance;
        }

        /// <summary>
        /// Java-to-managed entry point. It wraps the calling Java object without taking its
        /// reference, reads the managed property, and returns a new local reference that Java then
        /// owns.
        /// </summary>
        static IntPtr n_GetSDKInstance (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SDKInstance);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the exact-type branch, cached after the first read.
        /// </summary>
        public virtual unsafe global::Com.Mivoto.Device.IDT_Device SDKInstance {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='getSDKInstance' and count(parameter)=0]"
            [Register ("getSDKInstance", "()Lcom/mivoto/device/IDT_Device;", "GetGetSDKInstanceHandler")]
            get {
                if (id_getSDKInstance == IntPtr.Zero)
                    id_getSDKInstance = JNIEnv.GetMethodID (class_ref, "getSDKInstance", "()Lcom/mivoto/device/IDT_Device;");
                // The nonvirtual branch looks its ID up against ThresholdClass on each call. It
                // runs the Java base implementation, so a Java override generated for a subclass
                // does not dispatch back into the managed override and recurse.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallObjectMethod  (Handle, id_getSDKInstance), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSDKInstance", "()Lcom/mivoto/device/IDT_Device;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='getUSBBypass' and count(parameter)=0]"
        public static bool USBBypass {
            // Static Java getter like CancelTransaction; the Java method is called again on every
            // read.
            [Register ("getUSBBypass", "()Z", "GetGetUSBBypassHandler")]
            get {
                if (id_getUSBBypass == IntPtr.Zero)
                    id_getUSBBypass = JNIEnv.GetStaticMethodID (class_ref, "getUSBBypass", "()Z");
                return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getUSBBypass);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='getUniPayEncryptedTags' and count(parameter)=0]"
#pragma warning disable 0169
        /// <summary>
        /// Handler for overrides of the encrypted-tags getter, built lazily and cached like the
        /// getSDKInstance handler.
        /// </summary>
        static Delegate GetGetUniPayEncryptedTagsHandler ()
        {
            if (cb_getUniPayEncryptedTags == null)
                cb_getUniPayEncryptedTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUniPayEncryptedTags);
            return cb_getUniPayEncryptedTags;
        }

        /// <summary>
        /// The managed dictionary returned by an override is turned into a Java Map handle, which
        /// Java receives as the method's return value.
        /// </summary>
        static IntPtr n_GetUniPayEncryptedTags (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaDictionary<string, byte[]>.ToLocalJniHandle (__this.UniPayEncryptedTags);
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read makes a new Java call and wraps the returned Map in a new dictionary of tag
        /// strings to raw bytes, so two reads can give different objects.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, byte[]> UniPayEncryptedTags {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='getUniPayEncryptedTags' and count(parameter)=0]"
            [Register ("getUniPayEncryptedTags", "()Ljava/util/Map;", "GetGetUniPayEncryptedTagsHandler")]
            get {
                if (id_getUniPayEncryptedTags == IntPtr.Zero)
                    id_getUniPayEncryptedTags = JNIEnv.GetMethodID (class_ref, "getUniPayEncryptedTags", "()Ljava/util/Map;");
                // TransferLocalRef passes the Map reference from the call to JavaDictionary, so no
                // extra cleanup is needed here.
                if (GetType () == ThresholdType)
                    return JavaDictionary<string, byte[]>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getUniPayEncryptedTags), JniHandleOwnership.TransferLocalRef);
                else
                    return JavaDictionary<string, byte[]>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUniPayEncryptedTags", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='getUniPayMaskedTags' and count(parameter)=0]"
#pragma warning disable 0169
        /// <summary>
        /// Same handler pattern for the masked-tags getter, with its own cached delegate.
        /// </summary>
        static Delegate GetGetUniPayMaskedTagsHandler ()
        {
            if (cb_getUniPayMaskedTags == null)
                cb_getUniPayMaskedTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUniPayMaskedTags);
            return cb_getUniPayMaskedTags;
        }

        /// <summary>
        /// Mirrors the encrypted-tags entry point but reads the masked-tags property.
        /// </summary>
        static IntPtr n_GetUniPayMaskedTags (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaDictionary<string, byte[]>.ToLocalJniHandle (__this.UniPayMaskedTags);
        }
#pragma warning restore 0169

        /// <summary>
        /// Separate Java call from the encrypted-tags getter; the two properties return independent
        /// maps.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, byte[]> UniPayMaskedTags {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='getUniPayMaskedTags' and count(parameter)=0]"
            [Register ("getUniPayMaskedTags", "()Ljava/util/Map;", "GetGetUniPayMaskedTagsHandler")]
            get {
                if (id_getUniPayMaskedTags == IntPtr.Zero)
                    id_getUniPayMaskedTags = JNIEnv.GetMethodID (class_ref, "getUniPayMaskedTags", "()Ljava/util/Map;");
                if (GetType () == ThresholdType)
                    return JavaDictionary<string, byte[]>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getUniPayMaskedTags), JniHandleOwnership.TransferLocalRef);
                else
                    return JavaDictionary<string, byte[]>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUniPayMaskedTags", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='autoConfig_start' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
#pragma warning disable 0169
        /// <summary>
        /// The delegate type Func&lt;IntPtr, IntPtr, IntPtr, int&gt; matches the Java signature:
        /// environment, receiver, one String argument and an int result.
        /// </summary>
        static Delegate GetAutoConfig_start_Ljava_lang_String_Handler ()
        {
            if (cb_autoConfig_start_Ljava_lang_String_ == null)
                cb_autoConfig_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AutoConfig_start_Ljava_lang_String_);
            return cb_autoConfig_start_Ljava_lang_String_;
        }

        /// <summary>
        /// The file name reference belongs to the Java caller, so it is read with DoNotTransfer.
        /// The int from the managed override goes back to Java unchanged.
        /// </summary>
        static int n_AutoConfig_start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLFilename)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_strXMLFilename, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.AutoConfig_start (p0);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("autoConfig_start", "(Ljava/lang/String;)I", "GetAutoConfig_start_Ljava_lang_String_Handler")]
        public virtual unsafe int AutoConfig_start (string strXMLFilename)
        {
            // Method ID cached on first call for the exact-type branch.
            if (id_autoConfig_start_Ljava_lang_String_ == IntPtr.Zero)
                id_autoConfig_start_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "autoConfig_start", "(Ljava/lang/String;)I");
            // NewString creates a Java string local reference that must stay alive through the
            // call; the finally block deletes it whether the call returns or throws.
            IntPtr native_strXMLFilename = JNIEnv.NewString (strXMLFilename);
            try {
                // A single JValue slot holds the string reference as the only argument.
                JValue *__args = stackalloc JValue [1];
                __args [0] = new JValue (native_strXMLFilename);
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_autoConfig_start_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_start", "(Ljava/lang/String;)I"), __args);
                // The int comes straight from the Java method, and this wrapper does not interpret
                // it.
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_strXMLFilename);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='autoConfig_stop' and count(parameter)=0]"
#pragma warning disable 0169
        /// <summary>
        /// The stop handler uses Action because the Java method returns void.
        /// </summary>
        static Delegate GetAutoConfig_stopHandler ()
        {
            if (cb_autoConfig_stop == null)
                cb_autoConfig_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AutoConfig_stop);
            return cb_autoConfig_stop;
        }

        /// <summary>
        /// Passes a Java call to stop through to the managed override; there is no result to
        /// convert.
        /// </summary>
        static void n_AutoConfig_stop (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AutoConfig_stop ();
        }
#pragma warning restore 0169

        [Register ("autoConfig_stop", "()V", "GetAutoConfig_stopHandler")]
        public virtual unsafe void AutoConfig_stop ()
        {
            // Same exact-type versus nonvirtual dispatch as AutoConfig_start, but without
            // arguments or a return value.
            if (id_autoConfig_stop == IntPtr.Zero)
                id_autoConfig_stop = JNIEnv.GetMethodID (class_ref, "autoConfig_stop", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_autoConfig_stop);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConfig_stop", "()V"));
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='btle_WakeUp' and count(parameter)=0]"
#pragma warning disable 0169
        /// <summary>
        /// Handler for overrides of the Bluetooth LE wake-up call, cached after first creation.
        /// </summary>
        static Delegate GetBtle_WakeUpHandler ()
        {
            if (cb_btle_WakeUp == null)
                cb_btle_WakeUp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Btle_WakeUp);
            return cb_btle_WakeUp;
        }

        /// <summary>
        /// Entry point from Java into a managed override of Btle_WakeUp.
        /// </summary>
        static void n_Btle_WakeUp (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Btle_WakeUp ();
        }
#pragma warning restore 0169

        [Register ("btle_WakeUp", "()V", "GetBtle_WakeUpHandler")]
        public virtual unsafe void Btle_WakeUp ()
        {
            if (id_btle_WakeUp == IntPtr.Zero)
                id_btle_WakeUp = JNIEnv.GetMethodID (class_ref, "btle_WakeUp", "()V");
            // Dispatch follows the same rule as the other instance members; the method takes no
            // arguments and returns nothing.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_btle_WakeUp);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "btle_WakeUp", "()V"));
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']/method[@name='cancelCurrentCommand' and count(parameter)=0]"
#pragma warning disable 0169
        /// <summary>
        /// Handler for overrides of CancelCurrentCommand, cached after first creation.
        /// </summary>
        static Delegate GetCancelCurrentCommandHandler ()
        {
            if (cb_cancelCurrentCommand == null)
                cb_cancelCurrentCommand = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelCurrentCommand);
            return cb_cancelCurrentCommand;
        }

        /// <summary>
        /// Entry point from Java into a managed override of CancelCurrentCommand.
        /// </summary>
        static void n_CancelCurrentCommand (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CancelCurrentCommand ();
        }
#pragma warning restore 0169

        [Register ("cancelCurrentCommand", "()V", "GetCancelCurrentCommandHandler")]
        public virtual unsafe void CancelCurrentCommand ()
        {
            // Method ID cached on first call. The nonvirtual branch runs the Java base
            // implementation for subclass instances so that the call does not recurse back into
            // managed code.
            if (id_cancelCurrentCommand == IntPtr.Zero)
                id_cancelCurrentCommand = JNIEnv.GetMethodID (class_ref, "cancelCurrentCommand", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_cancelCurrentCommand);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelCurrentCommand", "()V"));
        }
    }
}
