/*
 * Exposes a Java Activity class to managed code by forwarding each property and method to the Java
 * method of the same name through JNI. The arguments it passes are ints, longs, byte arrays and
 * object references, and it turns returned strings and byte arrays back into managed values.
 * class_ref finds the Java class, and each member caches its own method ID on first use. Instance
 * calls pick virtual or nonvirtual JNI dispatch by comparing the runtime type with ThresholdType.
 * Static connector methods let Java call back into managed overrides. An instance needs a Java
 * handle, from the public or the protected constructor, before any instance member is used.
 */
using System;
using System.Text;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Bluetooth;
using Android.Util;
using Java.Util;

namespace Com.Mivoto.Device.Bluetooth
{
    using Com.Mivoto.Device.Bluetooth;

    /// <summary>
    /// Maps this managed type to its Java class. The flag keeps the runtime from creating another
    /// Java class for this type, so the Java class named here must already exist in the app.
    /// </summary>
    [Register("com/mivoto/device/bluetooth/BluetoothController", DoNotGenerateAcw = true)]
    public class BluetoothController : Activity
    {
        /// <summary>
        /// Constructor method ID, cached after the first direct construction of this exact type;
        /// IntPtr.Zero means it has not been looked up yet.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Lcom_mivoto_device_bluetooth_MilaRexBluetoothMsg_Lcom_mivoto_device_bluetooth_BluetoothControllerMsg_;

        /// <summary>
        /// Creates a new Java object from the three arguments. The base constructor is given
        /// IntPtr.Zero, so the Java object is built here rather than in the base class.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/mivoto/device/bluetooth/MilaRexBluetoothMsg;Lcom/mivoto/device/bluetooth/BluetoothControllerMsg;)V", "")]
        public unsafe BluetoothController(Context context, MilaRexBluetoothMsg msg, IBluetoothControllerMsg msg2)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a Java object is already attached to this instance, construction stops here, so
            // a second Java object is never created for the same managed instance.
            if (Handle != IntPtr.Zero)
                return;

            // The argument block is on the stack and is valid only until this constructor returns.
            // That is enough, because both creation calls below read it before returning.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(context);
            __args[1] = new JValue(msg);
            __args[2] = new JValue(msg2);
            // A managed subclass has its own Java class, so creation goes by the runtime type and
            // the JNI signature and builds that class instead of this one. The subclass's Java
            // class must therefore have a constructor with this exact signature.
            if (GetType() != typeof(BluetoothController))
            {
                // Setting the handle between the start and finish calls means Handle already
                // points at the new object while its Java constructor runs. TransferLocalRef gives
                // the local reference to this instance to manage.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Lcom/mivoto/device/bluetooth/MilaRexBluetoothMsg;Lcom/mivoto/device/bluetooth/BluetoothControllerMsg;)V", __args), JniHandleOwnership.TransferLocalRef);
                // The subclass path returns here so the cached-ID path below does not build a
                // second object.
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Lcom/mivoto/device/bluetooth/MilaRexBluetoothMsg;Lcom/mivoto/device/bluetooth/BluetoothControllerMsg;)V", __args);
                return;
            }

