/*
 * Holds a table of values as a 2-D object array, together with column names, a name-to-index map
 * and a column count that never change.
 */
using System.Collections.Generic;

namespace Controller.Reports
{
    public class DaoFieldsProxy
    {
        private readonly object[,] _matrix;
        private readonly Dictionary<string, int> _colMap;
        private readonly string[] _cols;
        private readonly int _colCount;
    }
}
