/*
 * Declares storage for tax categories within a short tax group number, with create and modify
 * reporting errors through a ref string, and a rate lookup that returns each tax component and
 * calculation method through out parameters.
 */
namespace Controller.Interfaces
{
    public interface ITaxCategoryRepository
    {
        bool createTaxCategory(short taxGrpNo, string taxCatName, ref string errMsg);
        bool modifyTaxCategory(short taxGrpNo, string newTaxCatName, string prevTaxCatName, ref string errMsg);
        string getTaxCategoryByName(short taxGrpNo, string taxCatName);
        string getTaxCategoryByCode(short taxGrpNo, long taxCatCode);
        void GetTaxRateFromTaxCategoryCode(long taxCatCode, out double IGST, out double SGST, out double CGST, out double Cess, out double OtherTax, out double addnlCess, out int taxCalcMethod, out int cessCalcMethod);
    }
}