            // The lookup happens only once, and later constructions of this exact type reuse the
            // cached ID.
            if (id_ctor_Landroid_content_Context_Lcom_mivoto_device_bluetooth_MilaRexBluetoothMsg_Lcom_mivoto_device_bluetooth_BluetoothControllerMsg_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Lcom_mivoto_device_bluetooth_MilaRexBluetoothMsg_Lcom_mivoto_device_bluetooth_BluetoothControllerMsg_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Lcom/mivoto/device/bluetooth/MilaRexBluetoothMsg;Lcom/mivoto/device/bluetooth/BluetoothControllerMsg;)V");
            // Same two-step creation as the subclass path, but against the fixed class and the
            // cached constructor ID.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Lcom_mivoto_device_bluetooth_MilaRexBluetoothMsg_Lcom_mivoto_device_bluetooth_BluetoothControllerMsg_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_mivoto_device_bluetooth_MilaRexBluetoothMsg_Lcom_mivoto_device_bluetooth_BluetoothControllerMsg_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Static query that needs no instance or handle. It calls the Java static method directly,
        /// and no managed connector is defined for it here.
        /// </summary>
        public static bool IsBTEnabled
        {
            [Register("isBTEnabled", "()Z", "GetIsBTEnabledHandler")]
            get
            {
                // The static method ID is looked up lazily and kept in id_isBTEnabled for all
                // later calls.
                if (id_isBTEnabled == IntPtr.Zero)
                    id_isBTEnabled = JNIEnv.GetStaticMethodID(class_ref, "isBTEnabled", "()Z");
                return JNIEnv.CallStaticBooleanMethod(class_ref, id_isBTEnabled);
            }
        }
#pragma warning restore 0169

#pragma warning disable 0649
        /// <summary>
        /// Static method ID for IsBTEnabled; zero until the getter first runs.
        /// </summary>
        static IntPtr id_isBTEnabled;
        /// <summary>
        /// Holds the connector delegate for IsConnected so it is created once and not collected
        /// while Java may still call it.
        /// </summary>
        static Delegate cb_isConnected;
#pragma warning restore 0649

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate that Java uses when it calls isConnected on an object whose managed
        /// type overrides IsConnected. The name matches the third argument of the Register
        /// attribute below.
        /// </summary>
        static Delegate GetIsConnectedHandler()
        {
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsConnected);
            return cb_isConnected;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer of the Java object without taking
        /// ownership of the incoming reference, then reads the virtual property so a managed
        /// override answers.
        /// </summary>
        static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Bluetooth.BluetoothController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConnected;
        }
