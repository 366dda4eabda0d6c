using System;
using System.Collections.Generic;

namespace TelroLia.Common
{
    /// <summary>
    /// Rows of a report table that runs over several pages. The pages share one list: each page
    /// calls NewPage, then takes items with NextItem while CanPrint, so every page continues where
    /// the previous one stopped.
    /// </summary>
    [Serializable]
    public class PrintList<T> : List<T>
    {
        private int linesPerPage;
        private int index = -1;
        private int row = -1;

        public PrintList(int linesperpage)
        {
            linesPerPage = linesperpage;
        }

        public int LinesPerPage { get { return linesPerPage; } }

        /// <summary>
        /// List position of the item last taken (0 for the first item).
        /// </summary>
        public int Index { get { return index; } }

        /// <summary>
        /// Row of the item last taken on the current page (0 for the first row).
        /// </summary>
        public int Row { get { return row; } }

        /// <summary>
        /// True while the current page has a free row and items are left.
        /// </summary>
        public bool CanPrint { get { return row + 1 < linesPerPage && index + 1 < Count; } }

        /// <summary>
        /// True once the last item has been taken (or the list is empty).
        /// </summary>
        public bool EndOfList { get { return index + 1 >= Count; } }

        /// <summary>
        /// Starts a page at the first row; the items go on from where the last page stopped.
        /// </summary>
        public void NewPage()
        {
            row = -1;
        }

        public T NextItem()
        {
            row++;
            return this[++index];
        }

        public new void Clear()
        {
            base.Clear();
            index = -1;
            row = -1;
        }
    }
}
