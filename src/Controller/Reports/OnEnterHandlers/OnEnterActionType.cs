namespace Controller.Reports.OnEnterHandlers
{
    /// <summary>
    /// Values are explicit, so reordering members does not change them. A new member needs an
    /// unused number. ShowChoiceDialog (4) and OpenChoiceDialog (7) are separate values.
    /// </summary>
    public enum OnEnterActionType
    {
        /// <summary>
        /// No action (normal double-click behavior)
        /// </summary>
        None = 0,

        /// <summary>
        /// Open the transaction voucher form
        /// </summary>
        OpenVoucher = 1,

        /// <summary>
        /// Open the sub-report
        /// </summary>
        OpenSubReport = 2,

        /// <summary>
        /// Open master edit form
        /// </summary>
        ModifyMaster = 3,

        /// <summary>
        /// Show single/multiple choice dialog
        /// </summary>
        ShowChoiceDialog = 4,

        /// <summary>
        /// Show message only (no navigation)
        /// </summary>
        ShowMessage = 5,

        /// <summary>
        /// Show On Enter Chs screen for record selection
        /// </summary>
        ShowOnEnterChs = 6,

        /// <summary>
        /// Open dynamic choice dialog
        /// </summary>
        OpenChoiceDialog = 7,

        /// <summary>
        /// Show Closing Stock dialog
        /// </summary>
        ShowClosingStockDialog = 8
    }
}
