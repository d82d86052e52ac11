/*
 * Describes one back-date rule for a user. It names the target by user level, serial type and
 * serial number, then the control entity and its name, an allowance in days, and from and to dates
 * held as ints.
 */
namespace Controller.Authorization.UserDTOs
{
    public class UserBackDateDTO
    {
        private int _SlNo;
        private int _BackDateUserLevel;
        private string _BackDateUserSlType;
        private int _BackDateUserSlNo;
        private string _BackDateControlEntity;
        private bool _Editability;
        private int _BackDateControlSLNo;
        private bool _FlagForDelete;
        private string _BackDateControlEntityName;
        private int _BackDateAllowanceInDays;
        private int _BackDateFromDate;
        private int _BackDateToDate;
    }
}
