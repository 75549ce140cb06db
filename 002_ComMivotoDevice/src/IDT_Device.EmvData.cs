/*
 * Exposes a set of EMV-related methods of a Java device class to managed code by forwarding each
 * call through JNI, and lets managed subclasses override those methods so that Java callers reach
 * the override. Each operation has two paths. The outward wrapper resolves and caches a Java
 * method ID, packs the arguments into a JValue array, and invokes the Java method. The inward path
 * starts from a delegate that a Get…Handler connector creates once; it turns raw JNI handles back
 * into managed objects and calls the virtual wrapper. ResDataStruct and StringBuilder arguments
 * travel as Java references, while strings and byte arrays are copied across the boundary.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Mivoto.Device
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Device']"
    public partial class IDT_Device : global::Java.Lang.Object
    {
        /// <summary>
        /// Entry point Java reaches when a managed subclass overrides Emv_getDisplayMessage. The
        /// JNI boolean result is produced by returning the managed bool.
        /// </summary>
        static bool n_Emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, int timeout, long startTime, IntPtr native_resData)
        {
            // DoNotTransfer wraps the handle without taking ownership, because the reference
            // belongs to the Java caller and only lives for this native call.
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // resData is resolved to the same managed peer Java passed in, so anything the
            // override writes into it is visible on the Java side after return.
            global::Com.Mivoto.Device.ResDataStruct resData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_resData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so a subclass override runs; the base implementation would
            // call back into Java.
            bool __ret = __this.Emv_getDisplayMessage(timeout, startTime, resData);
            return __ret;
        }

        /// <summary>
        /// The JNI signature "(IJLcom/mivoto/device/ResDataStruct;)Z" reads as int timeout, long
        /// startTime, a ResDataStruct object, returning boolean. It must match the Java method
        /// exactly, or GetMethodID fails at runtime.
        /// </summary>
        [global::Android.Runtime.Register("emv_getDisplayMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z", "GetEmv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe bool Emv_getDisplayMessage(int timeout, long startTime, global::Com.Mivoto.Device.ResDataStruct resData)
        {
            // The method ID is looked up on first call and kept in a static field; later calls
            // skip the reflection-style lookup. A second lookup on a racing thread yields the same
            // ID, so the unsynchronised check only costs time.
            if (id_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_getDisplayMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z");
            // Three slots, one per parameter in the signature, in declaration order; a mismatch in
            // count or order would pass wrong values to Java.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[3];
            __args[0] = new global::Android.Runtime.JValue(timeout);
            __args[1] = new global::Android.Runtime.JValue(startTime);
            __args[2] = new global::Android.Runtime.JValue(resData);
            bool __ret;
            // When the runtime type is exactly the bound type, a normal virtual JNI call is used.
            // For a managed subclass, a nonvirtual call on ThresholdClass runs the Java base
            // implementation directly. A virtual call there would route back into the managed
            // override and could recurse without end when the override calls base.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_getDisplayMessage", "(IJLcom/mivoto/device/ResDataStruct;)Z"), __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute below; the runtime calls it when registering
        /// natives for a managed subclass. The delegate is cached in a static field so one instance
        /// stays alive for as long as Java may call it.
        /// </summary>
        static Delegate GetEmv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            // JNINativeWrapper.CreateDelegate wraps the static callback so managed exceptions are
            // marshalled back instead of unwinding through native frames. The Func shape (env,
            // this, respData) → int must mirror the Java signature.
            if (cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Java-to-managed bridge for Emv_getEMVConfigurationCheckValue; returns the override's int
        /// result unchanged as the JNI int.
        /// </summary>
        static int n_Emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // respData is wrapped, not copied, so writes made by the override land in the Java
            // object the caller holds.
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_getEMVConfigurationCheckValue(respData);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(Lcom/mivoto/device/ResDataStruct;)I": one object argument, int result.
        /// </summary>
        [global::Android.Runtime.Register("emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_getEMVConfigurationCheckValue(global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I");
            // A single slot for respData; a null respData becomes a null JNI reference rather than
            // an error here.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(respData);
            int __ret;
            // Same threshold test as the other wrappers: exact type calls virtually, subclasses
            // call the Java base nonvirtually to avoid re-entering the override.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_getEMVConfigurationCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the callback delegate for Emv_getEMVKernelCheckValue, mirroring
        /// the configuration-check-value connector above.
        /// </summary>
        static Delegate GetEmv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Converts both handles to managed peers without taking ownership, then calls the virtual
        /// method so a subclass override supplies the int result.
        /// </summary>
        static int n_Emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_getEMVKernelCheckValue(respData);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Shares its "(Lcom/mivoto/device/ResDataStruct;)I" shape with the configuration check
        /// value call; only the Java method name differs, so the two IDs are cached separately.
        /// </summary>
        [global::Android.Runtime.Register("emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_getEMVKernelCheckValue(global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(respData);
            int __ret;
            // The nonvirtual branch resolves the ID against ThresholdClass on every call, because
            // the cached ID belongs to class_ref and serves only the virtual branch.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_getEMVKernelCheckValue", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the kernel-version callback; the Func takes the StringBuilder as a raw
        /// handle like any other object argument.
        /// </summary>
        static Delegate GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler()
        {
            if (cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == null)
                cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_);
            return cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
        }

        /// <summary>
        /// Bridge used when a managed subclass overrides Emv_getEMVKernelVersion; the int it
        /// returns goes back to Java as-is.
        /// </summary>
        static int n_Emv_getEMVKernelVersion_Ljava_lang_StringBuilder_(IntPtr jnienv, IntPtr native__this, IntPtr native_version)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The argument is a Java.Lang.StringBuilder peer, not System.Text.StringBuilder.
            // Appending to it changes the Java object the caller holds, which is how text can come
            // back alongside the int result.
            global::Java.Lang.StringBuilder version = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder>(native_version, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_getEMVKernelVersion(version);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(Ljava/lang/StringBuilder;)I". Passing a Java StringBuilder lets the Java
        /// side append text that the caller reads afterwards through the same object.
        /// </summary>
        [global::Android.Runtime.Register("emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I", "GetEmv_getEMVKernelVersion_Ljava_lang_StringBuilder_Handler")]
        public virtual unsafe int Emv_getEMVKernelVersion(global::Java.Lang.StringBuilder version)
        {
            if (id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ == IntPtr.Zero)
                id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID(class_ref, "emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            // The JValue holds the peer's Java handle, so no text is copied; both sides see the
            // same buffer.
            __args[0] = new global::Android.Runtime.JValue(version);
            int __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_getEMVKernelVersion", "(Ljava/lang/StringBuilder;)I"), __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for a void callback taking two Java bytes. Java byte is signed, which is why
        /// the delegate uses sbyte.
        /// </summary>
        static Delegate GetEmv_lcdControlResponse_BBHandler()
        {
            if (cb_emv_lcdControlResponse_BB == null)
                cb_emv_lcdControlResponse_BB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte, sbyte>)n_Emv_lcdControlResponse_BB);
            return cb_emv_lcdControlResponse_BB;
        }

        /// <summary>
        /// Java-to-managed bridge with no result: it wraps this and forwards mode and selection
        /// unchanged. Values such as -1 stay -1 because sbyte keeps Java's signed range of -128 to
        /// 127.
        /// </summary>
        static void n_Emv_lcdControlResponse_BB(IntPtr jnienv, IntPtr native__this, sbyte mode, sbyte selection)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Emv_lcdControlResponse(mode, selection);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(BB)V": two byte arguments, no return value, so the wrapper calls
        /// CallVoidMethod.
        /// </summary>
        [global::Android.Runtime.Register("emv_lcdControlResponse", "(BB)V", "GetEmv_lcdControlResponse_BBHandler")]
        public virtual unsafe void Emv_lcdControlResponse(sbyte mode, sbyte selection)
        {
            if (id_emv_lcdControlResponse_BB == IntPtr.Zero)
                id_emv_lcdControlResponse_BB = JNIEnv.GetMethodID(class_ref, "emv_lcdControlResponse", "(BB)V");
            // Two slots filled with the sbyte values. A caller holding a byte above 127, such as
            // 0x80, must cast it to sbyte, giving -128, before calling.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
            __args[0] = new global::Android.Runtime.JValue(mode);
            __args[1] = new global::Android.Runtime.JValue(selection);
            // The exact-type check picks the virtual call; subclasses go straight to the Java
            // implementation so their own override is not re-entered.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_emv_lcdControlResponse_BB, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_lcdControlResponse", "(BB)V"), __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for a parameterless int callback; the Func carries only the env and this
        /// handles.
        /// </summary>
        static Delegate GetEmv_removeAllApplicationDataHandler()
        {
            if (cb_emv_removeAllApplicationData == null)
                cb_emv_removeAllApplicationData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Emv_removeAllApplicationData);
            return cb_emv_removeAllApplicationData;
        }

        /// <summary>
        /// No arguments to convert, so the bridge only resolves this and returns the override's
        /// int.
        /// </summary>
        static int n_Emv_removeAllApplicationData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Emv_removeAllApplicationData();
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "()I" takes no arguments, so this wrapper needs no JValue buffer and is not
        /// marked unsafe.
        /// </summary>
        [global::Android.Runtime.Register("emv_removeAllApplicationData", "()I", "GetEmv_removeAllApplicationDataHandler")]
        public virtual int Emv_removeAllApplicationData()
        {
            if (id_emv_removeAllApplicationData == IntPtr.Zero)
                id_emv_removeAllApplicationData = JNIEnv.GetMethodID(class_ref, "emv_removeAllApplicationData", "()I");
            // The argument-less CallIntMethod overloads are used; the threshold test still decides
            // between the virtual call and the nonvirtual Java base call.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_emv_removeAllApplicationData);
            else
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeAllApplicationData", "()I"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for Emv_removeAllCAPK the same way as Emv_removeAllApplicationData,
        /// with the same argument-less shape.
        /// </summary>
        static Delegate GetEmv_removeAllCAPKHandler()
        {
            if (cb_emv_removeAllCAPK == null)
                cb_emv_removeAllCAPK = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Emv_removeAllCAPK);
            return cb_emv_removeAllCAPK;
        }

        /// <summary>
        /// Forwards a Java call to a managed override of Emv_removeAllCAPK and returns its int
        /// result.
        /// </summary>
        static int n_Emv_removeAllCAPK(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Emv_removeAllCAPK();
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "()I"; the returned int is whatever code the Java method yields, passed
        /// through without interpretation.
        /// </summary>
        [global::Android.Runtime.Register("emv_removeAllCAPK", "()I", "GetEmv_removeAllCAPKHandler")]
        public virtual int Emv_removeAllCAPK()
        {
            if (id_emv_removeAllCAPK == IntPtr.Zero)
                id_emv_removeAllCAPK = JNIEnv.GetMethodID(class_ref, "emv_removeAllCAPK", "()I");
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_emv_removeAllCAPK);
            else
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeAllCAPK", "()I"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate connector for Emv_removeAllCRL, created once and reused for every registration.
        /// </summary>
        static Delegate GetEmv_removeAllCRLHandler()
        {
            if (cb_emv_removeAllCRL == null)
                cb_emv_removeAllCRL = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Emv_removeAllCRL);
            return cb_emv_removeAllCRL;
        }

        /// <summary>
        /// Bridge that lets a managed override of Emv_removeAllCRL answer calls coming from Java.
        /// </summary>
        static int n_Emv_removeAllCRL(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Emv_removeAllCRL();
        }
#pragma warning restore 0169

        /// <summary>
        /// Argument-less wrapper. Each of these remove-all calls keeps its own method-ID field, so
        /// the name in GetMethodID must match the field it fills.
        /// </summary>
        [global::Android.Runtime.Register("emv_removeAllCRL", "()I", "GetEmv_removeAllCRLHandler")]
        public virtual int Emv_removeAllCRL()
        {
            if (id_emv_removeAllCRL == IntPtr.Zero)
                id_emv_removeAllCRL = JNIEnv.GetMethodID(class_ref, "emv_removeAllCRL", "()I");
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_emv_removeAllCRL);
            else
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeAllCRL", "()I"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector whose Func takes two object handles, a string and a ResDataStruct, followed by
        /// the int result.
        /// </summary>
        static Delegate GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Converts a Java string and a response object into managed values before calling the
        /// override.
        /// </summary>
        static int n_Emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_aidFile, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetString copies the Java characters into a managed string. A null handle
            // yields null, and the override cannot change the caller's Java string.
            string aidFile = JNIEnv.GetString(native_aidFile, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_removeApplicationData(aidFile, respData);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I". The string goes
        /// first and must stay first in the argument buffer.
        /// </summary>
        [global::Android.Runtime.Register("emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_removeApplicationData(string aidFile, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I");
            // Creates a new Java string as a local reference, copying aidFile's characters; the
            // try/finally below guarantees it is released.
            IntPtr native_aidFile = JNIEnv.NewString(aidFile);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                // Uses the raw handle, since native_aidFile is already a JNI reference rather than
                // a managed peer.
                __args[0] = new JValue(native_aidFile);
                __args[1] = new global::Android.Runtime.JValue(respData);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeApplicationData", "(Ljava/lang/String;Lcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                // Local references are limited per native frame. Deleting this one after the call
                // keeps repeated calls from the same thread from filling the local reference
                // table.
                JNIEnv.DeleteLocalRef(native_aidFile);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the CAPK removal callback, taking a byte-array handle and a response
        /// object.
        /// </summary>
        static Delegate GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Java-to-managed bridge for Emv_removeCAPK, giving the managed override a copy of the
        /// Java byte array.
        /// </summary>
        static int n_Emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_capk, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte[] into a new managed array, so the override works on a
            // copy, not on the Java memory.
            byte[] capk = (byte[]) JNIEnv.GetArray(native_capk, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_removeCAPK(capk, respData);
            // Copies the managed array back into the Java array after the override returns.
            // In-place changes by the override, such as overwriting byte 0, reach the Java caller.
            // Skipped when Java passed null.
            if (capk != null)
                JNIEnv.CopyArray(capk, native_capk);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "([BLcom/mivoto/device/ResDataStruct;)I": a Java byte array, then a response
        /// object, returning int.
        /// </summary>
        [global::Android.Runtime.Register("emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_removeCAPK(byte[] capk, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I");
            // NewArray allocates a Java byte[] and copies every element of capk into it. A 16-byte
            // input becomes a 16-byte Java array local reference.
            IntPtr native_capk = JNIEnv.NewArray(capk);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new JValue(native_capk);
                __args[1] = new global::Android.Runtime.JValue(respData);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeCAPK", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                // The copy-back and release run only when the caller supplied an array.
                if (capk != null) {
                    // Copies the Java array back into the caller's byte[], so edits the Java
                    // method made in place are visible after return, giving in/out behaviour.
                    JNIEnv.CopyArray(native_capk, capk);
                    // Releases the local reference once the copy-back has read it; deleting it
                    // first would leave CopyArray with a dead handle.
                    JNIEnv.DeleteLocalRef(native_capk);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the CRL removal callback, shaped like the CAPK one: byte-array handle,
        /// response object, int result.
        /// </summary>
        static Delegate GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Bridge that hands a managed override a copied crlList and then syncs the copy back to
        /// Java.
        /// </summary>
        static int n_Emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_crlList, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[] crlList = (byte[]) JNIEnv.GetArray(native_crlList, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_removeCRL(crlList, respData);
            // Writes the override's possibly modified bytes back into the Java array the caller
            // passed, mirroring the CAPK bridge.
            if (crlList != null)
                JNIEnv.CopyArray(crlList, native_crlList);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same "([BLcom/mivoto/device/ResDataStruct;)I" signature as Emv_removeCAPK; only the
        /// method name and cached ID differ.
        /// </summary>
        [global::Android.Runtime.Register("emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_removeCRL(byte[] crlList, global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I");
            // Copies crlList into a fresh Java array local reference for the duration of the call.
            IntPtr native_crlList = JNIEnv.NewArray(crlList);
            try {
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new JValue(native_crlList);
                __args[1] = new global::Android.Runtime.JValue(respData);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeCRL", "([BLcom/mivoto/device/ResDataStruct;)I"), __args);
                return __ret;
            } finally {
                // Like the CAPK wrapper, this copies Java-side changes back into crlList and only
                // then deletes the local reference, both only for a non-null array.
                if (crlList != null) {
                    JNIEnv.CopyArray(native_crlList, crlList);
                    JNIEnv.DeleteLocalRef(native_crlList);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and keeps alive the callback delegate for Emv_removeTerminalData.
        /// </summary>
        static Delegate GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Wraps this and respData without owning them and returns the managed override's int to
        /// Java.
        /// </summary>
        static int n_Emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_removeTerminalData(respData);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(Lcom/mivoto/device/ResDataStruct;)I": only a response object is passed, with
        /// no input data.
        /// </summary>
        [global::Android.Runtime.Register("emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_removeTerminalData(global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(respData);
            int __ret;
            // The exact-type check decides between the cached virtual call and a nonvirtual call
            // to the Java base method.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_removeTerminalData", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the AID list callback, created on first registration and reused
        /// afterwards.
        /// </summary>
        static Delegate GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler()
        {
            if (cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == null)
                cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_);
            return cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
        }

        /// <summary>
        /// Bridge letting a managed override of Emv_retrieveAidList serve calls coming from Java.
        /// </summary>
        static int n_Emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_(IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
        {
            global::Com.Mivoto.Device.IDT_Device __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Device>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct>(native_respData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Emv_retrieveAidList(respData);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(Lcom/mivoto/device/ResDataStruct;)I". The list itself is not a return value;
        /// only an int comes back, so any list data has to come through the respData object.
        /// </summary>
        [global::Android.Runtime.Register("emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I", "GetEmv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_Handler")]
        public virtual unsafe int Emv_retrieveAidList(global::Com.Mivoto.Device.ResDataStruct respData)
        {
            if (id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
                id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID(class_ref, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(respData);
            int __ret;
            // The same threshold rule holds: exact type dispatches virtually through the cached
            // ID, while subclasses reach the Java implementation nonvirtually so the managed
            // override is not re-entered.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "emv_retrieveAidList", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
            return __ret;
        }
    }
}
