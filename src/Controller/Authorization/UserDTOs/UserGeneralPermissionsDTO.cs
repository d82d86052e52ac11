/*
 * Holds a user's general rights as private fields. Most are bool switches for actions such as
 * editing rates, importing or exporting transactions, viewing, printing and exporting reports,
 * backup and restore, password changes, and SMS and email. String fields hold paths, location
 * lists and modes, an int holds the back-date limit, and an SqlQueryMode holds the query flag.
 */
using Domain.Enums;

namespace Controller.Authorization.UserDTOs
{
    public class UserGeneralPermissionsDTO
    {
        private bool _AccessAllCostCenters;
        private string _DefaultMasLedger;
        /// <summary>
        /// Stored as an int count, next to the bool _CanBookBackDatedVchs.
        /// </summary>
        private int _BackDateUpTo;
        private string _PrintSettings;
        private string _StockQueryDocPath;
        private bool _CanBookBackDatedVchs;
        private bool _CanEditRate;
        private bool _IsAdmin;
        private bool _CanImportTransactions;
        private bool _CanExportTransactions;
        /// <summary>
        /// The outlet and warehouse lock flags each sit beside a single string of locations rather
        /// than a list, so any list format is carried inside that string.
        /// </summary>
        private bool _OutletLocked;
        private string _OutletLocations;
        private bool _WarehouseLocked;
        private string _WarehouseLocations;
        private bool _AccessAllCostCentres;
        /// <summary>
        /// There are four source path strings: this one, _SGSourcePath1, and _SGSourcePath2 and
        /// _SGSourcePath3, each of the last two preceded by its own use flag.
        /// </summary>
        private string _SGSourcePath;
        private bool _CanPerformQuery;
        private bool _CanCreateColumn;
        private string _SGSourcePath1;
        private bool _CanDeleteColumn;
        private bool _StockGroupTakeEffectAfterRestart;
        private bool _EnableAfter;
        private string _StockGroupPreviewMode;
        private bool _EnableBefore;
        private bool _IsYnCompanyHubRTUser;
        private bool _CanChangeUserPassword;
        private bool _CanChangeSuperPassword;
        private bool _CanCreateYearEntry;
        private bool _CanDeleteYearEntry;
        private bool _OwnPasswordChangeRequestAccess;
        private bool _CanSendCompanyUpdates;
        private bool _AccessAllPos;
        private bool _PriceChangeTakeEffectAfterRestart;
        private bool _AccessAllAdminMenus;
        private bool _AccessAllLocations;
        private bool _BranchSensitiveAccess;
        private bool _CanViewReports;
        private bool _CanPrintReports;
        private bool _CanExportReports;
        private bool _CanChangeDate;
        private bool _CanAccessDashboard;
        private bool _CanViewAuditTrail;
        private bool _CanBackupData;
        private bool _CanRestoreData;
        private bool _CanViewCostPrice;
        private bool _CanViewProfit;
        /// <summary>
        /// An SqlQueryMode enum rather than a bool, so it can carry more than two states.
        /// </summary>
        private SqlQueryMode _FlagForQuery;
        private bool _CanSendSms;
        private bool _CanSendEmail;
        private bool _CanAlterSettings;
        private bool _AllowRemoteLogin;
        private string _PriceChangeMode;
        private string _CashLocationView;
        private bool _UseSecondarySource;
        private string _SGSourcePath2;
        private bool _UseTertiarySource;
        private string _SGSourcePath3;
    }
}