#pragma warning restore 0169

        static IntPtr id_isConnected;
        /// <summary>
        /// Overridable connection-state query. The value comes from the Java object on every read
        /// and is not stored on the managed side.
        /// </summary>
        public virtual bool IsConnected
        {
            [Register("isConnected", "()Z", "GetIsConnectedHandler")]
            get
            {
                if (id_isConnected == IntPtr.Zero)
                    id_isConnected = JNIEnv.GetMethodID(class_ref, "isConnected", "()Z");
                // A plain BluetoothController uses a normal virtual call, so Java overrides apply.
                // A managed subclass instead calls the Java method nonvirtually on ThresholdClass.
                // For example, a subclass override that reads base.IsConnected reaches the Java
                // implementation rather than being sent back to itself through the connector. This
                // branch looks up its method ID on each call.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isConnected);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isConnected", "()Z"));
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached connector delegate for IsRegistered, created once by GetIsRegisteredHandler.
        /// </summary>
        static Delegate cb_isRegistered;
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Creates the IsRegistered connector once and returns the same delegate each time after
        /// that.
        /// </summary>
        static Delegate GetIsRegisteredHandler()
        {
            if (cb_isRegistered == null)
                cb_isRegistered = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsRegistered);
            return cb_isRegistered;
        }

        /// <summary>
        /// Java-to-managed entry for isRegistered. It wraps the incoming reference without owning
        /// it and returns the managed property value.
        /// </summary>
        static bool n_IsRegistered(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Bluetooth.BluetoothController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsRegistered;
        }
#pragma warning restore 0169

        static IntPtr id_isRegistered;
        /// <summary>
        /// Reports the Java object's registration state on each read. Dispatch follows the same
        /// rule as IsConnected.
        /// </summary>
        public virtual bool IsRegistered
        {
            [Register("isRegistered", "()Z", "GetIsRegisteredHandler")]
            get
            {
                if (id_isRegistered == IntPtr.Zero)
                    id_isRegistered = JNIEnv.GetMethodID(class_ref, "isRegistered", "()Z");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isRegistered);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isRegistered", "()Z"));
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached connector delegate for IsSwipeEnabled.
        /// </summary>
        static Delegate cb_isSwipeEnabled;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetIsSwipeEnabledHandler()
        {
            if (cb_isSwipeEnabled == null)
                cb_isSwipeEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsSwipeEnabled);
            return cb_isSwipeEnabled;
        }

        /// <summary>
        /// Java-to-managed entry that returns the managed IsSwipeEnabled value for the peer of
        /// native__this.
        /// </summary>
        static bool n_IsSwipeEnabled(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Bluetooth.BluetoothController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSwipeEnabled;
        }
#pragma warning restore 0169

        static IntPtr id_isSwipeEnabled;
        /// <summary>
        /// Reads the Java swipe-enabled flag on each access. This property has no managed setter;
        /// the state changes only through EnableSwipe and DisableSwipe.
        /// </summary>
        public virtual bool IsSwipeEnabled
        {
            [Register("isSwipeEnabled", "()Z", "GetIsSwipeEnabledHandler")]
            get
            {
                if (id_isSwipeEnabled == IntPtr.Zero)
                    id_isSwipeEnabled = JNIEnv.GetMethodID(class_ref, "isSwipeEnabled", "()Z");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isSwipeEnabled);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isSwipeEnabled", "()Z"));
            }
        }

        /// <summary>
        /// Static method ID for AsciiBytesToString, resolved on first call.
        /// </summary>
        static IntPtr id_asciiBytesToString_arrayB;
        /// <summary>
        /// Static helper that passes a byte array to the Java static method and returns the string
        /// it produces.
        /// </summary>
        [Register("asciiBytesToString", "([B)Ljava/lang/String;", "")]
        public unsafe static string AsciiBytesToString(byte[] bytes)
        {
            if (id_asciiBytesToString_arrayB == IntPtr.Zero)
                id_asciiBytesToString_arrayB = JNIEnv.GetStaticMethodID(class_ref, "asciiBytesToString", "([B)Ljava/lang/String;");
            // The managed bytes are copied into a new local Java array. Any changes Java makes
            // land in that copy, not in the managed array.
            IntPtr native_bytes = JNIEnv.NewArray(bytes);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_bytes);
                // TransferLocalRef makes GetString release the returned local string reference
                // after it converts it to a managed string.
                string __ret = JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_asciiBytesToString_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // The copy-back and release run only for a non-null array. They also run when the
                // Java call throws, because they are in the finally block.
                if (bytes != null)
                {
                    // Writes any changes Java made to its copy back into the caller's array before
                    // the local reference is deleted.
                    JNIEnv.CopyArray(native_bytes, bytes);
                    JNIEnv.DeleteLocalRef(native_bytes);
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for Cancel.
        /// </summary>
        static Delegate cb_cancel;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetCancelHandler()
        {
            if (cb_cancel == null)
                cb_cancel = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Cancel);
            return cb_cancel;
        }

        /// <summary>
        /// Java-to-managed entry for cancel. It takes no arguments and calls the virtual Cancel on
        /// the managed peer.
        /// </summary>
        static void n_Cancel(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Bluetooth.BluetoothController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Cancel();
        }
#pragma warning restore 0169

        static IntPtr id_cancel;
        /// <summary>
        /// Forwards a cancel request to the Java object; there are no arguments and no return
        /// value.
        /// </summary>
        [Register("cancel", "()V", "GetCancelHandler")]
        public virtual void Cancel()
        {
            if (id_cancel == IntPtr.Zero)
                id_cancel = JNIEnv.GetMethodID(class_ref, "cancel", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_cancel);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "cancel", "()V"));
        }

        /// <summary>
        /// Cached connector delegate for Close.
        /// </summary>
        static Delegate cb_close;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Close);
            return cb_close;
        }

        /// <summary>
        /// Returns the managed Close result to the Java caller.
        /// </summary>
        static bool n_Close(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Bluetooth.BluetoothController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Close();
        }
