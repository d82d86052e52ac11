/*
 * Holds a private item-code list and the constant GSTCOMPOSITION, set to 40.
 */
using System.Collections.Generic;

namespace Controller.Printing.Services
{
    public class Barcode_DataConverter
    {
        private List<int> itemCodes;
        const int GSTCOMPOSITION = 40;
    }
}
