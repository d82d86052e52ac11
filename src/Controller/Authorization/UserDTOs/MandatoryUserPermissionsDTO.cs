/*
 * Carries one user's core account fields: user level, code, serial number, full name and user
 * name, password, login and password-change flags, access level, mapped IP, editability, delete,
 * block and company-edit flags, and the modification date and user as strings. _HasErrors marks
 * the record as a whole.
 */
namespace Controller.Authorization.UserDTOs
{
    public class MandatoryUserPermissionsDTO
    {
        private int _UserLevel;
        private bool _AllowSubjectControllerTransfer;
        private string _UserCode;
        private int _SlNo;
        private string _UserFullName;
        private string _UserName;
        private bool _IsYnRTUser;
        private string _UserPassWord;
        private bool _ChangePassWordAtLogin;
        private string _UserComment;
        private bool _LoginYn;
        private string _UserAccessLevel;
        private bool _Editability;
        private bool _FlagForDelete;
        private string _MapIP;
        private bool _BlockChanges;
        private bool _CanSaveCompanyEdits;
        private string _DateModified;      // Updated_Date
        private string _UserModified;      // Updated_By
        private bool _HasErrors;
    }
}