#pragma warning restore 0169

        static IntPtr id_close;
        /// <summary>
        /// Asks the Java object to close and returns the boolean the Java method reports.
        /// </summary>
        [Register("close", "()Z", "GetCloseHandler")]
        public virtual bool Close()
        {
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID(class_ref, "close", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_close);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "close", "()Z"));
        }

        /// <summary>
        /// Cached connector delegate for DisableSwipe.
        /// </summary>
        static Delegate cb_disableSwipe;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetDisableSwipeHandler()
        {
            if (cb_disableSwipe == null)
                cb_disableSwipe = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_DisableSwipe);
            return cb_disableSwipe;
        }

        static void n_DisableSwipe(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Bluetooth.BluetoothController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisableSwipe();
        }
#pragma warning restore 0169

        static IntPtr id_disableSwipe;
        /// <summary>
        /// Forwards disableSwipe to Java. The call returns nothing, so success cannot be seen from
        /// here; IsSwipeEnabled can be read afterwards.
        /// </summary>
        [Register("disableSwipe", "()V", "GetDisableSwipeHandler")]
        public virtual void DisableSwipe()
        {
            if (id_disableSwipe == IntPtr.Zero)
                id_disableSwipe = JNIEnv.GetMethodID(class_ref, "disableSwipe", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_disableSwipe);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "disableSwipe", "()V"));
        }

        /// <summary>
        /// Cached connector delegate for EnableRead; the field name spells out its int and
        /// ResDataStruct parameters.
        /// </summary>
        static Delegate cb_enableRead_ILcom_mivoto_device_ResDataStruct_;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetEnableRead_ILcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_enableRead_ILcom_mivoto_device_ResDataStruct_ == null)
                cb_enableRead_ILcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, bool>)n_EnableRead_ILcom_mivoto_device_ResDataStruct_);
            return cb_enableRead_ILcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Java-to-managed entry for enableRead. It looks up managed wrappers for both this object
        /// and the response object, then calls the virtual method.
        /// </summary>
        static bool n_EnableRead_ILcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.Bluetooth.BluetoothController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // respData is wrapped without owning the reference, so the wrapper refers to the same
            // Java object the caller passed. Writes through it are seen by the Java caller.
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.EnableRead(timeout, respData);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_enableRead_ILcom_mivoto_device_ResDataStruct_;
        /// <summary>
        /// Forwards enableRead with a timeout and a response object. The object is passed as a
        /// reference, not copied, so whatever Java writes into it is visible through the caller's
        /// ResDataStruct wrapper after the call.
        /// </summary>
        [Register("enableRead", "(ILcom/mivoto/device/ResDataStruct;)Z", "GetEnableRead_ILcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe bool EnableRead(int timeout, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_enableRead_ILcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_enableRead_ILcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "enableRead", "(ILcom/mivoto/device/ResDataStruct;)Z");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(timeout);
            __args[1] = new JValue(respData);
            bool __ret;
            // Boolean result comes straight from the Java method. Dispatch follows the same
            // ThresholdType rule as the other instance members.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_enableRead_ILcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enableRead", "(ILcom/mivoto/device/ResDataStruct;)Z"), __args);
            return __ret;
        }

        /// <summary>
        /// Cached connector delegate for EnableSwipe.
        /// </summary>
        static Delegate cb_enableSwipe;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetEnableSwipeHandler()
        {
            if (cb_enableSwipe == null)
                cb_enableSwipe = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_EnableSwipe);
            return cb_enableSwipe;
        }

        static bool n_EnableSwipe(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Bluetooth.BluetoothController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableSwipe();
        }
