/*
 * Declares TDS helper operations: rounding amounts, converting deductee categories between number
 * and name, and listing categories and states.
 */
using System.Collections.Generic;

namespace Controller.Interfaces
{
    public interface ITDSService
    {
        double getTDSAmtRoundedOff(double amount, short maxDecPlaces);
        string tdsDeducteeCatNo2Name(short deducteeCatNo);
        int tdsDeducteeCatName2No(string deducteeCatName);
        List<string> getTDSDeducteeCategoryList();
        List<string> getTDSStateList();
    }
}
