/*
 * Declares the managed peer of the Java class com/mivoto/device/IDT_Device: a partial
 * class deriving from Java.Lang.Object whose instances stand for Java objects of that class. The
 * part shown here holds only state. There are static IntPtr slots named after Java fields and
 * methods, static Delegate slots paired with many of the method slots, one internal class handle,
 * and two per-instance weak references. Every static slot is shared by all instances and starts at
 * IntPtr.Zero or null, the CLR defaults, so code that reads a slot must treat zero or null as not
 * yet filled. Because the slots are private, only this class's own partial parts can reach them.
 */
using System;

namespace Com.Mivoto.Device
{
	/// <summary>
	/// IDT_Device
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/device/IDT_Device", DoNotGenerateAcw=true)]
	public partial class IDT_Device : global::Java.Lang.Object
	{
		/// <summary>
		/// The seventeen *_jfieldId slots are named for Java fields of the bound class, copied case
		/// for case, leading underscores included. Each is a single static IntPtr, so one value
		/// serves every IDT_Device instance. A slot can never hold one instance's field value, only
		/// something shared such as a lookup handle.
		/// </summary>
		static IntPtr _bypassCompletion_jfieldId;
		static IntPtr _bypassDevice_jfieldId;
		static IntPtr _isSRED_jfieldId;
		static IntPtr _isTTK_jfieldId;
		static IntPtr _isThales_jfieldId;
		static IntPtr audioUnplugged_jfieldId;
		static IntPtr bleDevice_jfieldId;
		static IntPtr firmware_version_ttk_jfieldId;
		/// <summary>
		/// The flag-like names from isAutoPollOn to isPassthroughModeOn describe per-object state,
		/// but these slots are static. Reading the state of a given reader therefore still has to
		/// go through that instance's Java object each time. Caching a flag's value in one of these
		/// slots would mix the state of different instances.
		/// </summary>
		static IntPtr isAutoPollOn_jfieldId;
		static IntPtr isBurstModeOn_jfieldId;
		static IntPtr isCheckingNotification_jfieldId;
		static IntPtr isCommandRunning_jfieldId;
		static IntPtr isEMV_Terminate_TTK_jfieldId;
		static IntPtr isNotificationOn_jfieldId;
		static IntPtr isPassthroughModeOn_jfieldId;
		static IntPtr mService_jfieldId;
		static IntPtr readyForCardSwipe_jfieldId;
		/// <summary>
		/// This is the only member widened to internal, so any type in the same assembly can read
		/// or overwrite the class handle, not just this class's parts. Like the private slots, it
		/// starts at IntPtr.Zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The suffix names a constructor that takes an OnReceiverListener followed by an Android
		/// Context. Like id_getCancelTransaction and id_getUSBBypass just below, this id has no
		/// Delegate slot beside it.
		/// </summary>
		static IntPtr id_ctor_Lcom_mivoto_device_OnReceiverListener_Landroid_content_Context_;
		static IntPtr id_getCancelTransaction;
		/// <summary>
		/// From here on, most entries come in pairs: a static Delegate slot cb_X next to an IntPtr
		/// slot id_X with exactly the same suffix. The shared suffix is the only thing that ties
		/// the two halves together. Renaming or deleting one half alone leaves the other unmatched,
		/// and adding a method means adding both with identical spelling.
		/// </summary>
		static Delegate cb_getSDKInstance;
		static IntPtr id_getSDKInstance;
		static IntPtr id_getUSBBypass;
		static Delegate cb_getUniPayEncryptedTags;
		static IntPtr id_getUniPayEncryptedTags;
		static Delegate cb_getUniPayMaskedTags;
		static IntPtr id_getUniPayMaskedTags;
		static Delegate cb_autoConfig_start_Ljava_lang_String_;
		static IntPtr id_autoConfig_start_Ljava_lang_String_;
		static Delegate cb_autoConfig_stop;
		static IntPtr id_autoConfig_stop;
		static Delegate cb_btle_WakeUp;
		static IntPtr id_btle_WakeUp;
		static Delegate cb_cancelCurrentCommand;
		static IntPtr id_cancelCurrentCommand;
		static IntPtr id_checkCID82_Lcom_mivoto_device_IDTEMVData_;
		static Delegate cb_clearBypassListener;
		static IntPtr id_clearBypassListener;
		static Delegate cb_completeUniPayEMV;
		static IntPtr id_completeUniPayEMV;
		/// <summary>
		/// Worked reading: config_beepersControl_III takes three int parameters. Its neighbour
		/// config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_ takes one
		/// ResDataStruct. The leading L and the trailing underscore stand where the descriptor has
		/// L and a semicolon, because '/' and ';' cannot appear in a C# identifier.
		/// </summary>
		static Delegate cb_config_beepersControl_III;
		static IntPtr id_config_beepersControl_III;
		static Delegate cb_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_config_getBeeperControl_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// Ljava_lang_StringBuilder_ names Java's java.lang.StringBuilder, not .NET's
		/// System.Text.StringBuilder. Any value passed for such a parameter must be the Java type.
		/// </summary>
		static Delegate cb_config_getDateTime_Ljava_lang_StringBuilder_;
		static IntPtr id_config_getDateTime_Ljava_lang_StringBuilder_;
		static Delegate cb_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_config_getEncryptionControl_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_config_getLEDController_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_config_getLEDController_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_config_getModelNumber_Ljava_lang_StringBuilder_;
		static IntPtr id_config_getModelNumber_Ljava_lang_StringBuilder_;
		static Delegate cb_config_getSDKVersion;
		static IntPtr id_config_getSDKVersion;
		static Delegate cb_config_getSerialNumber_Ljava_lang_StringBuilder_;
		static IntPtr id_config_getSerialNumber_Ljava_lang_StringBuilder_;
		static Delegate cb_config_getXMLVersionInfo;
		static IntPtr id_config_getXMLVersionInfo;
		static Delegate cb_config_loadingConfigurationXMLFile_Z;
		static IntPtr id_config_loadingConfigurationXMLFile_Z;
		static Delegate cb_config_setBeeperControl_B;
		static IntPtr id_config_setBeeperControl_B;
		static Delegate cb_config_setBeeperController_Z;
		static IntPtr id_config_setBeeperController_Z;
		/// <summary>
		/// config_setEncryptionControl has two overloads, one taking two booleans (ZZ) and one
		/// taking a byte (B), so each gets its own pair of slots. Dropping the suffixes would
		/// declare two fields with the same name, which does not compile. Sharing one slot would
		/// let a value for one signature stand in for the other.
		/// </summary>
		static Delegate cb_config_setEncryptionControl_ZZ;
		static IntPtr id_config_setEncryptionControl_ZZ;
		static Delegate cb_config_setEncryptionControl_B;
		static IntPtr id_config_setEncryptionControl_B;
		static Delegate cb_config_setLEDControl_BB;
		static IntPtr id_config_setLEDControl_BB;
		static Delegate cb_config_setLEDController_ZZ;
		static IntPtr id_config_setLEDController_ZZ;
		static Delegate cb_config_setXMLFileNameWithPath_Ljava_lang_String_;
		static IntPtr id_config_setXMLFileNameWithPath_Ljava_lang_String_;
		static Delegate cb_ctls_cancelTransaction;
		static IntPtr id_ctls_cancelTransaction;
		static Delegate cb_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_getAllConfigurationGroups_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_getConfigurationGroup_ILcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_removeAllApplicationData;
		static IntPtr id_ctls_removeAllApplicationData;
		static Delegate cb_ctls_removeAllCAPK;
		static IntPtr id_ctls_removeAllCAPK;
		static Delegate cb_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// Argument order follows the suffix from left to right.
		/// ctls_removeCAPK_arrayB...ResDataStruct_ takes the byte array first and the ResDataStruct
		/// second, and the same order holds for the other ctls set and remove entries that take a
		/// byte array.
		/// </summary>
		static Delegate cb_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_removeConfigurationGroup_I;
		static IntPtr id_ctls_removeConfigurationGroup_I;
		static Delegate cb_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_setApplicationData_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_setConfigurationGroup_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_ctls_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// The bare ctls_startTransaction pair and the DDIIarrayB pair below cover two overloads.
		/// The first takes no arguments. The second takes two doubles, then two ints, then a byte
		/// array.
		/// </summary>
		static Delegate cb_ctls_startTransaction;
		static IntPtr id_ctls_startTransaction;
		static Delegate cb_ctls_startTransaction_DDIIarrayB;
		static IntPtr id_ctls_startTransaction_DDIIarrayB;
		/// <summary>
		/// In a type name, ReaderInfo_DEVICE_TYPE is written with the same underscores as the
		/// package path. The suffix alone therefore cannot tell package separators from a nested
		/// type separator, and it has to be compared against the Java signature character by
		/// character. This entry takes a boolean first and then that DEVICE_TYPE value.
		/// </summary>
		static Delegate cb_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		static IntPtr id_device_ConnectWithoutValidation_ZLcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		static Delegate cb_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_ReviewAudioJackSetting_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_calibrateReader_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_connect;
		static IntPtr id_device_connect;
		static Delegate cb_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		static IntPtr id_device_connectWithProfile_Lcom_mivoto_device_StructConfigParameters_;
		static Delegate cb_device_controlBeep_III;
		static IntPtr id_device_controlBeep_III;
		static Delegate cb_device_controlLED_BBII;
		static IntPtr id_device_controlLED_BBII;
		static Delegate cb_device_controlLED_ICC_II;
		static IntPtr id_device_controlLED_ICC_II;
		static Delegate cb_device_controlUserInterface_arrayB;
		static IntPtr id_device_controlUserInterface_arrayB;
		static Delegate cb_device_disconnect;
		static IntPtr id_device_disconnect;
		static Delegate cb_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_enableAES_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
		static IntPtr id_device_enableErrorNotification_Lcom_mivoto_device_ResDataStruct_Z;
		static Delegate cb_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
		static IntPtr id_device_enableExpDate_Lcom_mivoto_device_ResDataStruct_Z;
		static Delegate cb_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z;
		static IntPtr id_device_enableForceEncryption_Lcom_mivoto_device_ResDataStruct_Z;
		static Delegate cb_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_enableTDES_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// Getters such as device_getBatteryVoltage, device_getFirmwareVersion and
		/// config_getSerialNumber take a java.lang.StringBuilder or a ResDataStruct argument rather
		/// than returning the value in their name's shape. The suffix shows only the parameters,
		/// never the return type.
		/// </summary>
		static Delegate cb_device_getBatteryVoltage_Ljava_lang_StringBuilder_;
		static IntPtr id_device_getBatteryVoltage_Ljava_lang_StringBuilder_;
		static Delegate cb_device_getDRS_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_getDRS_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_getDeviceType;
		static IntPtr id_device_getDeviceType;
		static Delegate cb_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		static IntPtr id_device_getFirmwareVersion_Ljava_lang_StringBuilder_;
		static Delegate cb_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_getKSN_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_getKeyStatus_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_getMerchantRecord_ILcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_getPMCStatus_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_getResponseCodeString_I;
		static IntPtr id_device_getResponseCodeString_I;
		static Delegate cb_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
		static IntPtr id_device_getTransactionResults_Lcom_mivoto_device_IDTMSRData_;
		static Delegate cb_device_isConnected;
		static IntPtr id_device_isConnected;
		static Delegate cb_device_pingDevice;
		static IntPtr id_device_pingDevice;
		static Delegate cb_device_rebootDevice;
		static IntPtr id_device_rebootDevice;
		static Delegate cb_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_reviewAllSetting_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_selfCheck;
		static IntPtr id_device_selfCheck;
		static Delegate cb_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_sendCommandDirectIO_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		static IntPtr id_device_sendDataCommand_Ljava_lang_String_ZLjava_lang_String_Lcom_mivoto_device_ResDataStruct_I;
		static Delegate cb_device_setBurstMode_B;
		static IntPtr id_device_setBurstMode_B;
		static Delegate cb_device_setDateTime_arrayB;
		static IntPtr id_device_setDateTime_arrayB;
		/// <summary>
		/// There are four setDeviceType overloads, all starting with a DEVICE_TYPE value and
		/// followed by zero, one, two or three booleans (the suffixes end in nothing, Z, ZZ and
		/// ZZZ). Each needs its own pair because each parameter count is a separate signature.
		/// </summary>
		static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z;
		static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_Z;
		static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ;
		static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZ;
		static Delegate cb_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ;
		static IntPtr id_device_setDeviceType_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_ZZZ;
		static Delegate cb_device_setDisplayReady;
		static IntPtr id_device_setDisplayReady;
		static Delegate cb_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
		static IntPtr id_device_setMerchantRecord_IZLjava_lang_String_Ljava_lang_String_;
		static Delegate cb_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_setPMCStatus_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_setPollMode_B;
		static IntPtr id_device_setPollMode_B;
		static Delegate cb_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_device_shutOffPower_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_device_startRKI;
		static IntPtr id_device_startRKI;
		static Delegate cb_device_updateFirmware_arrayLjava_lang_String_;
		static IntPtr id_device_updateFirmware_arrayLjava_lang_String_;
		static Delegate cb_device_verifyBackdoorKey;
		static IntPtr id_device_verifyBackdoorKey;
		static Delegate cb_device_wakeup;
		static IntPtr id_device_wakeup;
		/// <summary>
		/// id_emv_allowFallback_Z, the auto-authenticate and auto-complete getter and setter ids
		/// below, and id_checkCID82 above all stand alone without a Delegate slot. Giving one of
		/// them a cb_ partner means declaring a new field with exactly the same suffix.
		/// </summary>
		static IntPtr id_emv_allowFallback_Z;
		static Delegate cb_emv_authenticateTransaction_arrayB;
		static IntPtr id_emv_authenticateTransaction_arrayB;
		static Delegate cb_emv_callbackResponseMSR_arrayB;
		static IntPtr id_emv_callbackResponseMSR_arrayB;
		static Delegate cb_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_cancelTransaction_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// Worked reading: emv_completeTransaction_ZarrayBarrayBarrayBarrayB takes one boolean
		/// followed by four separate byte arrays, in that order.
		/// </summary>
		static Delegate cb_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		static IntPtr id_emv_completeTransaction_ZarrayBarrayBarrayBarrayB;
		static IntPtr id_emv_getAutoAuthenticateTransaction;
		static IntPtr id_emv_getAutoCompleteTransaction;
		/// <summary>
		/// The J in emv_getDisplayMessage_IJ... is a long, so this entry takes an int, a long and a
		/// ResDataStruct. It is the only J in the list, so a 32-bit int there would not match the
		/// signature.
		/// </summary>
		static Delegate cb_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_getDisplayMessage_IJLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_getEMVConfigurationCheckValue_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_getEMVKernelCheckValue_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
		static IntPtr id_emv_getEMVKernelVersion_Ljava_lang_StringBuilder_;
		static Delegate cb_emv_lcdControlResponse_BB;
		static IntPtr id_emv_lcdControlResponse_BB;
		static Delegate cb_emv_removeAllApplicationData;
		static IntPtr id_emv_removeAllApplicationData;
		static Delegate cb_emv_removeAllCAPK;
		static IntPtr id_emv_removeAllCAPK;
		static Delegate cb_emv_removeAllCRL;
		static IntPtr id_emv_removeAllCRL;
		static Delegate cb_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_removeApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_removeCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_removeCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_removeTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveAidList_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveApplicationData_Ljava_lang_String_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveCAPKList_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveCRL_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_retrieveTerminalData_Lcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// emv_retrieveTransactionResult takes a byte array and a java.util.Map. The Map is the
		/// Java interface from java.util, not a .NET dictionary type.
		/// </summary>
		static Delegate cb_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
		static IntPtr id_emv_retrieveTransactionResult_arrayBLjava_util_Map_;
		static Delegate cb_emv_secondResponse_II;
		static IntPtr id_emv_secondResponse_II;
		static Delegate cb_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setApplicationData_Ljava_lang_String_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setAutoAuthenticateTransaction_Z;
		static IntPtr id_emv_setAutoCompleteTransaction_Z;
		static Delegate cb_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setCAPK_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setCRL_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_emv_setTerminalData_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// emv_startTransaction ends in DDIIarrayBZ, one boolean longer than
		/// ctls_startTransaction_DDIIarrayB and msr_startTransaction_DDIIarrayB. Code that treats
		/// the three start calls alike must supply that extra final boolean for the EMV one.
		/// </summary>
		static Delegate cb_emv_startTransaction_DDIIarrayBZ;
		static IntPtr id_emv_startTransaction_DDIIarrayBZ;
		static Delegate cb_endUniPayEMV;
		static IntPtr id_endUniPayEMV;
		static Delegate cb_externalConnect;
		static IntPtr id_externalConnect;
		static Delegate cb_externalDeviceNotFound;
		static IntPtr id_externalDeviceNotFound;
		static Delegate cb_externalDisconnect;
		static IntPtr id_externalDisconnect;
		static Delegate cb_foundBlockedApplication;
		static IntPtr id_foundBlockedApplication;
		static Delegate cb_getFirmwareVersionForTTK;
		static IntPtr id_getFirmwareVersionForTTK;
		static Delegate cb_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		static IntPtr id_getSupportStatus_Lcom_mivoto_device_ReaderInfo_DEVICE_TYPE_;
		static Delegate cb_icc_defaultSetting;
		static IntPtr id_icc_defaultSetting;
		static Delegate cb_icc_disable;
		static IntPtr id_icc_disable;
		static Delegate cb_icc_enable_Z;
		static IntPtr id_icc_enable_Z;
		static Delegate cb_icc_enableNotification_Z;
		static IntPtr id_icc_enableNotification_Z;
		/// <summary>
		/// The two icc_exchangeAPDU overloads both take a byte array and one object. The only
		/// difference is whether that object is an APDUResponseStruct or a ResDataStruct, so the
		/// class name in the suffix is all that separates the two fields.
		/// </summary>
		static Delegate cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		static IntPtr id_icc_exchangeAPDU_arrayBLcom_mivoto_device_APDUResponseStruct_;
		static Delegate cb_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_exchangeAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_;
		static IntPtr id_icc_exchangeEncryptedAPDU_arrayBarrayBLcom_mivoto_device_APDUResponseStruct_;
		static Delegate cb_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_exchangeMultiAPDU_arrayBLcom_mivoto_device_ResDataStruct_;
		/// <summary>
		/// Some method names contain underscores of their own: icc_getAPDU_KSN is the name, and
		/// _BarrayB... is the suffix. Splitting at the first underscore after the prefix would
		/// misread it. The two getAPDU_KSN entries differ in that one takes a byte, a byte array
		/// and a ResDataStruct, and the other takes only a ResDataStruct.
		/// </summary>
		static Delegate cb_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_getAPDU_KSN_BarrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_getAPDU_KSN_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_getATR;
		static IntPtr id_icc_getATR;
		static Delegate cb_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		static IntPtr id_icc_getICCReaderStatus_Lcom_mivoto_device_ICCReaderStatusStruct_;
		/// <summary>
		/// This entry takes an ICCReaderStatusStruct and a value whose Java type is written as
		/// Common_EMV_TRANSACTION_STAGE_. Under the same underscore rule, that name cannot be split
		/// into class and member by reading the field name alone.
		/// </summary>
		static Delegate cb_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_;
		static IntPtr id_icc_getICCReaderStatus_LEDControl_Lcom_mivoto_device_ICCReaderStatusStruct_Lcom_mivoto_device_Common_EMV_TRANSACTION_STAGE_;
		static Delegate cb_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_getInterfaceDeviceSerialNumber_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_getKeyFormatForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_getKeyTypeForICCDUKPT_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_getTerminalId_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_passthroughOffICC;
		static IntPtr id_icc_passthroughOffICC;
		static Delegate cb_icc_passthroughOffICCforAPDU;
		static IntPtr id_icc_passthroughOffICCforAPDU;
		static Delegate cb_icc_passthroughOnICC;
		static IntPtr id_icc_passthroughOnICC;
		static Delegate cb_icc_passthroughOnICCforAPDU;
		static IntPtr id_icc_passthroughOnICCforAPDU;
		/// <summary>
		/// icc_powerOffICC appears twice, once bare with no parameters and once with a
		/// ResDataStruct. icc_powerOnICC likewise has a ResDataStruct-only form and a
		/// PowerOnStructure-plus-ResDataStruct form.
		/// </summary>
		static Delegate cb_icc_powerOffICC;
		static IntPtr id_icc_powerOffICC;
		static Delegate cb_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_powerOffICC_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_powerOnICC_Lcom_mivoto_device_PowerOnStructure_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_powerOnICC_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_removeCRLByRIDIndex_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_;
		static IntPtr id_icc_reviewAllSetting_Lcom_mivoto_device_ICCSettingStruct_;
		static Delegate cb_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_setInterfaceDeviceSerialNumber_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_icc_setKeyFormatForICCDUKPT_B;
		static IntPtr id_icc_setKeyFormatForICCDUKPT_B;
		static Delegate cb_icc_setKeyTypeForICCDUKPT_B;
		static IntPtr id_icc_setKeyTypeForICCDUKPT_B;
		static Delegate cb_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_icc_setTerminalId_arrayBLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_log_deleteLogs;
		static IntPtr id_log_deleteLogs;
		static Delegate cb_log_exportLogs;
		static IntPtr id_log_exportLogs;
		static Delegate cb_log_setSaveLogEnable_Z;
		static IntPtr id_log_setSaveLogEnable_Z;
		static Delegate cb_log_setVerboseLoggingEnable_Z;
		static IntPtr id_log_setVerboseLoggingEnable_Z;
		/// <summary>
		/// The names keep the Java casing exactly, so msr_RetrieveWhiteList and
		/// device_ConnectWithoutValidation start with capitals after the prefix. C# identifiers are
		/// case-sensitive, so a lowercased copy would be a separate, unrelated field.
		/// </summary>
		static Delegate cb_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_RetrieveWhiteList_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_cancelMSRSwipe;
		static IntPtr id_msr_cancelMSRSwipe;
		static Delegate cb_msr_changeToDefault;
		static IntPtr id_msr_changeToDefault;
		static Delegate cb_msr_defaultAllSetting;
		static IntPtr id_msr_defaultAllSetting;
		static Delegate cb_msr_disable;
		static IntPtr id_msr_disable;
		static Delegate cb_msr_enableBufferMode_ZZ;
		static IntPtr id_msr_enableBufferMode_ZZ;
		static Delegate cb_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_getClearPANID_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_getExpirationMask_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_getFunctionStatus_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_getSetting_BLcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_getSetting_BLcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_getSingleSetting_BarrayB;
		static IntPtr id_msr_getSingleSetting_BarrayB;
		static Delegate cb_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_getSwipeEncryption_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_getSwipeForcedEncryptionOption_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_;
		static IntPtr id_msr_getSwipeMaskOption_Lcom_mivoto_device_ResDataStruct_;
		static Delegate cb_msr_isSwipeCardRunning;
		static IntPtr id_msr_isSwipeCardRunning;
		static Delegate cb_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
		static IntPtr id_msr_reviewAllSetting_Lcom_mivoto_device_MSRSettingStruct_;
		static Delegate cb_msr_reviewSecurityLevel_arrayB;
		static IntPtr id_msr_reviewSecurityLevel_arrayB;
		static Delegate cb_msr_selectMagneticTrack_I;
		static IntPtr id_msr_selectMagneticTrack_I;
		static Delegate cb_msr_setClearPANID_B;
		static IntPtr id_msr_setClearPANID_B;
		static Delegate cb_msr_setDecodingMethod_I;
		static IntPtr id_msr_setDecodingMethod_I;
		static Delegate cb_msr_setExpirationMask_Z;
		static IntPtr id_msr_setExpirationMask_Z;
		static Delegate cb_msr_setKeyManagement_Z;
		static IntPtr id_msr_setKeyManagement_Z;
		static Delegate cb_msr_setPostamble_Ljava_lang_String_;
		static IntPtr id_msr_setPostamble_Ljava_lang_String_;
		static Delegate cb_msr_setPreamble_Ljava_lang_String_;
		static IntPtr id_msr_setPreamble_Ljava_lang_String_;
		/// <summary>
		/// msr_setSetting has byte-byte and byte-plus-byte-array overloads. msr_setSingleSetting_BB
		/// is a different method that shares the BB parameter list, so the method name, not the
		/// suffix, is what tells those two apart.
		/// </summary>
		static Delegate cb_msr_setSetting_BB;
		static IntPtr id_msr_setSetting_BB;
		static Delegate cb_msr_setSetting_BarrayB;
		static IntPtr id_msr_setSetting_BarrayB;
		static Delegate cb_msr_setSingleSetting_BB;
		static IntPtr id_msr_setSingleSetting_BB;
		static Delegate cb_msr_setSwipeEncryption_B;
		static IntPtr id_msr_setSwipeEncryption_B;
		static Delegate cb_msr_setSwipeForcedEncryptionOption_ZZZZ;
		static IntPtr id_msr_setSwipeForcedEncryptionOption_ZZZZ;
		static Delegate cb_msr_setSwipeMaskOption_ZZZ;
		static IntPtr id_msr_setSwipeMaskOption_ZZZ;
		/// <summary>
		/// The four track formatting setters (terminator, prefix, separator, suffix) share one
		/// shape: an int followed by a String.
		/// </summary>
		static Delegate cb_msr_setTerminator_ILjava_lang_String_;
		static IntPtr id_msr_setTerminator_ILjava_lang_String_;
		static Delegate cb_msr_setTrackPrefix_ILjava_lang_String_;
		static IntPtr id_msr_setTrackPrefix_ILjava_lang_String_;
		static Delegate cb_msr_setTrackSeparator_ILjava_lang_String_;
		static IntPtr id_msr_setTrackSeparator_ILjava_lang_String_;
		static Delegate cb_msr_setTrackSuffix_ILjava_lang_String_;
		static IntPtr id_msr_setTrackSuffix_ILjava_lang_String_;
		static Delegate cb_msr_setWhiteList_arrayB;
		static IntPtr id_msr_setWhiteList_arrayB;
		static Delegate cb_msr_showTrackPrefixMessage_I;
		static IntPtr id_msr_showTrackPrefixMessage_I;
		static Delegate cb_msr_showTrackSuffixMessage_I;
		static IntPtr id_msr_showTrackSuffixMessage_I;
		/// <summary>
		/// msr_startMSRSwipe has a no-argument form and an int form. msr_startMSRSwipeWithDisplay
		/// is a separate method taking three Strings.
		/// </summary>
		static Delegate cb_msr_startMSRSwipe;
		static IntPtr id_msr_startMSRSwipe;
		static Delegate cb_msr_startMSRSwipe_I;
		static IntPtr id_msr_startMSRSwipe_I;
		static Delegate cb_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_msr_startMSRSwipeWithDisplay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_msr_startTransaction_DDIIarrayB;
		static IntPtr id_msr_startTransaction_DDIIarrayB;
		static Delegate cb_parseR_APDU_arrayB;
		static IntPtr id_parseR_APDU_arrayB;
		static Delegate cb_phone_getInfoManufacture;
		static IntPtr id_phone_getInfoManufacture;
		static Delegate cb_phone_getInfoModel;
		static IntPtr id_phone_getInfoModel;
		/// <summary>
		/// id_rVD_arrayB, id_receiveVirtualData_arrayB and id_redirectDeviceOutput_Z have no
		/// Delegate partner. The first two each take a single byte array, and the third takes a
		/// boolean.
		/// </summary>
		static IntPtr id_rVD_arrayB;
		static IntPtr id_receiveVirtualData_arrayB;
		static IntPtr id_redirectDeviceOutput_Z;
		static Delegate cb_registerListen;
		static IntPtr id_registerListen;
		static Delegate cb_release;
		static IntPtr id_release;
		/// <summary>
		/// setBypassListener and setEMVListener are the only listener setters here with a matching
		/// instance field further down. clearBypassListener, near the top of the list, has its own
		/// pair but no field of its own.
		/// </summary>
		static Delegate cb_setBypassListener_Lcom_mivoto_device_USBBypassListener_;
		static IntPtr id_setBypassListener_Lcom_mivoto_device_USBBypassListener_;
		static Delegate cb_setEMVListener_Lcom_mivoto_device_OnReceiverListener_;
		static IntPtr id_setEMVListener_Lcom_mivoto_device_OnReceiverListener_;
		static Delegate cb_setEncryptedUniPay_Z;
		static IntPtr id_setEncryptedUniPay_Z;
		static Delegate cb_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		static IntPtr id_setIDT_Device_Lcom_mivoto_device_audiojack_tools_FirmwareUpdateTool_;
		static Delegate cb_setWaitingExchangeAPDUResponseTimeout_I;
		static IntPtr id_setWaitingExchangeAPDUResponseTimeout_I;
		static Delegate cb_setWaitingMSRResponseTimeout_I;
		static IntPtr id_setWaitingMSRResponseTimeout_I;
		static Delegate cb_setWaitingPINResponseTimeout_I;
		static IntPtr id_setWaitingPINResponseTimeout_I;
		static Delegate cb_setfoundBlockedApplication_Z;
		static IntPtr id_setfoundBlockedApplication_Z;
		static Delegate cb_startUniPayEMV;
		static IntPtr id_startUniPayEMV;
		static Delegate cb_stopWaitingTask;
		static IntPtr id_stopWaitingTask;
		static Delegate cb_unregisterListen;
		static IntPtr id_unregisterListen;
		
		/// <summary>
		/// Unlike every slot above, these two fields belong to each instance, not the class. Each
		/// is null until a WeakReference is assigned. Even then, a WeakReference does not keep its
		/// target alive, so Target can become null after a garbage collection. Code must check
		/// Target on every use, and a caller that needs the listener to stay reachable has to hold
		/// its own strong reference.
		/// </summary>
		System.WeakReference weak_implementor_SetBypassListener;
		/// <summary>
		/// This is kept separate from the bypass field, so replacing, clearing or losing one
		/// listener leaves the other reference untouched.
		/// </summary>
		System.WeakReference weak_implementor_SetEMVListener;
	}
}
