/*
 * Holds a fixed-size table of language rows with column labels and a timestamp, exposing the rows
 * through non-generic enumeration.
 */
using System.Collections;
using System;

namespace DataTypes
{
    public partial class SheetLang : IEnumerable
    {
        public DateTime updated = new DateTime(2020, 1, 21, 2, 49, 46);
        /// <summary>
        /// Each label gives a column's type and name.
        /// </summary>
        public readonly String[] labels = {
            "string id",
            "string value",
            "string en",
            "string fr",
            "string de",
            "string nl",
        };

        private Lang[] _rows = new Lang[1059];

        IEnumerator IEnumerable.GetEnumerator()
        {
            // Yields all 1059 slots in index order, including unassigned ones.
            return _rows.GetEnumerator();
        }
    }
}