#pragma warning restore 0169

        static IntPtr id_enableSwipe;
        /// <summary>
        /// Unlike DisableSwipe, this returns the Java method's boolean result.
        /// </summary>
        [Register("enableSwipe", "()Z", "GetEnableSwipeHandler")]
        public virtual bool EnableSwipe()
        {
            if (id_enableSwipe == IntPtr.Zero)
                id_enableSwipe = JNIEnv.GetMethodID(class_ref, "enableSwipe", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_enableSwipe);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enableSwipe", "()Z"));
        }

        /// <summary>
        /// Cached connector delegate for Init.
        /// </summary>
        static Delegate cb_init;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetInitHandler()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Init);
            return cb_init;
        }

        static bool n_Init(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Bluetooth.BluetoothController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Init();
        }
#pragma warning restore 0169

        static IntPtr id_init;
        /// <summary>
        /// Forwards init and returns the Java success flag. The instance must already hold a Java
        /// handle from a constructor.
        /// </summary>
        [Register("init", "()Z", "GetInitHandler")]
        public virtual bool Init()
        {
            if (id_init == IntPtr.Zero)
                id_init = JNIEnv.GetMethodID(class_ref, "init", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_init);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "init", "()Z"));
        }

        /// <summary>
        /// Cached connector delegate for InitWithThread.
        /// </summary>
        static Delegate cb_initWithThread;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetInitWithThreadHandler()
        {
            if (cb_initWithThread == null)
                cb_initWithThread = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_InitWithThread);
            return cb_initWithThread;
        }

        static bool n_InitWithThread(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Bluetooth.BluetoothController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InitWithThread();
        }
#pragma warning restore 0169

        static IntPtr id_initWithThread;
        /// <summary>
        /// Forwards initWithThread, a separate Java method from init with its own cached ID and
        /// connector; the Java method's boolean is returned.
        /// </summary>
        [Register("initWithThread", "()Z", "GetInitWithThreadHandler")]
        public virtual bool InitWithThread()
        {
            if (id_initWithThread == IntPtr.Zero)
                id_initWithThread = JNIEnv.GetMethodID(class_ref, "initWithThread", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_initWithThread);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "initWithThread", "()Z"));
        }

        /// <summary>
        /// Cached connector delegate for ReadMSR.
        /// </summary>
        static Delegate cb_readMSR_arrayB;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetReadMSR_arrayBHandler()
        {
            if (cb_readMSR_arrayB == null)
                cb_readMSR_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadMSR_arrayB);
            return cb_readMSR_arrayB;
        }

        /// <summary>
        /// Java-to-managed entry for readMSR. The Java array is copied into a managed array, the
        /// managed override fills it, and the contents are then copied back into the same Java
        /// array.
        /// </summary>
        static int n_ReadMSR_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Com.Mivoto.Device.Bluetooth.BluetoothController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the incoming array reference owned by the Java caller, so it is
            // not released here.
            byte[] data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.ReadMSR(data);
            // Copy-back happens only for a non-null array, so a null buffer from Java just passes
            // the override's return value through.
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_readMSR_arrayB;
        /// <summary>
        /// Reads into a caller-supplied buffer and returns the Java method's int result. The buffer
        /// is an output: its contents after the call are whatever Java wrote.
        /// </summary>
        [Register("readMSR", "([B)I", "GetReadMSR_arrayBHandler")]
        public virtual unsafe int ReadMSR(byte[] data)
        {
            if (id_readMSR_arrayB == IntPtr.Zero)
                id_readMSR_arrayB = JNIEnv.GetMethodID(class_ref, "readMSR", "([B)I");
            // Java works on a fresh local copy of data. The finally block below is what makes
            // Java's writes appear in the caller's array.
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_data);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_readMSR_arrayB, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readMSR", "([B)I"), __args);
                return __ret;
            }
            finally
            {
                // Runs even if the Java call throws. The caller's buffer is updated and the local
                // array released, except when data is null.
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for ReadMessage; the name encodes its int, long and
        /// ResDataStruct parameters.
        /// </summary>
        static Delegate cb_readMessage_IJLcom_mivoto_device_ResDataStruct_;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetReadMessage_IJLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_readMessage_IJLcom_mivoto_device_ResDataStruct_ == null)
                cb_readMessage_IJLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, long, IntPtr, bool>)n_ReadMessage_IJLcom_mivoto_device_ResDataStruct_);
            return cb_readMessage_IJLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Java-to-managed entry for readMessage. It passes the timeout, the long start time and a
        /// non-owned wrapper of respData on to the managed override.
        /// </summary>
        static bool n_ReadMessage_IJLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, int timeout, long startTime, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.Bluetooth.BluetoothController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ReadMessage(timeout, startTime, respData);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_readMessage_IJLcom_mivoto_device_ResDataStruct_;
        /// <summary>
        /// Forwards readMessage with an int timeout, a long startTime and a response object that
        /// Java can fill in place, as in EnableRead.
        /// </summary>
        [Register("readMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z", "GetReadMessage_IJLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe bool ReadMessage(int timeout, long startTime, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_readMessage_IJLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_readMessage_IJLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "readMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z");
            // Argument order must match (IJL...): the int timeout first, the long startTime second
            // and the object reference third.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(timeout);
            __args[1] = new JValue(startTime);
            __args[2] = new JValue(respData);
            bool __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_readMessage_IJLcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z"), __args);
            return __ret;
        }

        /// <summary>
        /// Cached connector delegate for RegisterReceiver.
        /// </summary>
        static Delegate cb_registerReceiver;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetRegisterReceiverHandler()
        {
            if (cb_registerReceiver == null)
                cb_registerReceiver = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_RegisterReceiver);
            return cb_registerReceiver;
        }

        static void n_RegisterReceiver(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Bluetooth.BluetoothController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RegisterReceiver();
        }
