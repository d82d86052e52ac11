using Controller.Interfaces.Reports;
using System;

namespace Controller.Reports
{
    /// <summary>
    /// Service layer for report generation — coordinates repository and business logic.
    /// </summary>
    public class ReportsService : Interfaces.Reports.IReportsService
    {
        /// <summary>
        /// Callback returning bool. It is null until assigned, so check it before invoking.
        /// </summary>
        private Func<bool> onLoadMarkCacheDirty;
        private readonly IReportsRepository _repository;
    }
}
