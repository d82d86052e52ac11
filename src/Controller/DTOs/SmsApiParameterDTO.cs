/*
 * One parameter entry, used by SmsApiDTO's single fields and its array.
 */
namespace Controller.DTOs
{
    public class SmsApiParameterDTO
    {
        private string SMSAPIParamType;
        private string SMSAPIParameter;
        private bool ByEmail;
    }
}
