/*
 * Bundles one MasterControl per master kind: bill-by-bill cut, cheque cut, cost centre, currency,
 * employee, project, stock group, stock category and stock item. The bundle is identified by a
 * serial, a control serial and an old serial, and also carries an int location-wise control.
 */
namespace Controller.Authorization.UserDTOs
{
    public class UserMasterControlsDTO
    {
        private int _SlNo;
        private int _ControlSLNo;
        private int _SlNoOld;
        private MasterControl _BillByBillCutControl;
        private MasterControl _ChequeCutControl;
        private MasterControl _CostCentreControl;
        private MasterControl _CurrencyControl;
        private MasterControl _EmployeeControl;
        private MasterControl _ProjectControl;
        private MasterControl _StockGroupControl;
        private MasterControl _StockCategoryControl;
        private MasterControl _StockItemControl;
        private int _LocationWiseControl;
    }
}
