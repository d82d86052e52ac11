using Controller.Printing.DTOs;
using Domain.Entities;
using System.Collections.Generic;

namespace Controller.Printing.Barcode_Printing.Interfaces
{
    /// <summary>
    /// Interface for barcode print format repository operations.
    /// </summary>
    public interface IBarCodeRepository
    {
        // ==================== Print Operations ====================

        BCDataDTO getBCData(int repid);

        // ==================== Format Operations ====================

        /// <summary>
        /// Saves a barcode print format.
        /// </summary>
        /// <param name="format">Format entity to save</param>
        void saveFormat(BarcodePrintFormatEntity format);

        /// <summary>
        /// Loads a barcode print format by name.
        /// </summary>
        /// <param name="formatName">Name of the format to load</param>
        BarcodePrintFormatEntity loadFormat(string formatName);

        /// <summary>
        /// Reports whether a format with this name is already stored.
        /// </summary>
        bool formatExists(string name);
        /// <summary>
        /// Formats are identified by name throughout, the same key loadFormat uses.
        /// </summary>
        void renameFormat(string oldName, string newName);
        void deleteFormat(string name);

        /// <summary>
        /// Gets list of all available format names.
        /// </summary>
        List<string> getAllFormatNames();

        List<BCItemDetDTO> getItemList();

        /// <summary>
        /// True when at least one item exists.
        /// </summary>
        bool isAnyItemExists();

        /// <summary>
        /// True if any voucher exists for the given report ids.
        /// </summary>
        bool isAnyVchExists(List<int> repids);
        /// <summary>
        /// Latest sales price of the item in the given unit of measure.
        /// </summary>
        double getBCNLatestSalesPrice(int itemId, string uom);

        string getItemCategoryName(int ct_id);

        (string CompleteName, string PrintName, string Alias) getMasterSLNames(int masterId);
        /// <summary>
        /// Alias of a master; alias_type selects which alias is returned.
        /// </summary>
        string getMasterAlias(int m_id, short alias_type);
        string getMasterPrintName(int m_id);
        string getAccNotesStr(int notes_code);
        /// <summary>
        /// Description lines for one voucher line, found by voucher number and serial number
        /// together.
        /// </summary>
        string[] getItemDescByVchAndSrNo(int vNo, int srNo);
        string getItemCategoryStr(int catId);

    }
}
