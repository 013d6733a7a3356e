/*
 * Holds a fixed-size table of Lang rows with typed column labels, and lets callers enumerate the
 * rows through the non-generic IEnumerable interface.
 */
using System;
using System.Collections;
using DataTypes;

namespace EnglandTypes
{
    public partial class SheetLang : IEnumerable
    {
        public DateTime updated = new DateTime(2019, 12, 16, 13, 34, 17);

        public readonly string[] labels = new string[]
        {
            "string id",
            "string value",
            "string en",
            "string fr",
            "string de",
            "string nl"
        };

        private Lang[] _rows = new Lang[1059];

        IEnumerator IEnumerable.GetEnumerator()
        {
            // Yields every one of the 1059 slots in array order as untyped objects, null slots
            // included.
            return _rows.GetEnumerator();
        }
    }
}
