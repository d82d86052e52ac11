using Domain.Entities;
using System;
using System.Collections.Generic;

namespace Controller.Interfaces
{
    /// <summary>
    /// The paged list, both counts and getAllMatchingCodes take the same name, code, city and label
    /// filters. Pass identical filter values to all of them so page contents, totals and select-all
    /// codes describe the same set.
    /// </summary>
    public interface IMastListingRepository
    {
        /// <summary>
        /// Gets paginated master list
        /// </summary>
        List<Master1Entity> getMastListPaged(int mastCtlType, int pageNumber, int pageSize,
            string nameFilter = null, string codeFilter = null, int? cityFilter = null, 
            List<int> labelFilter = null, string sortBy = "Name", bool ascending = true);

        /// <summary>
        /// Gets total count for pagination
        /// </summary>
        int getMastListCount(int mastCtlType, string nameFilter = null, string codeFilter = null,
            int? cityFilter = null, List<int> labelFilter = null);

        /// <summary>
        /// Overload to get total count and matching count for pagination
        /// </summary>
        int getMastListCount(int mastCtlType, string nameFilter, string codeFilter,
            int? cityFilter, List<int> labelFilter, out int totalCount, out int matchingCount);

        /// <summary>
        /// Gets all matching mast codes for Select All functionality
        /// </summary>
        List<int> getAllMatchingCodes(int mastCtlType, string nameFilter = null, string codeFilter = null,
            int? cityFilter = null, List<int> labelFilter = null);

        /// <summary>
        /// Gets master entities by codes
        /// </summary>
        List<Master1Entity> getMastersByCodes(int mastCtlType, List<int> masterCodes);

        /// <summary>
        /// Loads bulk lookup data (address details and credit limits) for a batch of masters
        /// </summary>
        /// <param name="masters">List of masters to load data for</param>
        /// <param name="module">Module number</param>
        /// <param name="addressDict">Dictionary of address data by master code</param>
        /// <param name="creditLimitDict">Dictionary of credit limit data by master code</param>
        /// <returns>MastListingBulkLookupData containing all bulk data</returns>
        MastListingBulkLookupData loadBulkLookupData(
            List<Master1Entity> masters,
            int module,
            ref Dictionary<long, double?> addressDict,
            ref Dictionary<long, int?> creditLimitDict);

        /// <summary>
        /// The master code is an int here, while the invoice repository uses long codes.
        /// </summary>
        Master1Entity getMaster1ByCode(int master1Code);
        /// <summary>
        /// Both values are nullable shorts, so null is a valid argument for either.
        /// </summary>
        bool updateMaster1I20I21(int master1Code, short? i20Value, short? i21Value);
        /// <summary>
        /// Gets Tran3 BBDetails for given master code
        /// </summary>
        /// <param name="master1Code">Master code to get BBDetails for</param>
        /// <returns>List of Tran3Entity</returns>
        List<Tran3Entity> getTran3BBDetails(int master1Code);

        /// <summary>
        /// Saves BBDetails for given master code
        /// </summary>
        /// <param name="master1Code">Master code to save BBDetails for</param>
        /// <param name="tran3BBEntities">List of Tran3Entity to save</param>
        /// <returns>True if successful</returns>
        bool saveTran3BBDetails(int master1Code, List<Tran3Entity> tran3BBEntities);
        string getConfigI30Name(int Master1CodeI30);
        /// <summary>
        /// Looks up by name and returns an int code, unlike the long codes taken by
        /// IsSLExistUnderGL.
        /// </summary>
        int getGLCodeForSubLedger(string name);

        bool IsSLExistUnderGL(long GLCode);
        bool IfAnySLExist();
        (long AccTaxCatCode, string HSNCode, int ErrCode) GetAccTaxCatCodeAndHSNCode(long master1Code, DateTime acctLastVchDate, DateTime vchToDate);
    }
}