#pragma warning restore 0169

        static IntPtr id_registerReceiver;
        /// <summary>
        /// Forwards registerReceiver to Java. It returns nothing; IsRegistered reports the
        /// resulting state.
        /// </summary>
        [Register("registerReceiver", "()V", "GetRegisterReceiverHandler")]
        public virtual void RegisterReceiver()
        {
            if (id_registerReceiver == IntPtr.Zero)
                id_registerReceiver = JNIEnv.GetMethodID(class_ref, "registerReceiver", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_registerReceiver);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "registerReceiver", "()V"));
        }

        /// <summary>
        /// Cached connector delegate for SendCommand.
        /// </summary>
        static Delegate cb_sendCommand_arrayBI;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSendCommand_arrayBIHandler()
        {
            if (cb_sendCommand_arrayBI == null)
                cb_sendCommand_arrayBI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_SendCommand_arrayBI);
            return cb_sendCommand_arrayBI;
        }

        /// <summary>
        /// Java-to-managed entry for sendCommand. The managed result is turned into a new Java
        /// array for the caller, and the command buffer is copied back into the Java array it came
        /// from.
        /// </summary>
        static IntPtr n_SendCommand_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_command, int timeout)
        {
            global::Com.Mivoto.Device.Bluetooth.BluetoothController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] command = (byte[])JNIEnv.GetArray(native_command, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // NewArray builds the returned Java array from the managed override's result before
            // the command copy-back runs.
            IntPtr __ret = JNIEnv.NewArray(__this.SendCommand(command, timeout));
            if (command != null)
                JNIEnv.CopyArray(command, native_command);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_sendCommand_arrayBI;
        /// <summary>
        /// Sends a command byte array with an int timeout and returns a new managed array built
        /// from the Java method's byte[] result.
        /// </summary>
        [Register("sendCommand", "([BI)[B", "GetSendCommand_arrayBIHandler")]
        public virtual unsafe byte[] SendCommand(byte[] command, int timeout)
        {
            if (id_sendCommand_arrayBI == IntPtr.Zero)
                id_sendCommand_arrayBI = JNIEnv.GetMethodID(class_ref, "sendCommand", "([BI)[B");
            // The command is copied into a local Java array, so Java never touches the caller's
            // array directly.
            IntPtr native_command = JNIEnv.NewArray(command);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_command);
                __args[1] = new JValue(timeout);
                byte[] __ret;
                // TransferLocalRef lets GetArray release the returned local array reference once
                // it has copied the bytes into a managed array.
                if (GetType() == ThresholdType)
                    __ret = (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_sendCommand_arrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
                else
                    __ret = (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendCommand", "([BI)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
                return __ret;
            }
            finally
            {
                // Copy-back and release of the command array run in finally, so they happen
                // whether the call returns or throws, unless command is null.
                if (command != null)
                {
                    JNIEnv.CopyArray(native_command, command);
                    JNIEnv.DeleteLocalRef(native_command);
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for SendCommandFw.
        /// </summary>
        static Delegate cb_sendCommandFw_arrayB;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSendCommandFw_arrayBHandler()
        {
            if (cb_sendCommandFw_arrayB == null)
                cb_sendCommandFw_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SendCommandFw_arrayB);
            return cb_sendCommandFw_arrayB;
        }

        /// <summary>
        /// Java-to-managed entry for sendCommandFw. It works like n_SendCommand_arrayBI, only
        /// without the timeout argument.
        /// </summary>
        static IntPtr n_SendCommandFw_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_command)
        {
            global::Com.Mivoto.Device.Bluetooth.BluetoothController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] command = (byte[])JNIEnv.GetArray(native_command, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The managed override's result is copied into a new Java array that becomes this
            // callback's return value.
            IntPtr __ret = JNIEnv.NewArray(__this.SendCommandFw(command));
            if (command != null)
                JNIEnv.CopyArray(command, native_command);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_sendCommandFw_arrayB;
        /// <summary>
        /// Like SendCommand but with no timeout parameter, and it calls the separate Java method
        /// sendCommandFw.
        /// </summary>
        [Register("sendCommandFw", "([B)[B", "GetSendCommandFw_arrayBHandler")]
        public virtual unsafe byte[] SendCommandFw(byte[] command)
        {
            if (id_sendCommandFw_arrayB == IntPtr.Zero)
                id_sendCommandFw_arrayB = JNIEnv.GetMethodID(class_ref, "sendCommandFw", "([B)[B");
            // Local Java copy of the command, updated back into the caller's array in the finally
            // block below.
            IntPtr native_command = JNIEnv.NewArray(command);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_command);
                byte[] __ret;
                if (GetType() == ThresholdType)
                    __ret = (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_sendCommandFw_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
                else
                    __ret = (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendCommandFw", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
                return __ret;
            }
            finally
            {
                if (command != null)
                {
                    JNIEnv.CopyArray(native_command, command);
                    JNIEnv.DeleteLocalRef(native_command);
                }
            }
        }

        /// <summary>
        /// Cached connector delegate for SetTimeoutOfSwipeCard.
        /// </summary>
        static Delegate cb_setTimeoutOfSwipeCard_I;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetTimeoutOfSwipeCard_IHandler()
        {
            if (cb_setTimeoutOfSwipeCard_I == null)
                cb_setTimeoutOfSwipeCard_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetTimeoutOfSwipeCard_I);
            return cb_setTimeoutOfSwipeCard_I;
        }

        /// <summary>
        /// Java-to-managed entry that passes the int argument unchanged to the managed override.
        /// </summary>
        static void n_SetTimeoutOfSwipeCard_I(IntPtr jnienv, IntPtr native__this, int timeoutInSec)
        {
            global::Com.Mivoto.Device.Bluetooth.BluetoothController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTimeoutOfSwipeCard(timeoutInSec);
        }
#pragma warning restore 0169

        static IntPtr id_setTimeoutOfSwipeCard_I;
        /// <summary>
        /// Passes the int straight through to Java with no range check here, so zero or negative
        /// values reach the Java method as given.
        /// </summary>
        [Register("setTimeoutOfSwipeCard", "(I)V", "GetSetTimeoutOfSwipeCard_IHandler")]
        public virtual unsafe void SetTimeoutOfSwipeCard(int timeoutInSec)
        {
            if (id_setTimeoutOfSwipeCard_I == IntPtr.Zero)
                id_setTimeoutOfSwipeCard_I = JNIEnv.GetMethodID(class_ref, "setTimeoutOfSwipeCard", "(I)V");
            // A single int argument, matching the (I)V signature.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(timeoutInSec);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setTimeoutOfSwipeCard_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTimeoutOfSwipeCard", "(I)V"), __args);
        }

        /// <summary>
        /// Cached connector delegate for StartCheckingConnection.
        /// </summary>
        static Delegate cb_startCheckingConnection;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetStartCheckingConnectionHandler()
        {
            if (cb_startCheckingConnection == null)
                cb_startCheckingConnection = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StartCheckingConnection);
            return cb_startCheckingConnection;
        }

        static void n_StartCheckingConnection(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Bluetooth.BluetoothController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartCheckingConnection();
        }
#pragma warning restore 0169

        static IntPtr id_startCheckingConnection;
        /// <summary>
        /// Forwards startCheckingConnection to Java. It returns immediately with no result, so the
        /// outcome is seen only through other members such as IsConnected.
        /// </summary>
        [Register("startCheckingConnection", "()V", "GetStartCheckingConnectionHandler")]
        public virtual void StartCheckingConnection()
        {
            if (id_startCheckingConnection == IntPtr.Zero)
                id_startCheckingConnection = JNIEnv.GetMethodID(class_ref, "startCheckingConnection", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_startCheckingConnection);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "startCheckingConnection", "()V"));
        }

        /// <summary>
        /// Cached connector delegate for UnregisterReceiver.
        /// </summary>
        static Delegate cb_unregisterReceiver;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetUnregisterReceiverHandler()
        {
            if (cb_unregisterReceiver == null)
                cb_unregisterReceiver = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_UnregisterReceiver);
            return cb_unregisterReceiver;
        }

        static void n_UnregisterReceiver(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.Bluetooth.BluetoothController __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.Bluetooth.BluetoothController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterReceiver();
        }
