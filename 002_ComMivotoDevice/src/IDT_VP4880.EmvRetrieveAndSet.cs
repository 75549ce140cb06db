/*
 * Binds Java methods of the IDT_VP4880 class that remove, retrieve and set device data, and read
 * transaction-result tags, so C# can call them and C# subclasses can override them. Each instance
 * method has three parts. A public virtual wrapper packs its arguments into JValues and calls Java
 * through a cached method ID. A static n_ callback runs when Java calls a method that a managed
 * subclass overrides. A handler builds and caches that callback's delegate, found through the
 * third argument of the Register attribute. Byte arrays are copied in both directions around each
 * call, while strings and ResDataStruct objects travel only as handles.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mivoto.Device
{
    public partial class IDT_VP4880 : global::Java.Lang.Object
    {

#pragma warning disable CS0169
        /// <summary>
        /// Found by name from the third argument of Emv_removeCRL's Register attribute when the
        /// type is registered with Java. Nothing in C# calls it or the callback below, which is why
        /// the unused-member warning is switched off around them. The delegate is built once and
        /// kept in cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ for reuse.
        /// </summary>
        static Delegate? GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            // The Func shape follows the callback's parameters in order: JNI environment, Java
            // this, the byte array handle and the ResDataStruct handle, with an int result.
            if (cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Runs when Java calls emv_removeCRL on an object whose managed class overrides
        /// Emv_removeCRL. It turns the raw JNI handles into managed values, invokes the override,
        /// and pushes any bytes the override changed back into the Java array before returning its
        /// int to Java.
        /// </summary>
        static int n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
        {
            // DoNotTransfer leaves each incoming handle owned by the Java call frame, so the
            // managed wrappers made here never release it. The ! marks only silence nullability
            // analysis, and a Java null still reaches the override as null.
            var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP4880>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray returns a managed copy of the Java byte array, not a view, and returns null
            // when the Java argument is null.
            var crlList = (byte[]?) JNIEnv.GetArray(native_crlList, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_removeCRL (crlList!, respData!);
            // Because crlList is a copy, bytes the override writes would be lost to the Java
            // caller without this copy-back. The null check skips it when Java passed no array.
            if (crlList != null)
                JNIEnv.CopyArray(crlList, native_crlList);
            return __ret;
        }
#pragma warning restore CS0169

        /// <summary>
        /// Maps this member to Java's emv_removeCRL with descriptor
        /// ([BLcom/mivoto/device/ResDataStruct;)I: a byte[] and a ResDataStruct in, an int out. The
        /// same descriptor string must appear in both GetMethodID calls below, or the lookup fails
        /// at run time.
        /// </summary>
        [global::Android.Runtime.Register ("emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_removeCRL (byte[] crlList, global::Com.Mivoto.Device.ResDataStruct? respData)
        {
            // The method ID is resolved against class_ref on the first call and cached in a field
            // shared by all instances, so later calls skip the lookup.
            if (id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
            // Creates a Java byte[] local reference that holds a copy of crlList; a 4-byte list
            // becomes a 4-element Java array.
            IntPtr native_crlList = JNIEnv.NewArray (crlList);
            try {
                // JValues are placed in descriptor order, with the [B array at index 0 and the
                // ResDataStruct at index 1. The stack buffer is valid only while this call runs.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_crlList);
                __args [1] = new JValue (respData);
                int __ret;
                // If the object's runtime type is exactly ThresholdType, a normal virtual call is
                // made. For a managed subclass, ThresholdClass's Java method is called
                // non-virtually, because a virtual call would be sent back through the callback
                // into the subclass override. For example, an override that calls
                // base.Emv_removeCRL would otherwise recurse without end. This branch looks up the
                // method ID on every call instead of caching it.
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                // Returning from inside try still runs the finally block before the value reaches
                // the caller.
                return __ret;
            } finally {
                // Copy-back runs even if the Java call throws, so whatever Java wrote into its
                // array is mirrored into crlList before the local reference is released. A null
                // crlList has nothing to copy or release.
                if (crlList != null) {
                    JNIEnv.CopyArray (native_crlList, crlList);
                    JNIEnv.DeleteLocalRef (native_crlList);
                }
            }
        }

#pragma warning disable CS0169
        /// <summary>
        /// Handler for the override callback of emv_removeTerminalData, built and cached on first
        /// use like the emv_removeCRL handler. Its Func has one IntPtr fewer because the Java
        /// method takes only the response object.
        /// </summary>
        static Delegate? GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// With no array parameter there is nothing to copy back, so the callback unwraps both
        /// handles, runs the override and hands its int straight to Java.
        /// </summary>
        static int n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP4880> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_removeTerminalData (respData!);
            return __ret;
        }
#pragma warning restore CS0169

        /// <summary>
        /// Descriptor (Lcom/mivoto/device/ResDataStruct;)I: a single ResDataStruct argument and an
        /// int result, which the wrapper returns unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_removeTerminalData (global::Com.Mivoto.Device.ResDataStruct? respData)
        {
            if (id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
            // One JValue for the single argument. It carries respData's JNI handle, so no local
            // reference is created and no try/finally is needed.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (respData);
            int __ret;
            // Same dispatch rule as Emv_removeCRL: a virtual call for the bound type itself, and a
            // non-virtual call on ThresholdClass for managed subclasses.
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            return __ret;
        }

#pragma warning disable CS0169
        /// <summary>
        /// Caches the override callback for emv_retrieveAidList. The Func takes the JNI
        /// environment, Java this and the response handle, and returns int.
        /// </summary>
        static Delegate? GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Unwraps the Java object and its response argument, then defers to the managed override.
        /// No data is copied back because no array is involved.
        /// </summary>
        static int n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP4880>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveAidList (respData!);
            return __ret;
        }
#pragma warning restore CS0169

        /// <summary>
        /// Apart from the int result, the only way data can leave this call is through state the
        /// Java side sets on respData, since no other argument is passed.
        /// </summary>
        [global::Android.Runtime.Register ("emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_retrieveAidList (global::Com.Mivoto.Device.ResDataStruct? respData)
        {
            if (id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (respData);
            int __ret;
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            return __ret;
        }

#pragma warning disable CS0169
        /// <summary>
        /// Handler for emv_retrieveApplicationData's callback. The Func adds an IntPtr for the aid
        /// string ahead of the response handle, matching the order in the descriptor.
        /// </summary>
        static Delegate? GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        }

        static int n_Emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP4880> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString converts the java.lang.String into a .NET string. Strings are immutable,
            // so unlike the byte-array callbacks nothing needs to be written back to Java.
            var aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
            var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveApplicationData (aid!, respData!);
            return __ret;
        }
#pragma warning restore CS0169

        /// <summary>
        /// Descriptor (Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I: the aid as a Java
        /// string, then the response object.
        /// </summary>
        [global::Android.Runtime.Register ("emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_retrieveApplicationData (string? aid, global::Com.Mivoto.Device.ResDataStruct? respData)
        {
            if (id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
            // NewString creates a Java string local reference from aid before the try, so the
            // finally block below always has a reference to release.
            IntPtr native_aid = JNIEnv.NewString (aid);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_aid);
                __args [1] = new JValue (respData);
                int __ret;
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                // Released even when the Java call throws. Strings are not copied back, so unlike
                // in the array wrappers this is the only cleanup.
                JNIEnv.DeleteLocalRef (native_aid);
            }
        }

#pragma warning disable CS0169
        /// <summary>
        /// Handler for emv_retrieveCAPK's callback. Its Func carries the data array handle and the
        /// response handle.
        /// </summary>
        static Delegate? GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Gives a managed override a managed copy of the Java data array. After the override
        /// returns, it copies that array's contents back so the Java caller sees any changes.
        /// </summary>
        static int n_Emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP4880>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var data = (byte[]?) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveCAPK (data!, respData!);
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }
#pragma warning restore CS0169

        /// <summary>
        /// Unlike Emv_removeCRL, data is declared nullable here, but the marshalling is the same:
        /// the array is copied into Java, passed at index 0, and copied back afterwards.
        /// </summary>
        [global::Android.Runtime.Register ("emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_retrieveCAPK (byte[]? data, global::Com.Mivoto.Device.ResDataStruct? respData)
        {
            if (id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
            // native_data is created before try. When data is null, the finally block skips both
            // copy-back and release.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_data);
                __args [1] = new JValue (respData);
                int __ret;
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                if (data != null) {
                    // Copy-back keeps any bytes Java wrote into its array visible in the caller's
                    // data array after the wrapper returns.
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }
        }

#pragma warning disable CS0169
        /// <summary>
        /// Handler for emv_retrieveCAPKList, with the same shape as the AID-list handler: it takes
        /// only the response handle.
        /// </summary>
        static Delegate? GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Unwraps the Java this and the response object and calls the managed override. There are
        /// no arrays, so there is no copy-back.
        /// </summary>
        static int n_Emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP4880>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveCAPKList (respData!);
            return __ret;
        }
#pragma warning restore CS0169

        /// <summary>
        /// Single-argument wrapper with no local references to release, so the call needs no
        /// try/finally.
        /// </summary>
        [global::Android.Runtime.Register ("emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_retrieveCAPKList (global::Com.Mivoto.Device.ResDataStruct? respData)
        {
            if (id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (respData);
            int __ret;
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCAPKList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            return __ret;
        }

#pragma warning disable CS0169
        /// <summary>
        /// Handler for the emv_retrieveCRL callback. Unlike emv_removeCRL above, which takes a
        /// byte[], this takes only the response object.
        /// </summary>
        static Delegate? GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Same unwrap-and-forward pattern as the other response-only callbacks.
        /// </summary>
        static int n_Emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP4880>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveCRL (respData!);
            return __ret;
        }
#pragma warning restore CS0169

        [global::Android.Runtime.Register ("emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_retrieveCRL (global::Com.Mivoto.Device.ResDataStruct? respData)
        {
            if (id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (respData);
            int __ret;
            // If this call came from a subclass override through base, the non-virtual branch
            // stops Java from sending it straight back into that override.
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveCRL", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            return __ret;
        }

#pragma warning disable CS0169
        /// <summary>
        /// Handler for emv_retrieveTerminalData, cached in its cb_ field after the first call.
        /// </summary>
        static Delegate? GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Reached only from Java, when a managed subclass overrides Emv_retrieveTerminalData.
        /// </summary>
        static int n_Emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP4880>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveTerminalData (respData!);
            return __ret;
        }
#pragma warning restore CS0169

        /// <summary>
        /// Counterpart to Emv_removeTerminalData, with the same descriptor shape: a single
        /// ResDataStruct in, an int out.
        /// </summary>
        [global::Android.Runtime.Register ("emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_retrieveTerminalData (global::Com.Mivoto.Device.ResDataStruct? respData)
        {
            if (id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (respData);
            int __ret;
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            return __ret;
        }

#pragma warning disable CS0169
        /// <summary>
        /// Handler for emv_retrieveTransactionResult. Its Func carries two handles, the tags byte
        /// array and the java.util.Map.
        /// </summary>
        static Delegate? GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler()
        {
            if (cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_ == null)
                cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_);
            return cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
        }

        /// <summary>
        /// Turns the tags array into a managed copy and the Map handle into a managed dictionary,
        /// then runs the override. Only the tags array is copied back; the dictionary is not copied
        /// back here.
        /// </summary>
        static int n_Emv_retrieveTransactionResult_arrayBLjava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags, IntPtr native_retrievedTags)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP4880>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var tags = (byte[]?) JNIEnv.GetArray(native_tags, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The value type nests a second dictionary, so each string key of the outer map leads
            // to a map from strings to byte arrays.
            var retrievedTags = Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>>.FromJniHandle(native_retrievedTags, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveTransactionResult (tags!, retrievedTags!);
            if (tags != null)
                JNIEnv.CopyArray(tags, native_tags);
            return __ret;
        }
#pragma warning restore CS0169

        /// <summary>
        /// Descriptor ([BLjava/util/Map;)I: the Java side sees retrievedTags only as a raw Map,
        /// with no element types.
        /// </summary>
        [global::Android.Runtime.Register ("emv_retrieveTransactionResult", "([BLjava/util/Map;)I", "GetEmv_retrieveTransactionResult_arrayBLjava_util_Map_Handler")]
        public virtual unsafe int Emv_retrieveTransactionResult (byte[]? tags, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>>? retrievedTags)
        {
            if (id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ == IntPtr.Zero)
                id_emv_retrieveTransactionResult_arrayBLjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "emv_retrieveTransactionResult", "([BLjava/util/Map;)I");
            IntPtr native_tags = JNIEnv.NewArray (tags);
            // ToLocalJniHandle produces a local reference to a java.util.Map for retrievedTags,
            // which must be released in finally like the array reference.
            IntPtr native_retrievedTags = Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>>.ToLocalJniHandle (retrievedTags);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_tags);
                __args [1] = new JValue (native_retrievedTags);
                int __ret;
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_retrieveTransactionResult_arrayBLjava_util_Map_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_retrieveTransactionResult", "([BLjava/util/Map;)I"), __args);
                return __ret;
            } finally {
                // The tags array is copied back and released only when tags is non-null, while the
                // Map reference below is released every time.
                if (tags != null) {
                    JNIEnv.CopyArray (native_tags, tags);
                    JNIEnv.DeleteLocalRef (native_tags);
                }
                JNIEnv.DeleteLocalRef (native_retrievedTags);
            }
        }

#pragma warning disable CS0169
        /// <summary>
        /// Handler for emv_setApplicationData. The Func has three argument handles in descriptor
        /// order: the aid string, the TLV array and the response.
        /// </summary>
        static Delegate? GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Unwraps three arguments and runs the override. Only the TLV array is copied back into
        /// Java, since the string is immutable and the response object is shared by handle.
        /// </summary>
        static int n_Emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, IntPtr native_TLV, IntPtr native_respData)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.IDT_VP4880>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var aid = JNIEnv.GetString (native_aid, JniHandleOwnership.DoNotTransfer);
            var TLV = (byte[]?) JNIEnv.GetArray(native_TLV, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var respData = global::Java.Lang.Object.GetObject<Com.Mivoto.Device.ResDataStruct>(native_respData, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_setApplicationData (aid!, TLV!, respData!);
            if (TLV != null)
                JNIEnv.CopyArray(TLV, native_TLV);
            return __ret;
        }
#pragma warning restore CS0169

        /// <summary>
        /// Descriptor (Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I: the aid, then the
        /// TLV bytes, then the response object.
        /// </summary>
        [global::Android.Runtime.Register ("emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_setApplicationData (string? aid, byte[]? TLV, global::Com.Mivoto.Device.ResDataStruct? respData)
        {
            if (id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I");
            // Both Java-side arguments are created before try, so the finally block can release
            // each of them.
            IntPtr native_aid = JNIEnv.NewString (aid);
            IntPtr native_TLV = JNIEnv.NewArray (TLV);
            try {
                // Three JValues in descriptor order: index 0 is the aid string, index 1 the TLV
                // array, and index 2 the response object.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_aid);
                __args [1] = new JValue (native_TLV);
                __args [2] = new JValue (respData);
                int __ret;
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emv_setApplicationData", "(Ljava/lang/String;[BLcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                // The aid reference is always released. The TLV array is copied back and released
                // only when TLV was non-null.
                JNIEnv.DeleteLocalRef (native_aid);
                if (TLV != null) {
                    JNIEnv.CopyArray (native_TLV, TLV);
                    JNIEnv.DeleteLocalRef (native_TLV);
                }
            }
        }

        /// <summary>
        /// The empty third Register argument means there is no override handler: a static Java
        /// method can't be overridden, so it has no callback or handler.
        /// </summary>
        [global::Android.Runtime.Register ("emv_setAutoAuthenticateTransaction", "(Z)V", "")]
        public static unsafe void Emv_setAutoAuthenticateTransaction (bool auto)
        {
            // Looked up with GetStaticMethodID instead of GetMethodID because the Java method is
            // static. The ID is cached after the first call.
            if (id_emv_setAutoAuthenticateTransaction_Z == IntPtr.Zero)
                id_emv_setAutoAuthenticateTransaction_Z = JNIEnv.GetStaticMethodID (class_ref, "emv_setAutoAuthenticateTransaction", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (auto);
            // Called on class_ref with no instance, so there is no ThresholdType check. The bool
            // travels as the Z in (Z)V.
            JNIEnv.CallStaticVoidMethod (class_ref, id_emv_setAutoAuthenticateTransaction_Z, __args);
        }
    }
}
