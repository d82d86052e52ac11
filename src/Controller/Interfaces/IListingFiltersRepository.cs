using Domain.Entities;
using System;

namespace Controller.Interfaces
{
    /// <summary>
    /// Interface for managing and persisting listing filter preferences
    /// </summary>
    public interface IListingFiltersRepository
    {
        /// <summary>
        /// Retrieves saved filters
        /// </summary>
        /// <param name="module">Module identifier</param>
        /// <param name="mstType">Master/Type identifier for specific sub-types within module</param>
        /// <param name="settingCode">Setting code</param>
        /// <param name="settingsCode">Settings code</param>
        /// <returns>MastVchListingFiltersEntity with the saved filters</returns>
        MastVchListingFiltersEntity getFilters(int module, int mstType, int settingCode,
            int settingsCode);

        /// <summary>
        /// Saves or updates filters
        /// </summary>
        /// <param name="filters">Filter entity to persist</param>
        void saveFilters(MastVchListingFiltersEntity filters);
    }
}
