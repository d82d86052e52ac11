/*
 * Groups the settings for one message-sending setup: text values, numeric codes, flags and nested
 * SmsApiParameterDTO objects. Three parameters sit in fixed fields and any further ones in the
 * AddParam array.
 */
namespace Controller.DTOs
{
    public class SmsApiDTO
    {
        private string SMSAPIHosterCode;
        private string SMSAPIName;
        private int SMSAPIActultype;
        /// <summary>
        /// SMSAPIRef1 to SMSAPIRef3 each hold a separate SmsApiParameterDTO reference and are null
        /// until assigned.
        /// </summary>
        private SmsApiParameterDTO SMSAPIRef1;
        private SmsApiParameterDTO SMSAPIRef2;
        private SmsApiParameterDTO SMSAPIRef3;
        private string SMSAPIValidationWord;
        private string SMSAPIRetVal;
        private string SMSAPIMobileNumber;
        private string SMSAPIMessage;
        /// <summary>
        /// Being an array, AddParam has a fixed size once created, so adding a parameter means
        /// building a new array.
        /// </summary>
        private SmsApiParameterDTO[] AddParam;
        private bool ByEmail;
        private string ConnectionURL;
        private string SenderName;
        private int SMSAPIModule;
        private int PurposeCode;
        private int MaxNumberLength;
        private string CountryCode;
        private bool MaskNumber;
        private bool AddSerialNo;
        private int MaxMessageSize;
        private string SMSConfigCode;
        private string SMSAPIApiKey;
        private string VendorID;
        private bool IsDisabled;
    }
}
