using System;
using Android.Runtime;

namespace Com.Mivoto.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']"
	[global::Android.Runtime.Register ("com/mivoto/device/ErrorCode", DoNotGenerateAcw=true)]
	public class ErrorCode : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='ACTION_ABORTED']"
		[Register ("ACTION_ABORTED")]
		public const int ActionAborted = 6400;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='ACTION_CANCELED']"
		[Register ("ACTION_CANCELED")]
		public const int ActionCanceled = 6144;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='ACTIVE_1850_ERROR']"
		[Register ("ACTIVE_1850_ERROR")]
		public const int Active1850Error = 59648;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='ADMIN_KEY_STOP']"
		[Register ("ADMIN_KEY_STOP")]
		public const int AdminKeyStop = 21761;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='ADMIN_KSN_ERROR']"
		[Register ("ADMIN_KSN_ERROR")]
		public const int AdminKsnError = 21762;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='AID_LIST_OVERFLOW']"
		[Register ("AID_LIST_OVERFLOW")]
		public const int AidListOverflow = 61955;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='AID_NOT_EXIST']"
		[Register ("AID_NOT_EXIST")]
		public const int AidNotExist = 61952;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='ATR_LENGTH_EXCEED']"
		[Register ("ATR_LENGTH_EXCEED")]
		public const int AtrLengthExceed = 35072;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='AUTHENTICATION_CODE_ERROR']"
		[Register ("AUTHENTICATION_CODE_ERROR")]
		public const int AuthenticationCodeError = 21764;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='AUTO_CONFIG_MODEL']"
		[Register ("AUTO_CONFIG_MODEL")]
		public const int AutoConfigModel = 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='BOOTLOADER_ERROR']"
		[Register ("BOOTLOADER_ERROR")]
		public const int BootloaderError = 59904;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='CAKEY_HASH_ERROR']"
		[Register ("CAKEY_HASH_ERROR")]
		public const int CakeyHashError = 61960;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='CAKEY_INDEX_NOT_EXIST']"
		[Register ("CAKEY_INDEX_NOT_EXIST")]
		public const int CakeyIndexNotExist = 61958;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='CAKEY_LIST_OVERFLOW']"
		[Register ("CAKEY_LIST_OVERFLOW")]
		public const int CakeyListOverflow = 61959;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='CAKEY_NOT_EXIST']"
		[Register ("CAKEY_NOT_EXIST")]
		public const int CakeyNotExist = 61956;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='CAKEY_RID_NOT_EXIST']"
		[Register ("CAKEY_RID_NOT_EXIST")]
		public const int CakeyRidNotExist = 61957;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='CANNOT_SLEEP_MODE']"
		[Register ("CANNOT_SLEEP_MODE")]
		public const int CannotSleepMode = 57600;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='CARD_DATA_ERROR']"
		[Register ("CARD_DATA_ERROR")]
		public const int CardDataError = 58880;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='CARD_ERROR_INVALID_BWIORCWI']"
		[Register ("CARD_ERROR_INVALID_BWIORCWI")]
		public const int CardErrorInvalidBwiorcwi = 35603;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='CARD_NOT_SUPPORTED']"
		[Register ("CARD_NOT_SUPPORTED")]
		public const int CardNotSupported = 11521;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='CARD_NOT_SUPPORTED_WANTS_CRC']"
		[Register ("CARD_NOT_SUPPORTED_WANTS_CRC")]
		public const int CardNotSupportedWantsCrc = 11523;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='CHIP_IS_ACTIVATION']"
		[Register ("CHIP_IS_ACTIVATION")]
		public const int ChipIsActivation = 12545;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='CHIP_IS_DEACTIVATION']"
		[Register ("CHIP_IS_DEACTIVATION")]
		public const int ChipIsDeactivation = 12288;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='CHIP_NOT_CONNECT']"
		[Register ("CHIP_NOT_CONNECT")]
		public const int ChipNotConnect = 12543;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='COMMAND_NOT_PROCESS']"
		[Register ("COMMAND_NOT_PROCESS")]
		public const int CommandNotProcess = 61962;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='CONNECTOR_NO_VOLTAGE_SETTING']"
		[Register ("CONNECTOR_NO_VOLTAGE_SETTING")]
		public const int ConnectorNoVoltageSetting = 41740;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='CRL_LIST_OVERFLOW']"
		[Register ("CRL_LIST_OVERFLOW")]
		public const int CrlListOverflow = 61964;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='CRL_NOT_EXIST']"
		[Register ("CRL_NOT_EXIST")]
		public const int CrlNotExist = 61963;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='DATA_ACCESS_ERROR']"
		[Register ("DATA_ACCESS_ERROR")]
		public const int DataAccessError = 53249;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='DATA_NOT_EXIST']"
		[Register ("DATA_NOT_EXIST")]
		public const int DataNotExist = 53248;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='DEVICE_BUSY']"
		[Register ("DEVICE_BUSY")]
		public const int DeviceBusy = 29696;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='DEVICE_SUSPEND']"
		[Register ("DEVICE_SUSPEND")]
		public const int DeviceSuspend = 29184;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='EMV96_TA3_ERROR']"
		[Register ("EMV96_TA3_ERROR")]
		public const int Emv96Ta3Error = 35593;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='EMVL2_MODEL']"
		[Register ("EMVL2_MODEL")]
		public const int Emvl2Model = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='EMV_CARD_ERROR']"
		[Register ("EMV_CARD_ERROR")]
		public const int EmvCardError = 35588;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='EMV_INVALID_TA1']"
		[Register ("EMV_INVALID_TA1")]
		public const int EmvInvalidTa1 = 35585;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='EMV_TB1_REQUIRED']"
		[Register ("EMV_TB1_REQUIRED")]
		public const int EmvTb1Required = 35586;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='EMV_TB2_NOT_ALLOWED']"
		[Register ("EMV_TB2_NOT_ALLOWED")]
		public const int EmvTb2NotAllowed = 35590;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='EMV_TB3_REQUIRED']"
		[Register ("EMV_TB3_REQUIRED")]
		public const int EmvTb3Required = 35601;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='EMV_TC2_EXCEED']"
		[Register ("EMV_TC2_EXCEED")]
		public const int EmvTc2Exceed = 35591;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='EMV_TC2_OUT_RANGE']"
		[Register ("EMV_TC2_OUT_RANGE")]
		public const int EmvTc2OutRange = 35592;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='EMV_TCI_TB3_CONFLICT']"
		[Register ("EMV_TCI_TB3_CONFLICT")]
		public const int EmvTciTb3Conflict = 35607;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='EMV_TD2_OUT_RANGE']"
		[Register ("EMV_TD2_OUT_RANGE")]
		public const int EmvTd2OutRange = 35616;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='EMV_UNSUPPORTED_TB1']"
		[Register ("EMV_UNSUPPORTED_TB1")]
		public const int EmvUnsupportedTb1 = 35587;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='ENCRYPTED_DECRYPTED_DATA_ERROR']"
		[Register ("ENCRYPTED_DECRYPTED_DATA_ERROR")]
		public const int EncryptedDecryptedDataError = 21765;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='ENCRYPT_DECRYPT_FAILED']"
		[Register ("ENCRYPT_DECRYPT_FAILED")]
		public const int EncryptDecryptFailed = 3840;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='FAILED_NACK']"
		[Register ("FAILED_NACK")]
		public const int FailedNack = 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='FILE_HAS_EXISTED']"
		[Register ("FILE_HAS_EXISTED")]
		public const int FileHasExisted = 57856;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='FILE_NOT_EXIST']"
		[Register ("FILE_NOT_EXIST")]
		public const int FileNotExist = 58112;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='FILE_READ_WRITE_ERROR']"
		[Register ("FILE_READ_WRITE_ERROR")]
		public const int FileReadWriteError = 59392;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='GET_AUTHENTICATION_CODE_FAIL']"
		[Register ("GET_AUTHENTICATION_CODE_FAIL")]
		public const int GetAuthenticationCodeFail = 21763;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='HASH_ERROR']"
		[Register ("HASH_ERROR")]
		public const int HashError = 53761;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='ICC_CARD_NOT_SEATED']"
		[Register ("ICC_CARD_NOT_SEATED")]
		public const int IccCardNotSeated = 11266;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='ICC_COMMUNICATION_ERROR']"
		[Register ("ICC_COMMUNICATION_ERROR")]
		public const int IccCommunicationError = 61443;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='ICC_COMMUNICATION_TIMEOUT']"
		[Register ("ICC_COMMUNICATION_TIMEOUT")]
		public const int IccCommunicationTimeout = 61442;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='ICC_ERROR_AFTER_SESSION_START']"
		[Register ("ICC_ERROR_AFTER_SESSION_START")]
		public const int IccErrorAfterSessionStart = 58113;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='ICC_ERROR_ON_POWERUP']"
		[Register ("ICC_ERROR_ON_POWERUP")]
		public const int IccErrorOnPowerup = 35600;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='ICC_NEED_DISABLE_MSR']"
		[Register ("ICC_NEED_DISABLE_MSR")]
		public const int IccNeedDisableMsr = 61455;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='ID_ALGORITHM_MISTAKE']"
		[Register ("ID_ALGORITHM_MISTAKE")]
		public const int IdAlgorithmMistake = 61966;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='INDEX_NOT_EXIST']"
		[Register ("INDEX_NOT_EXIST")]
		public const int IndexNotExist = 53506;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='INVALID_BWIORCWI']"
		[Register ("INVALID_BWIORCWI")]
		public const int InvalidBwiorcwi = 35602;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='INVALID_COMMAND_LENGTH']"
		[Register ("INVALID_COMMAND_LENGTH")]
		public const int InvalidCommandLength = 27648;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='INVALID_PARAMETER']"
		[Register ("INVALID_PARAMETER")]
		public const int InvalidParameter = 27392;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='INVALID_REPONSE_DATA']"
		[Register ("INVALID_REPONSE_DATA")]
		public const int InvalidReponseData = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='INVALID_SBLK_IFSD_EXCHANGE']"
		[Register ("INVALID_SBLK_IFSD_EXCHANGE")]
		public const int InvalidSblkIfsdExchange = 41733;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='INVALID_TASKID']"
		[Register ("INVALID_TASKID")]
		public const int InvalidTaskid = 26880;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='INVALID_TS']"
		[Register ("INVALID_TS")]
		public const int InvalidTs = 33280;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='IO_LINE_LOW']"
		[Register ("IO_LINE_LOW")]
		public const int IoLineLow = 58131;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='KEY_ALL_ZERO']"
		[Register ("KEY_ALL_ZERO")]
		public const int KeyAllZero = 1281;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='KEY_HAS_LOADED']"
		[Register ("KEY_HAS_LOADED")]
		public const int KeyHasLoaded = 3328;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='KEY_INDEX_ERROR']"
		[Register ("KEY_INDEX_ERROR")]
		public const int KeyIndexError = 21767;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='KEY_NOT_LOAD']"
		[Register ("KEY_NOT_LOAD")]
		public const int KeyNotLoad = 1024;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='KEY_TYPE_NOT_MATCH']"
		[Register ("KEY_TYPE_NOT_MATCH")]
		public const int KeyTypeNotMatch = 768;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='KEY_TYPE_NOT_SUPPORTED']"
		[Register ("KEY_TYPE_NOT_SUPPORTED")]
		public const int KeyTypeNotSupported = 21766;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='KEY_USAGE_ERROR']"
		[Register ("KEY_USAGE_ERROR")]
		public const int KeyUsageError = 21771;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='KSN_ERROR']"
		[Register ("KSN_ERROR")]
		public const int KsnError = 21769;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='LANGUAGE_CONFIG_FAIL']"
		[Register ("LANGUAGE_CONFIG_FAIL")]
		public const int LanguageConfigFail = 24576;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='LOW_BATTERY']"
		[Register ("LOW_BATTERY")]
		public const int LowBattery = 4096;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='MAC_ERROR']"
		[Register ("MAC_ERROR")]
		public const int MacError = 21770;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='MAXIMUM_EXCEEDED']"
		[Register ("MAXIMUM_EXCEEDED")]
		public const int MaximumExceeded = 53760;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='MISS_AMOUNT_OTHERAMOUNT_TRANXTYPE']"
		[Register ("MISS_AMOUNT_OTHERAMOUNT_TRANXTYPE")]
		public const int MissAmountOtheramountTranxtype = 61965;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='MODE_ERROR']"
		[Register ("MODE_ERROR")]
		public const int ModeError = 21772;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='MSR_MODEL']"
		[Register ("MSR_MODEL")]
		public const int MsrModel = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='NOTIFYRESPONSE_MODEL']"
		[Register ("NOTIFYRESPONSE_MODEL")]
		public const int NotifyresponseModel = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='NOT_ADMIN_KEY']"
		[Register ("NOT_ADMIN_KEY")]
		public const int NotAdminKey = 21760;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='NOT_CONNECT']"
		[Register ("NOT_CONNECT")]
		public const int NotConnect = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='NOT_SUPPORTED']"
		[Register ("NOT_SUPPORTED")]
		public const int NotSupported = 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='NO_CARD_DATA']"
		[Register ("NO_CARD_DATA")]
		public const int NoCardData = 33536;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='NO_CONFIG']"
		[Register ("NO_CONFIG")]
		public const int NoConfig = 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='NO_FINANCIAL_CARD']"
		[Register ("NO_FINANCIAL_CARD")]
		public const int NoFinancialCard = 61967;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='NO_READER']"
		[Register ("NO_READER")]
		public const int NoReader = 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='NO_RESPONSE']"
		[Register ("NO_RESPONSE")]
		public const int NoResponse = 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='NO_SMARTCARD_REQUEST']"
		[Register ("NO_SMARTCARD_REQUEST")]
		public const int NoSmartcardRequest = 11270;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='OPEN_FILE_ERROR']"
		[Register ("OPEN_FILE_ERROR")]
		public const int OpenFileError = 58368;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='OTHER_ERROR']"
		[Register ("OTHER_ERROR")]
		public const int OtherError = 21775;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='Other_ERROR']"
		[Register ("Other_ERROR")]
		public const int OtherERROR = 53764;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='PAN_ERROR']"
		[Register ("PAN_ERROR")]
		public const int PanError = 1794;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='PICTURE_NOT_EXIST']"
		[Register ("PICTURE_NOT_EXIST")]
		public const int PictureNotExist = 60160;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='PIN_MODEL']"
		[Register ("PIN_MODEL")]
		public const int PinModel = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='PIN_STOP']"
		[Register ("PIN_STOP")]
		public const int PinStop = 29440;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='POWER_NOT_POWERLEVEL']"
		[Register ("POWER_NOT_POWERLEVEL")]
		public const int PowerNotPowerlevel = 34816;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='PPS_CONFIRMATION_ERROR']"
		[Register ("PPS_CONFIRMATION_ERROR")]
		public const int PpsConfirmationError = 34048;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='PROCOTOL_ERROR']"
		[Register ("PROCOTOL_ERROR")]
		public const int ProcotolError = 61184;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='PROTOCOL_NOT_SUPPORTED_EMV']"
		[Register ("PROTOCOL_NOT_SUPPORTED_EMV")]
		public const int ProtocolNotSupportedEmv = 34560;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_ACCT_DUKPT_KEY_EXHAUSTED']"
		[Register ("RETURN_CODE_ACCT_DUKPT_KEY_EXHAUSTED")]
		public const int ReturnCodeAcctDukptKeyExhausted = 61073;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_ACCT_DUKPT_KEY_NOT_EXIST']"
		[Register ("RETURN_CODE_ACCT_DUKPT_KEY_NOT_EXIST")]
		public const int ReturnCodeAcctDukptKeyNotExist = 61072;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_DATA_DOES_NOT_EXIST']"
		[Register ("RETURN_CODE_DATA_DOES_NOT_EXIST")]
		public const int ReturnCodeDataDoesNotExist = 61024;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_DATA_FULL']"
		[Register ("RETURN_CODE_DATA_FULL")]
		public const int ReturnCodeDataFull = 61025;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_AUTO_SWITCH_FAILED']"
		[Register ("RETURN_CODE_NEO_AUTO_SWITCH_FAILED")]
		public const int ReturnCodeNeoAutoSwitchFailed = 61009;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_AUTO_SWITCH_OK']"
		[Register ("RETURN_CODE_NEO_AUTO_SWITCH_OK")]
		public const int ReturnCodeNeoAutoSwitchOk = 61008;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_BUFFER_OVERFLOW']"
		[Register ("RETURN_CODE_NEO_BUFFER_OVERFLOW")]
		public const int ReturnCodeNeoBufferOverflow = 60941;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_CANNOT_RETRIEVE_KEY']"
		[Register ("RETURN_CODE_NEO_CANNOT_RETRIEVE_KEY")]
		public const int ReturnCodeNeoCannotRetrieveKey = 60950;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_CANNOT_STORE_KEY']"
		[Register ("RETURN_CODE_NEO_CANNOT_STORE_KEY")]
		public const int ReturnCodeNeoCannotStoreKey = 60952;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_COMMAND_NOT_ALLOWED']"
		[Register ("RETURN_CODE_NEO_COMMAND_NOT_ALLOWED")]
		public const int ReturnCodeNeoCommandNotAllowed = 60939;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_COMM_TYPE_NOT_SUPPORTED']"
		[Register ("RETURN_CODE_NEO_COMM_TYPE_NOT_SUPPORTED")]
		public const int ReturnCodeNeoCommTypeNotSupported = 60945;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_CRC_ERROR_IN_FRAME']"
		[Register ("RETURN_CODE_NEO_CRC_ERROR_IN_FRAME")]
		public const int ReturnCodeNeoCrcErrorInFrame = 60932;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_DATA_FIELD_NOT_MOD8']"
		[Register ("RETURN_CODE_NEO_DATA_FIELD_NOT_MOD8")]
		public const int ReturnCodeNeoDataFieldNotMod8 = 60947;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_EEPROM_NOT_INITALIZED']"
		[Register ("RETURN_CODE_NEO_EEPROM_NOT_INITALIZED")]
		public const int ReturnCodeNeoEepromNotInitalized = 60955;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_FAILED_NAK']"
		[Register ("RETURN_CODE_NEO_FAILED_NAK")]
		public const int ReturnCodeNeoFailedNak = 60938;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_FRAME_TOO_LARGE']"
		[Register ("RETURN_CODE_NEO_FRAME_TOO_LARGE")]
		public const int ReturnCodeNeoFrameTooLarge = 60953;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_HASH_CODE_ERROR']"
		[Register ("RETURN_CODE_NEO_HASH_CODE_ERROR")]
		public const int ReturnCodeNeoHashCodeError = 60951;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_ILM_NOT_AVAILABLE']"
		[Register ("RETURN_CODE_NEO_ILM_NOT_AVAILABLE")]
		public const int ReturnCodeNeoIlmNotAvailable = 60969;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_IMPROPER_BITMAP']"
		[Register ("RETURN_CODE_NEO_IMPROPER_BITMAP")]
		public const int ReturnCodeNeoImproperBitmap = 60962;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_INCORRECT_HEADER_TAG']"
		[Register ("RETURN_CODE_NEO_INCORRECT_HEADER_TAG")]
		public const int ReturnCodeNeoIncorrectHeaderTag = 60929;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_INCORRECT_PARAMETER']"
		[Register ("RETURN_CODE_NEO_INCORRECT_PARAMETER")]
		public const int ReturnCodeNeoIncorrectParameter = 60933;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_INVALID_KEY_TYPE']"
		[Register ("RETURN_CODE_NEO_INVALID_KEY_TYPE")]
		public const int ReturnCodeNeoInvalidKeyType = 60949;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_KEY_ERROR_41']"
		[Register ("RETURN_CODE_NEO_KEY_ERROR_41")]
		public const int ReturnCodeNeoKeyError41 = 60993;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_KEY_ERROR_42']"
		[Register ("RETURN_CODE_NEO_KEY_ERROR_42")]
		public const int ReturnCodeNeoKeyError42 = 60994;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_KEY_ERROR_43']"
		[Register ("RETURN_CODE_NEO_KEY_ERROR_43")]
		public const int ReturnCodeNeoKeyError43 = 60995;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_KEY_ERROR_44']"
		[Register ("RETURN_CODE_NEO_KEY_ERROR_44")]
		public const int ReturnCodeNeoKeyError44 = 60996;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_KEY_ERROR_45']"
		[Register ("RETURN_CODE_NEO_KEY_ERROR_45")]
		public const int ReturnCodeNeoKeyError45 = 60997;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_KEY_ERROR_46']"
		[Register ("RETURN_CODE_NEO_KEY_ERROR_46")]
		public const int ReturnCodeNeoKeyError46 = 60998;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_KEY_ERROR_47']"
		[Register ("RETURN_CODE_NEO_KEY_ERROR_47")]
		public const int ReturnCodeNeoKeyError47 = 60999;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_KEY_ERROR_48']"
		[Register ("RETURN_CODE_NEO_KEY_ERROR_48")]
		public const int ReturnCodeNeoKeyError48 = 61000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_KEY_ERROR_49']"
		[Register ("RETURN_CODE_NEO_KEY_ERROR_49")]
		public const int ReturnCodeNeoKeyError49 = 61001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_KEY_ERROR_4A']"
		[Register ("RETURN_CODE_NEO_KEY_ERROR_4A")]
		public const int ReturnCodeNeoKeyError4a = 61002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_KEY_ERROR_4B']"
		[Register ("RETURN_CODE_NEO_KEY_ERROR_4B")]
		public const int ReturnCodeNeoKeyError4b = 61003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_KEY_ERROR_4C']"
		[Register ("RETURN_CODE_NEO_KEY_ERROR_4C")]
		public const int ReturnCodeNeoKeyError4c = 61004;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_KEY_ERROR_4D']"
		[Register ("RETURN_CODE_NEO_KEY_ERROR_4D")]
		public const int ReturnCodeNeoKeyError4d = 61005;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_KEY_ERROR_4E']"
		[Register ("RETURN_CODE_NEO_KEY_ERROR_4E")]
		public const int ReturnCodeNeoKeyError4e = 61006;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_KEY_ERROR_4F']"
		[Register ("RETURN_CODE_NEO_KEY_ERROR_4F")]
		public const int ReturnCodeNeoKeyError4f = 61007;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_MAL_FORMATTED_DATA']"
		[Register ("RETURN_CODE_NEO_MAL_FORMATTED_DATA")]
		public const int ReturnCodeNeoMalFormattedData = 60935;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_MESSAGE_NOT_AVAILABLE']"
		[Register ("RETURN_CODE_NEO_MESSAGE_NOT_AVAILABLE")]
		public const int ReturnCodeNeoMessageNotAvailable = 60965;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_NOT_SENDING_COMMANDS']"
		[Register ("RETURN_CODE_NEO_NOT_SENDING_COMMANDS")]
		public const int ReturnCodeNeoNotSendingCommands = 60967;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_OTHER_LANG_NOT_SUPPORTED']"
		[Register ("RETURN_CODE_NEO_OTHER_LANG_NOT_SUPPORTED")]
		public const int ReturnCodeNeoOtherLangNotSupported = 60970;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_PADDING_UNEXPECTED']"
		[Register ("RETURN_CODE_NEO_PADDING_UNEXPECTED")]
		public const int ReturnCodeNeoPaddingUnexpected = 60948;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_PARAMETER_NOT_SUPPORTED']"
		[Register ("RETURN_CODE_NEO_PARAMETER_NOT_SUPPORTED")]
		public const int ReturnCodeNeoParameterNotSupported = 60934;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_PROBLEM_ENCODING_APDU']"
		[Register ("RETURN_CODE_NEO_PROBLEM_ENCODING_APDU")]
		public const int ReturnCodeNeoProblemEncodingApdu = 60956;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_RAW_DATA_READ_SUCCESSFUL']"
		[Register ("RETURN_CODE_NEO_RAW_DATA_READ_SUCCESSFUL")]
		public const int ReturnCodeNeoRawDataReadSuccessful = 60964;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_REQUEST_ONLINE_AUTHORIZATION']"
		[Register ("RETURN_CODE_NEO_REQUEST_ONLINE_AUTHORIZATION")]
		public const int ReturnCodeNeoRequestOnlineAuthorization = 60963;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_RESEND_COMMAND']"
		[Register ("RETURN_CODE_NEO_RESEND_COMMAND")]
		public const int ReturnCodeNeoResendCommand = 60954;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_SECURE_INTERFACE_NOT_FUNCTIONAL']"
		[Register ("RETURN_CODE_NEO_SECURE_INTERFACE_NOT_FUNCTIONAL")]
		public const int ReturnCodeNeoSecureInterfaceNotFunctional = 60946;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_SUB_COMMAND_NOT_ALLOWED']"
		[Register ("RETURN_CODE_NEO_SUB_COMMAND_NOT_ALLOWED")]
		public const int ReturnCodeNeoSubCommandNotAllowed = 60940;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_SUCCESS']"
		[Register ("RETURN_CODE_NEO_SUCCESS")]
		public const int ReturnCodeNeoSuccess = 60928;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_TIMEOUT']"
		[Register ("RETURN_CODE_NEO_TIMEOUT")]
		public const int ReturnCodeNeoTimeout = 60936;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_TIMEOUT_ILM']"
		[Register ("RETURN_CODE_NEO_TIMEOUT_ILM")]
		public const int ReturnCodeNeoTimeoutIlm = 60968;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_UNEXPECTED_SEQUENCE_COUNTER']"
		[Register ("RETURN_CODE_NEO_UNEXPECTED_SEQUENCE_COUNTER")]
		public const int ReturnCodeNeoUnexpectedSequenceCounter = 60961;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_UNKNOWN_COMMAND']"
		[Register ("RETURN_CODE_NEO_UNKNOWN_COMMAND")]
		public const int ReturnCodeNeoUnknownCommand = 60930;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_UNKNOWN_SUB_COMMAND']"
		[Register ("RETURN_CODE_NEO_UNKNOWN_SUB_COMMAND")]
		public const int ReturnCodeNeoUnknownSubCommand = 60931;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_UNSUPPORTED_INDEX']"
		[Register ("RETURN_CODE_NEO_UNSUPPORTED_INDEX")]
		public const int ReturnCodeNeoUnsupportedIndex = 60960;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_USER_INTERFACE_EVENT']"
		[Register ("RETURN_CODE_NEO_USER_INTERFACE_EVENT")]
		public const int ReturnCodeNeoUserInterfaceEvent = 60942;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_NEO_VERSION_INFORMATION_MISMATCH']"
		[Register ("RETURN_CODE_NEO_VERSION_INFORMATION_MISMATCH")]
		public const int ReturnCodeNeoVersionInformationMismatch = 60966;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_OK_NEXT_COMMAND']"
		[Register ("RETURN_CODE_OK_NEXT_COMMAND")]
		public const int ReturnCodeOkNextCommand = 61027;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RETURN_CODE_WRITE_FLASH_ERROR']"
		[Register ("RETURN_CODE_WRITE_FLASH_ERROR")]
		public const int ReturnCodeWriteFlashError = 61026;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RKI_AUTHENTICATION_ERROR']"
		[Register ("RKI_AUTHENTICATION_ERROR")]
		public const int RkiAuthenticationError = 259;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RKI_INITIALIZATION_ERROR']"
		[Register ("RKI_INITIALIZATION_ERROR")]
		public const int RkiInitializationError = 258;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RKI_NOT_ONLINE_ERROR']"
		[Register ("RKI_NOT_ONLINE_ERROR")]
		public const int RkiNotOnlineError = 261;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='RKI_TR31_ERROR']"
		[Register ("RKI_TR31_ERROR")]
		public const int RkiTr31Error = 260;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='SAME_KEY_ERROR']"
		[Register ("SAME_KEY_ERROR")]
		public const int SameKeyError = 1280;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='SDK_BUSY']"
		[Register ("SDK_BUSY")]
		public const int SdkBusy = 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='SERIAL_NUMBER_NOT_EXIST']"
		[Register ("SERIAL_NUMBER_NOT_EXIST")]
		public const int SerialNumberNotExist = 25088;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='SMARTCARD_ERROR']"
		[Register ("SMARTCARD_ERROR")]
		public const int SmartcardError = 58624;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='STEP_ERROR']"
		[Register ("STEP_ERROR")]
		public const int StepError = 21768;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public const int Success = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='SYSTEM_BUSY']"
		[Register ("SYSTEM_BUSY")]
		public const int SystemBusy = 53765;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='TCK_ERROR']"
		[Register ("TCK_ERROR")]
		public const int TckError = 35840;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='TERMINATE_DATA_NOT_EXIST']"
		[Register ("TERMINATE_DATA_NOT_EXIST")]
		public const int TerminateDataNotExist = 61953;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='TIMEOUT']"
		[Register ("TIMEOUT")]
		public const int Timeout = 33024;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='TIMEOUT_ACTIVATE_TRANSACTION']"
		[Register ("TIMEOUT_ACTIVATE_TRANSACTION")]
		public const int TimeoutActivateTransaction = 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='TIMEOUT_AUTOCONFIG']"
		[Register ("TIMEOUT_AUTOCONFIG")]
		public const int TimeoutAutoconfig = 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='TIMEOUT_COMMAND']"
		[Register ("TIMEOUT_COMMAND")]
		public const int TimeoutCommand = 59136;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='TIMEOUT_CONNECTION']"
		[Register ("TIMEOUT_CONNECTION")]
		public const int TimeoutConnection = 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='TIMEOUT_RKI']"
		[Register ("TIMEOUT_RKI")]
		public const int TimeoutRki = 257;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='TIMEOUT_SWIPE']"
		[Register ("TIMEOUT_SWIPE")]
		public const int TimeoutSwipe = 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='TIMEOUT_TASK']"
		[Register ("TIMEOUT_TASK")]
		public const int TimeoutTask = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='TIME_HAS_LOADED']"
		[Register ("TIME_HAS_LOADED")]
		public const int TimeHasLoaded = 3584;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='TLV_BUFFER_OVERFLOW']"
		[Register ("TLV_BUFFER_OVERFLOW")]
		public const int TlvBufferOverflow = 61968;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='TLV_FORMAT_ERROR']"
		[Register ("TLV_FORMAT_ERROR")]
		public const int TlvFormatError = 61954;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='TR31_FORMAT_ERROR']"
		[Register ("TR31_FORMAT_ERROR")]
		public const int Tr31FormatError = 1282;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='TRANSACTION_FORMAT_ERROR']"
		[Register ("TRANSACTION_FORMAT_ERROR")]
		public const int TransactionFormatError = 61961;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='TRIMAGII_NO_RESPONSE']"
		[Register ("TRIMAGII_NO_RESPONSE")]
		public const int TrimagiiNoResponse = 33792;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='UNKNOW_ERROR']"
		[Register ("UNKNOW_ERROR")]
		public const int UnknowError = 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='UNSUPPORTED_COMMAND']"
		[Register ("UNSUPPORTED_COMMAND")]
		public const int UnsupportedCommand = 27136;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='UNSUPPORTED_COMMAND_IN_STATE']"
		[Register ("UNSUPPORTED_COMMAND_IN_STATE")]
		public const int UnsupportedCommandInState = 27137;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='UNSUPPORTED_FD']"
		[Register ("UNSUPPORTED_FD")]
		public const int UnsupportedFd = 34304;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='VOLUME_NOT_IN_CONTROL']"
		[Register ("VOLUME_NOT_IN_CONTROL")]
		public const int VolumeNotInControl = 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='WITHOUT_ICC_SUPPORTED']"
		[Register ("WITHOUT_ICC_SUPPORTED")]
		public const int WithoutIccSupported = 26893;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/field[@name='WRONG_PARAMETER']"
		[Register ("WRONG_PARAMETER")]
		public const int WrongParameter = 4;
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivoto/device/ErrorCode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ErrorCode); }
		}

		protected ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.device']/class[@name='ErrorCode']/constructor[@name='ErrorCode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ErrorCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (ErrorCode)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