#pragma warning restore 0169

        static IntPtr id_unregisterReceiver;
        /// <summary>
        /// Forwards unregisterReceiver to Java; it pairs with RegisterReceiver and returns nothing.
        /// </summary>
        [Register("unregisterReceiver", "()V", "GetUnregisterReceiverHandler")]
        public virtual void UnregisterReceiver()
        {
            if (id_unregisterReceiver == IntPtr.Zero)
                id_unregisterReceiver = JNIEnv.GetMethodID(class_ref, "unregisterReceiver", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_unregisterReceiver);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "unregisterReceiver", "()V"));
        }

        /// <summary>
        /// Java class reference used by every static call, method-ID lookup and direct construction
        /// in this type.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                // FindClass stores the class handle in java_class_handle through the ref
                // parameter, so the lookup is done once and the cached handle is returned
                // afterwards.
                return JNIEnv.FindClass("com/mivoto/device/bluetooth/BluetoothController", ref java_class_handle);
            }
        }

        /// <summary>
        /// Class handle cache filled by class_ref; IntPtr.Zero until the first access.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Tells the base class which Java class to use for nonvirtual calls when the runtime type
        /// is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        /// <summary>
        /// The exact type compared with GetType() in every instance member. Only a plain
        /// BluetoothController gets ordinary virtual dispatch.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get
            {
                return typeof(BluetoothController);
            }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The transfer value decides
        /// whether this instance takes over the given reference; GetObject in the connector methods
        /// needs such a constructor to build a peer for a Java object.
        /// </summary>
        protected BluetoothController(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

    }
}
