/*
 * Binds the Java methods msr_setKeyManagement through msr_showTrackPrefixMessage to C# over JNI,
 * in two directions. Each public virtual method resolves a Java method ID, packs its arguments
 * into a JValue block, calls the Java method on Handle and returns that method's int result. Each
 * static n_ method is the reverse path: Java calls it when the method runs on the Java peer of a
 * managed subclass, and it forwards the call to the virtual C# method so an override receives it.
 * The Get...Handler methods build those callbacks on first use and cache them for the connector
 * named in each Register attribute. State shared across calls is limited to the lazily cached
 * method IDs and delegates in static fields, plus class_ref, ThresholdType and ThresholdClass.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Mivoto.Device
{
    public partial class IDT_Device
    {
        /// <summary>
        /// Java reaches this when msr_setKeyManagement runs on the Java peer of a managed subclass.
        /// It turns the raw JNI handles back into a C# call so that an override of
        /// Msr_setKeyManagement receives it.
        /// </summary>
        static int n_Msr_setKeyManagement_Z(IntPtr jnienv, IntPtr native__this, bool @fixed)
        {
            // GetObject maps the handle to the managed peer already tied to that Java object.
            // DoNotTransfer leaves the JNI reference owned by the caller, so this wrapper neither
            // deletes nor keeps it.
            var device = Java.Lang.Object.GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatching through the virtual method lets a C# override run. The int it returns
            // goes straight back to Java as the result of msr_setKeyManagement.
            return device.Msr_setKeyManagement(@fixed);
        }

        /// <summary>
        /// Ties this method to the Java method msr_setKeyManagement with JNI signature (Z)I, which
        /// takes one boolean and returns an int. The third value names the static getter that
        /// supplies the callback delegate used when a subclass overrides the method.
        /// </summary>
        [Register("msr_setKeyManagement", "(Z)I", "GetMsr_setKeyManagement_ZHandler")]
        public virtual unsafe int Msr_setKeyManagement(bool @fixed)
        {
            // The method ID is looked up once on class_ref and cached in a static field, so later
            // calls skip the lookup. Two threads racing here only repeat the same lookup.
            if (id_msr_setKeyManagement_Z == IntPtr.Zero)
                id_msr_setKeyManagement_Z = JNIEnv.GetMethodID(class_ref, "msr_setKeyManagement", "(Z)I");

            // stackalloc puts the argument block on the stack, so nothing has to be allocated or
            // freed. The block lives until this method returns, which is after the JNI call has
            // finished.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(@fixed);

            // When the object is exactly the bound type, a normal virtual call lets Java pick the
            // implementation. For a managed subclass, a virtual call would reach the Java peer's
            // override, which routes back through n_Msr_setKeyManagement_Z into the C# override.
            // If that override calls base, the calls would loop forever, so the other branch calls
            // the base Java implementation directly.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_msr_setKeyManagement_Z, args);
            // On this nonvirtual path the method ID is looked up against ThresholdClass on every
            // call rather than taken from the cached field.
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass,
                JNIEnv.GetMethodID(ThresholdClass, "msr_setKeyManagement", "(Z)I"), args);
        }

        /// <summary>
        /// Returns the delegate named in Msr_setPostamble's Register attribute, building it on
        /// first use. CreateDelegate wraps the n_ method so that a managed exception is not thrown
        /// straight across the native boundary. The static field keeps the delegate reachable while
        /// Java can still call it.
        /// </summary>
        static Delegate GetMsr_setPostamble_Ljava_lang_String_Handler()
        {
            if (cb_msr_setPostamble_Ljava_lang_String_ == null)
                cb_msr_setPostamble_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(
                    new Func<IntPtr, IntPtr, IntPtr, int>(n_Msr_setPostamble_Ljava_lang_String_));
            // Every call after the first returns the same cached instance.
            return cb_msr_setPostamble_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes a local reference to a java.lang.String, which is turned into a C# string
        /// before the virtual method is called.
        /// </summary>
        static int n_Msr_setPostamble_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_zz)
        {
            var device = Java.Lang.Object.GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java characters into a managed string. Under DoNotTransfer the
            // reference itself stays owned by the JNI caller.
            string zz = JNIEnv.GetString(native_zz, JniHandleOwnership.DoNotTransfer);
            return device.Msr_setPostamble(zz);
        }

        /// <summary>
        /// Signature (Ljava/lang/String;)I: one java.lang.String in, one int out.
        /// </summary>
        [Register("msr_setPostamble", "(Ljava/lang/String;)I", "GetMsr_setPostamble_Ljava_lang_String_Handler")]
        public virtual unsafe int Msr_setPostamble(string zz)
        {
            if (id_msr_setPostamble_Ljava_lang_String_ == IntPtr.Zero)
                id_msr_setPostamble_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "msr_setPostamble", "(Ljava/lang/String;)I");

            // NewString creates a new Java string holding zz's characters and returns a JNI local
            // reference to it. This method owns that reference, so the finally block releases it.
            IntPtr javaString = JNIEnv.NewString(zz);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(javaString);

                // Uses the same exact-type test as Msr_setKeyManagement: a virtual call for the
                // bound type and a direct call to the base Java method for managed subclasses.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_msr_setPostamble_Ljava_lang_String_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "msr_setPostamble", "(Ljava/lang/String;)I"), args);
            }
            finally
            {
                // Runs on both normal return and exception, so repeated calls do not pile up
                // entries in the thread's limited local-reference table.
                JNIEnv.DeleteLocalRef(javaString);
            }
        }

        /// <summary>
        /// Follows the same lazy, cached delegate pattern as the postamble handler, here for
        /// msr_setPreamble.
        /// </summary>
        static Delegate GetMsr_setPreamble_Ljava_lang_String_Handler()
        {
            if (cb_msr_setPreamble_Ljava_lang_String_ == null)
                cb_msr_setPreamble_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(
                    new Func<IntPtr, IntPtr, IntPtr, int>(n_Msr_setPreamble_Ljava_lang_String_));
            return cb_msr_setPreamble_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse path for msr_setPreamble: Java handles come in, are turned into the managed
        /// object and a C# string, and the virtual method is called.
        /// </summary>
        static int n_Msr_setPreamble_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_zz)
        {
            var device = Java.Lang.Object.GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string zz = JNIEnv.GetString(native_zz, JniHandleOwnership.DoNotTransfer);
            return device.Msr_setPreamble(zz);
        }

        [Register("msr_setPreamble", "(Ljava/lang/String;)I", "GetMsr_setPreamble_Ljava_lang_String_Handler")]
        public virtual unsafe int Msr_setPreamble(string zz)
        {
            if (id_msr_setPreamble_Ljava_lang_String_ == IntPtr.Zero)
                id_msr_setPreamble_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "msr_setPreamble", "(Ljava/lang/String;)I");

            // The local reference is created before the try, so the finally only ever deletes a
            // reference that was actually made.
            IntPtr javaString = JNIEnv.NewString(zz);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(javaString);

                // A virtual call is made only when GetType() is exactly ThresholdType; subclasses
                // take the nonvirtual branch so a base call cannot recurse.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_msr_setPreamble_Ljava_lang_String_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "msr_setPreamble", "(Ljava/lang/String;)I"), args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(javaString);
            }
        }

        /// <summary>
        /// Builds the delegate for the two-byte overload of msr_setSetting. Its Func type uses
        /// sbyte because Java bytes are signed.
        /// </summary>
        static Delegate GetMsr_setSetting_BBHandler()
        {
            if (cb_msr_setSetting_BB == null)
                cb_msr_setSetting_BB = JNINativeWrapper.CreateDelegate(
                    new Func<IntPtr, IntPtr, sbyte, sbyte, int>(n_Msr_setSetting_BB));
            return cb_msr_setSetting_BB;
        }

        /// <summary>
        /// setting and val arrive as signed bytes and pass through unchanged. The raw value 200
        /// therefore shows up here as -56, the same bit pattern 0xC8.
        /// </summary>
        static int n_Msr_setSetting_BB(IntPtr jnienv, IntPtr native__this, sbyte setting, sbyte val)
        {
            var device = Java.Lang.Object.GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return device.Msr_setSetting(setting, val);
        }

        [Register("msr_setSetting", "(BB)I", "GetMsr_setSetting_BBHandler")]
        public virtual unsafe int Msr_setSetting(sbyte setting, sbyte val)
        {
            if (id_msr_setSetting_BB == IntPtr.Zero)
                id_msr_setSetting_BB = JNIEnv.GetMethodID(class_ref, "msr_setSetting", "(BB)I");

            // The two JValue slots follow the Java parameter order: setting goes in slot 0 and val
            // in slot 1.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(setting);
            args[1] = new JValue(val);

            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_msr_setSetting_BB, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass,
                JNIEnv.GetMethodID(ThresholdClass, "msr_setSetting", "(BB)I"), args);
        }

        static Delegate GetMsr_setSetting_BarrayBHandler()
        {
            if (cb_msr_setSetting_BarrayB == null)
                cb_msr_setSetting_BarrayB = JNINativeWrapper.CreateDelegate(
                    new Func<IntPtr, IntPtr, sbyte, IntPtr, int>(n_Msr_setSetting_BarrayB));
            return cb_msr_setSetting_BarrayB;
        }

        /// <summary>
        /// Java's byte[] is copied into a managed array and handed to the C# method. The array is
        /// then copied back, so changes an override makes reach the Java caller's array.
        /// </summary>
        static int n_Msr_setSetting_BarrayB(IntPtr jnienv, IntPtr native__this, sbyte setting, IntPtr native_val)
        {
            var device = Java.Lang.Object.GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray builds a managed copy of the Java array. Writes to val are not seen by Java
            // until the CopyArray below.
            var val = (byte[])JNIEnv.GetArray(native_val, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = device.Msr_setSetting(setting, val);
            // When val is null there is nothing to copy back, and result is returned as is.
            if (val != null)
                JNIEnv.CopyArray(val, native_val);
            return result;
        }

        /// <summary>
        /// Signature (B[B)I: a byte and a byte array in, one int out. The array is copied in both
        /// directions, so anything Java writes into it shows up in the caller's val after return.
        /// </summary>
        [Register("msr_setSetting", "(B[B)I", "GetMsr_setSetting_BarrayBHandler")]
        public virtual unsafe int Msr_setSetting(sbyte setting, byte[] val)
        {
            if (id_msr_setSetting_BarrayB == IntPtr.Zero)
                id_msr_setSetting_BarrayB = JNIEnv.GetMethodID(class_ref, "msr_setSetting", "(B[B)I");

            // NewArray creates a Java byte array holding a copy of val and returns a local
            // reference to it. For example, val = {1, 2, 3} becomes a three-element Java byte[]
            // with the same values.
            IntPtr javaArray = JNIEnv.NewArray(val);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(setting);
                args[1] = new JValue(javaArray);

                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_msr_setSetting_BarrayB, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "msr_setSetting", "(B[B)I"), args);
            }
            finally
            {
                // Both the copy-back and the release of the local reference run only when val is
                // not null.
                if (val != null)
                {
                    // Copies the Java array's current contents into val, so a write the Java
                    // method made to, say, element 0 is visible to the caller. Because this is in
                    // finally, it also runs when the call threw.
                    JNIEnv.CopyArray(javaArray, val);
                    // Runs after the contents have been read back, because the handle can no
                    // longer be used once it is deleted.
                    JNIEnv.DeleteLocalRef(javaArray);
                }
            }
        }

        /// <summary>
        /// Builds the delegate for msr_setSingleSetting using the same caching pattern.
        /// </summary>
        static Delegate GetMsr_setSingleSetting_BBHandler()
        {
            if (cb_msr_setSingleSetting_BB == null)
                cb_msr_setSingleSetting_BB = JNINativeWrapper.CreateDelegate(
                    new Func<IntPtr, IntPtr, sbyte, sbyte, int>(n_Msr_setSingleSetting_BB));
            return cb_msr_setSingleSetting_BB;
        }

        /// <summary>
        /// funcID and setData arrive as Java bytes and are passed to the virtual method unchanged.
        /// </summary>
        static int n_Msr_setSingleSetting_BB(IntPtr jnienv, IntPtr native__this, sbyte funcID, sbyte setData)
        {
            var device = Java.Lang.Object.GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return device.Msr_setSingleSetting(funcID, setData);
        }

        [Register("msr_setSingleSetting", "(BB)I", "GetMsr_setSingleSetting_BBHandler")]
        public virtual unsafe int Msr_setSingleSetting(sbyte funcID, sbyte setData)
        {
            if (id_msr_setSingleSetting_BB == IntPtr.Zero)
                id_msr_setSingleSetting_BB = JNIEnv.GetMethodID(class_ref, "msr_setSingleSetting", "(BB)I");

            // funcID goes in slot 0 and setData in slot 1, matching the Java parameter order.
            // Swapping them would pass each value to the other parameter.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(funcID);
            args[1] = new JValue(setData);

            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_msr_setSingleSetting_BB, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass,
                JNIEnv.GetMethodID(ThresholdClass, "msr_setSingleSetting", "(BB)I"), args);
        }

        /// <summary>
        /// Builds the delegate for msr_setSwipeEncryption, which takes one signed byte.
        /// </summary>
        static Delegate GetMsr_setSwipeEncryption_BHandler()
        {
            if (cb_msr_setSwipeEncryption_B == null)
                cb_msr_setSwipeEncryption_B = JNINativeWrapper.CreateDelegate(
                    new Func<IntPtr, IntPtr, sbyte, int>(n_Msr_setSwipeEncryption_B));
            return cb_msr_setSwipeEncryption_B;
        }

        static int n_Msr_setSwipeEncryption_B(IntPtr jnienv, IntPtr native__this, sbyte encryption)
        {
            var device = Java.Lang.Object.GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return device.Msr_setSwipeEncryption(encryption);
        }

        /// <summary>
        /// Signature (B)I. The encryption byte is passed as is: any value from -128 to 127 fits,
        /// and no range check is made here.
        /// </summary>
        [Register("msr_setSwipeEncryption", "(B)I", "GetMsr_setSwipeEncryption_BHandler")]
        public virtual unsafe int Msr_setSwipeEncryption(sbyte encryption)
        {
            if (id_msr_setSwipeEncryption_B == IntPtr.Zero)
                id_msr_setSwipeEncryption_B = JNIEnv.GetMethodID(class_ref, "msr_setSwipeEncryption", "(B)I");

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(encryption);

            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_msr_setSwipeEncryption_B, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass,
                JNIEnv.GetMethodID(ThresholdClass, "msr_setSwipeEncryption", "(B)I"), args);
        }

        /// <summary>
        /// The Func type has four bool parameters after the two handles, one for each Java boolean
        /// in (ZZZZ)I.
        /// </summary>
        static Delegate GetMsr_setSwipeForcedEncryptionOption_ZZZZHandler()
        {
            if (cb_msr_setSwipeForcedEncryptionOption_ZZZZ == null)
                cb_msr_setSwipeForcedEncryptionOption_ZZZZ = JNINativeWrapper.CreateDelegate(
                    new Func<IntPtr, IntPtr, bool, bool, bool, bool, int>(n_Msr_setSwipeForcedEncryptionOption_ZZZZ));
            return cb_msr_setSwipeForcedEncryptionOption_ZZZZ;
        }

        /// <summary>
        /// The four Java booleans arrive already marshaled as C# bool and are forwarded in the same
        /// order.
        /// </summary>
        static int n_Msr_setSwipeForcedEncryptionOption_ZZZZ(IntPtr jnienv, IntPtr native__this, bool track1, bool track2, bool track3, bool track3card0)
        {
            var device = Java.Lang.Object.GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return device.Msr_setSwipeForcedEncryptionOption(track1, track2, track3, track3card0);
        }

        [Register("msr_setSwipeForcedEncryptionOption", "(ZZZZ)I", "GetMsr_setSwipeForcedEncryptionOption_ZZZZHandler")]
        public virtual unsafe int Msr_setSwipeForcedEncryptionOption(bool track1, bool track2, bool track3, bool track3card0)
        {
            if (id_msr_setSwipeForcedEncryptionOption_ZZZZ == IntPtr.Zero)
                id_msr_setSwipeForcedEncryptionOption_ZZZZ = JNIEnv.GetMethodID(class_ref, "msr_setSwipeForcedEncryptionOption", "(ZZZZ)I");

            // The four slots are filled in Java parameter order: track1, track2, track3, then
            // track3card0.
            JValue* args = stackalloc JValue[4];
            args[0] = new JValue(track1);
            args[1] = new JValue(track2);
            args[2] = new JValue(track3);
            args[3] = new JValue(track3card0);

            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_msr_setSwipeForcedEncryptionOption_ZZZZ, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass,
                JNIEnv.GetMethodID(ThresholdClass, "msr_setSwipeForcedEncryptionOption", "(ZZZZ)I"), args);
        }

        /// <summary>
        /// Same pattern with three booleans, for msr_setSwipeMaskOption.
        /// </summary>
        static Delegate GetMsr_setSwipeMaskOption_ZZZHandler()
        {
            if (cb_msr_setSwipeMaskOption_ZZZ == null)
                cb_msr_setSwipeMaskOption_ZZZ = JNINativeWrapper.CreateDelegate(
                    new Func<IntPtr, IntPtr, bool, bool, bool, int>(n_Msr_setSwipeMaskOption_ZZZ));
            return cb_msr_setSwipeMaskOption_ZZZ;
        }

        static int n_Msr_setSwipeMaskOption_ZZZ(IntPtr jnienv, IntPtr native__this, bool track1, bool track2, bool track3)
        {
            var device = Java.Lang.Object.GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return device.Msr_setSwipeMaskOption(track1, track2, track3);
        }

        /// <summary>
        /// Signature (ZZZ)I: three booleans in, one int out.
        /// </summary>
        [Register("msr_setSwipeMaskOption", "(ZZZ)I", "GetMsr_setSwipeMaskOption_ZZZHandler")]
        public virtual unsafe int Msr_setSwipeMaskOption(bool track1, bool track2, bool track3)
        {
            if (id_msr_setSwipeMaskOption_ZZZ == IntPtr.Zero)
                id_msr_setSwipeMaskOption_ZZZ = JNIEnv.GetMethodID(class_ref, "msr_setSwipeMaskOption", "(ZZZ)I");

            // The three slots must stay in the Java declaration's order, track1 through track3.
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(track1);
            args[1] = new JValue(track2);
            args[2] = new JValue(track3);

            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_msr_setSwipeMaskOption_ZZZ, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass,
                JNIEnv.GetMethodID(ThresholdClass, "msr_setSwipeMaskOption", "(ZZZ)I"), args);
        }

        /// <summary>
        /// Builds the delegate for msr_setTerminator. Its Func carries an int and a string handle.
        /// </summary>
        static Delegate GetMsr_setTerminator_ILjava_lang_String_Handler()
        {
            if (cb_msr_setTerminator_ILjava_lang_String_ == null)
                cb_msr_setTerminator_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(
                    new Func<IntPtr, IntPtr, int, IntPtr, int>(n_Msr_setTerminator_ILjava_lang_String_));
            return cb_msr_setTerminator_ILjava_lang_String_;
        }

        /// <summary>
        /// ter arrives as a plain int; only zz needs converting from a Java string handle.
        /// </summary>
        static int n_Msr_setTerminator_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int ter, IntPtr native_zz)
        {
            var device = Java.Lang.Object.GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string zz = JNIEnv.GetString(native_zz, JniHandleOwnership.DoNotTransfer);
            return device.Msr_setTerminator(ter, zz);
        }

        /// <summary>
        /// Signature (ILjava/lang/String;)I: a Java int and a String in, one int out.
        /// msr_setTrackPrefix, msr_setTrackSeparator and msr_setTrackSuffix use the same signature,
        /// each with its own cached ID.
        /// </summary>
        [Register("msr_setTerminator", "(ILjava/lang/String;)I", "GetMsr_setTerminator_ILjava_lang_String_Handler")]
        public virtual unsafe int Msr_setTerminator(int ter, string zz)
        {
            if (id_msr_setTerminator_ILjava_lang_String_ == IntPtr.Zero)
                id_msr_setTerminator_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "msr_setTerminator", "(ILjava/lang/String;)I");

            // The int needs no reference, so only the string gets a local reference, which the
            // finally releases.
            IntPtr javaString = JNIEnv.NewString(zz);
            try
            {
                // ter goes in slot 0 and the string handle in slot 1.
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(ter);
                args[1] = new JValue(javaString);

                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_msr_setTerminator_ILjava_lang_String_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "msr_setTerminator", "(ILjava/lang/String;)I"), args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(javaString);
            }
        }

        /// <summary>
        /// Builds the delegate for msr_setTrackPrefix; its argument shape matches the terminator
        /// handler.
        /// </summary>
        static Delegate GetMsr_setTrackPrefix_ILjava_lang_String_Handler()
        {
            if (cb_msr_setTrackPrefix_ILjava_lang_String_ == null)
                cb_msr_setTrackPrefix_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(
                    new Func<IntPtr, IntPtr, int, IntPtr, int>(n_Msr_setTrackPrefix_ILjava_lang_String_));
            return cb_msr_setTrackPrefix_ILjava_lang_String_;
        }

        /// <summary>
        /// track is forwarded unchanged, and zz is copied from the Java string before the call.
        /// </summary>
        static int n_Msr_setTrackPrefix_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int track, IntPtr native_zz)
        {
            var device = Java.Lang.Object.GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string zz = JNIEnv.GetString(native_zz, JniHandleOwnership.DoNotTransfer);
            return device.Msr_setTrackPrefix(track, zz);
        }

        [Register("msr_setTrackPrefix", "(ILjava/lang/String;)I", "GetMsr_setTrackPrefix_ILjava_lang_String_Handler")]
        public virtual unsafe int Msr_setTrackPrefix(int track, string zz)
        {
            if (id_msr_setTrackPrefix_ILjava_lang_String_ == IntPtr.Zero)
                id_msr_setTrackPrefix_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "msr_setTrackPrefix", "(ILjava/lang/String;)I");

            // The local string reference is released in the finally below, whether or not the Java
            // call throws.
            IntPtr javaString = JNIEnv.NewString(zz);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(track);
                args[1] = new JValue(javaString);

                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_msr_setTrackPrefix_ILjava_lang_String_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "msr_setTrackPrefix", "(ILjava/lang/String;)I"), args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(javaString);
            }
        }

        /// <summary>
        /// Builds the delegate for msr_setTrackSeparator, with an int followed by a string handle.
        /// </summary>
        static Delegate GetMsr_setTrackSeparator_ILjava_lang_String_Handler()
        {
            if (cb_msr_setTrackSeparator_ILjava_lang_String_ == null)
                cb_msr_setTrackSeparator_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(
                    new Func<IntPtr, IntPtr, int, IntPtr, int>(n_Msr_setTrackSeparator_ILjava_lang_String_));
            return cb_msr_setTrackSeparator_ILjava_lang_String_;
        }

        /// <summary>
        /// sep is passed straight through; only the string is converted.
        /// </summary>
        static int n_Msr_setTrackSeparator_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int sep, IntPtr native_zz)
        {
            var device = Java.Lang.Object.GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string zz = JNIEnv.GetString(native_zz, JniHandleOwnership.DoNotTransfer);
            return device.Msr_setTrackSeparator(sep, zz);
        }

        [Register("msr_setTrackSeparator", "(ILjava/lang/String;)I", "GetMsr_setTrackSeparator_ILjava_lang_String_Handler")]
        public virtual unsafe int Msr_setTrackSeparator(int sep, string zz)
        {
            if (id_msr_setTrackSeparator_ILjava_lang_String_ == IntPtr.Zero)
                id_msr_setTrackSeparator_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "msr_setTrackSeparator", "(ILjava/lang/String;)I");

            // Same string lifetime as the other setters: created here and deleted in the finally.
            IntPtr javaString = JNIEnv.NewString(zz);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(sep);
                args[1] = new JValue(javaString);

                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_msr_setTrackSeparator_ILjava_lang_String_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "msr_setTrackSeparator", "(ILjava/lang/String;)I"), args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(javaString);
            }
        }

        /// <summary>
        /// Builds the delegate for msr_setTrackSuffix, with an int followed by a string handle.
        /// </summary>
        static Delegate GetMsr_setTrackSuffix_ILjava_lang_String_Handler()
        {
            if (cb_msr_setTrackSuffix_ILjava_lang_String_ == null)
                cb_msr_setTrackSuffix_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(
                    new Func<IntPtr, IntPtr, int, IntPtr, int>(n_Msr_setTrackSuffix_ILjava_lang_String_));
            return cb_msr_setTrackSuffix_ILjava_lang_String_;
        }

        /// <summary>
        /// Reverse path for msr_setTrackSuffix, forwarding track and the converted string to the
        /// virtual method.
        /// </summary>
        static int n_Msr_setTrackSuffix_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int track, IntPtr native_zz)
        {
            var device = Java.Lang.Object.GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string zz = JNIEnv.GetString(native_zz, JniHandleOwnership.DoNotTransfer);
            return device.Msr_setTrackSuffix(track, zz);
        }

        [Register("msr_setTrackSuffix", "(ILjava/lang/String;)I", "GetMsr_setTrackSuffix_ILjava_lang_String_Handler")]
        public virtual unsafe int Msr_setTrackSuffix(int track, string zz)
        {
            if (id_msr_setTrackSuffix_ILjava_lang_String_ == IntPtr.Zero)
                id_msr_setTrackSuffix_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "msr_setTrackSuffix", "(ILjava/lang/String;)I");

            // Creates the Java copy of zz that the call uses; it is freed after the call returns.
            IntPtr javaString = JNIEnv.NewString(zz);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(track);
                args[1] = new JValue(javaString);

                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_msr_setTrackSuffix_ILjava_lang_String_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "msr_setTrackSuffix", "(ILjava/lang/String;)I"), args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(javaString);
            }
        }

        /// <summary>
        /// Builds the delegate for msr_setWhiteList, whose only argument is a byte-array handle.
        /// </summary>
        static Delegate GetMsr_setWhiteList_arrayBHandler()
        {
            if (cb_msr_setWhiteList_arrayB == null)
                cb_msr_setWhiteList_arrayB = JNINativeWrapper.CreateDelegate(
                    new Func<IntPtr, IntPtr, IntPtr, int>(n_Msr_setWhiteList_arrayB));
            return cb_msr_setWhiteList_arrayB;
        }

        /// <summary>
        /// Takes the same copy-in, call, copy-back path as the array overload of msr_setSetting,
        /// without the leading byte.
        /// </summary>
        static int n_Msr_setWhiteList_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_val)
        {
            var device = Java.Lang.Object.GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var val = (byte[])JNIEnv.GetArray(native_val, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = device.Msr_setWhiteList(val);
            if (val != null)
                JNIEnv.CopyArray(val, native_val);
            return result;
        }

        /// <summary>
        /// Signature ([B)I. As with the array overload of Msr_setSetting, val is copied to Java,
        /// and Java's contents are copied back into val after the call.
        /// </summary>
        [Register("msr_setWhiteList", "([B)I", "GetMsr_setWhiteList_arrayBHandler")]
        public virtual unsafe int Msr_setWhiteList(byte[] val)
        {
            if (id_msr_setWhiteList_arrayB == IntPtr.Zero)
                id_msr_setWhiteList_arrayB = JNIEnv.GetMethodID(class_ref, "msr_setWhiteList", "([B)I");

            IntPtr javaArray = JNIEnv.NewArray(val);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(javaArray);

                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_msr_setWhiteList_arrayB, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "msr_setWhiteList", "([B)I"), args);
            }
            finally
            {
                // A null val skips both the copy-back and DeleteLocalRef.
                if (val != null)
                {
                    JNIEnv.CopyArray(javaArray, val);
                    JNIEnv.DeleteLocalRef(javaArray);
                }
            }
        }

        /// <summary>
        /// Builds the delegate for msr_showTrackPrefixMessage, which takes one int.
        /// </summary>
        static Delegate GetMsr_showTrackPrefixMessage_IHandler()
        {
            if (cb_msr_showTrackPrefixMessage_I == null)
                cb_msr_showTrackPrefixMessage_I = JNINativeWrapper.CreateDelegate(
                    new Func<IntPtr, IntPtr, int, int>(n_Msr_showTrackPrefixMessage_I));
            return cb_msr_showTrackPrefixMessage_I;
        }

        /// <summary>
        /// Recovers the managed object and forwards track to the virtual
        /// Msr_showTrackPrefixMessage, whose int result is returned to Java.
        /// </summary>
        static int n_Msr_showTrackPrefixMessage_I(IntPtr jnienv, IntPtr native__this, int track)
        {
            var device = Java.Lang.Object.GetObject<IDT_Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return device.Msr_showTrackPrefixMessage(track);
        }
    }
}
