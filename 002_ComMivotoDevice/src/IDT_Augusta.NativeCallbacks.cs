/*
 * Lets .NET call two Java methods, device_getDRS and msr_getSwipeMaskOption, and lets Java call
 * back into a managed override of device_getDRS. Each method takes a ResDataStruct and returns the
 * Java int unchanged. Both caches its JNI method ID on first use and packs respData into a
 * one-slot stack buffer. It then chooses a virtual or nonvirtual Java call from the runtime type
 * of this.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Device {

	public partial class IDT_Augusta {

		/// <summary>
		/// Java calls this for device_getDRS when the object's peer is a managed subclass. Both
		/// references are wrapped without taking ownership, because the Java caller still holds
		/// them. It then calls the virtual method, so a C# override runs.
		/// </summary>
		static int n_Device_getDRS_Lcom_mivoto_device_ResDataStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			global::Com.Mivoto.Device.IDT_Augusta __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.IDT_Augusta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Device.ResDataStruct respData = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Device.ResDataStruct> (native_respData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Device_getDRS (respData);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='device_getDRS' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("device_getDRS", "(Lcom/mivoto/device/ResDataStruct;)I", "GetDevice_getDRS_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Device_getDRS (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			// The ID is resolved once and reused on later calls. The signature string must match
			// the Java declaration exactly, or the lookup fails.
			if (id_device_getDRS_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_device_getDRS_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "device_getDRS", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respData);
			int __ret;
			// A managed subclass gets a nonvirtual call to the ThresholdClass implementation. A
			// virtual call would come back into the override, and a base call from it would
			// recurse without end.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_device_getDRS_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "device_getDRS", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.device']/class[@name='IDT_Augusta']/method[@name='msr_getSwipeMaskOption' and count(parameter)=1 and parameter[1][@type='com.mivoto.device.ResDataStruct']]"
		[Register ("msr_getSwipeMaskOption", "(Lcom/mivoto/device/ResDataStruct;)I", "GetMsr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_Handler")]
		public virtual unsafe int Msr_getSwipeMaskOption (global::Com.Mivoto.Device.ResDataStruct respData)
		{
			if (id_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ == IntPtr.Zero)
				id_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_ = JNIEnv.GetMethodID (class_ref, "msr_getSwipeMaskOption", "(Lcom/mivoto/device/ResDataStruct;)I");
			JValue* __args = stackalloc JValue [1];
			// respData reaches Java as the same object, not a copy, so fields Java sets can be
			// read from it afterwards.
			__args [0] = new JValue (respData);
			int __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getSwipeMaskOption", "(Lcom/mivoto/device/ResDataStruct;)I"), __args);
			return __ret;
		}
	}
}
