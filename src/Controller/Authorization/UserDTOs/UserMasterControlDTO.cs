/*
 * Holds the same master control fields as MasterControl, minus the server code and edit flag, plus
 * a level code, a level serial and a master serial number.
 */
using Domain.Enums;

namespace Controller.Authorization.UserDTOs
{
    public class UserMasterControlDTO
    {
        private int _LevelCode;
        private int _LevelSlNo;
        private int _MasterSlNo;
        private bool _Mandatory;
        private MasterControlType _MasterTypeCode;
        private MasterControlType _MasterType;
        private int _MasterLevel;
        private int _UserLevel;
        private int _controlCompCode;
    }
}
