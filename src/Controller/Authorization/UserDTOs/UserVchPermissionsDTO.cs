/*
 * Voucher rights for one EntityType voucher type. They cover create, edit, delete and print, email
 * sending, narration and voucher-type changes, sample vouchers and _AllowSaveIn134, plus a master
 * control serial number.
 */
using Domain.Enums;

namespace Controller.Authorization.UserDTOs
{
    public class UserVchPermissionsDTO
    {
        private EntityType _UserVchType;
        private int _SlNo;
        private bool _CanCreateVchs;
        private bool _CanEditVchs;
        private bool _CanDeleteVchs;
        private bool _AllowSampleVoucher;
        private bool _CanPrintVchs;
        private bool _CanSendOverEmail;
        private bool _CanAlterNarration;
        private bool _CanAlterVoucherType;
        private bool _AllowSaveIn134;
        private int _MasterControlSlNo;
    }
}
