/*
 * Reads rows from a 2-D object array by column name and tracks a current row. Because of
 * ThreadStatic, each thread sees its own Current, which starts out null.
 */
using System;
using System.Collections.Generic;

namespace Controller.Reports
{
    public class DaoRowReader
    {
        [ThreadStatic]
        public static DaoRowReader Current;
        private readonly object[,] _matrix;
        private readonly Dictionary<string, int> _colMap;
        private readonly string[] _cols;
        private int _currentRow;
        private DaoFieldsProxy _fieldsProxy;
        private readonly int _colCount;
    }
}
