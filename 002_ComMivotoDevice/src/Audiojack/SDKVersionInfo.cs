/*
 * Wraps the Java class SDKVersionInfo, with no members beyond construction. The class reference is
 * looked up lazily and cached in a static field. The constructors either wrap an existing Java
 * object or create a new Java instance bound to this managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Device.Audiojack
{
    [Register("com/mivoto/device/audiojack/SDKVersionInfo", DoNotGenerateAcw = true)]
    public class SDKVersionInfo : Java.Lang.Object
    {
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// FindClass with a ref field resolves the class on first access and returns the cached
        /// global reference afterwards.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/mivoto/device/audiojack/SDKVersionInfo", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(SDKVersionInfo); }
        }

        /// <summary>
        /// Wraps an existing Java object; the transfer value tells whether the wrapper takes over
        /// the caller's reference.
        /// </summary>
        protected SDKVersionInfo(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device.audiojack']/class[@name='SDKVersionInfo']/constructor[@name='SDKVersionInfo' and count(parameter)=0]"
        [Android.Runtime.Register(".ctor", "()V", "")]
        public SDKVersionInfo() :
            base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means a Java object exists for this instance, so no second
            // one is created.
            if (Handle != IntPtr.Zero)
                return;

                // For a managed subclass, the Java object is created from the subclass's own Java
                // type instead of SDKVersionInfo.
                if (GetType () != typeof (SDKVersionInfo)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

            // The no-argument constructor ID is looked up once and kept in a static field.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                // StartCreateInstance allocates the Java object and SetHandle binds it here;
                // FinishCreateInstance then runs the Java constructor on that bound object.
                SetHandle(
                        JNIEnv.StartCreateInstance(class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }
    }
}
