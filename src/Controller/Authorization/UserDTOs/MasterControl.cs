/*
 * Describes one master control: a mandatory flag, two MasterControlType values, master and user
 * levels, company and server codes, and an edit flag.
 */
using Domain.Enums;

namespace Controller.Authorization.UserDTOs
{
    public class MasterControl
    {
        private bool _Mandatory;
        private MasterControlType _MasterTypeCode;
        private MasterControlType _MasterType;
        private int _MasterLevel;
        private int _UserLevel;
        private int _controlCompCode;
        private int _controlServerCode;
        private bool _CanEdit;
    }
}
