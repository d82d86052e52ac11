/*
 * Stores one notification setting: a disable flag, integer codes, a delay, and text for trigger,
 * format and template.
 */
namespace Controller.DTOs
{
    public class SmsNotificationDTO
    {
        private bool ModuleDisabled;
        private int PurposeCode;
        private int SmsRequestType;
        private int DelayInMin;
        private string EventTrigger;
        private string MessageFormat;
        private string TemplateId;
        private int DeliveryFormat;
    }
}
