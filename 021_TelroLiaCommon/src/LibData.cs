/*
 * Serializable library item that counts how many references point at it. UpdateRefs moves one
 * reference from an old item to a new one, and CanDelete reports true only while that count is
 * zero.
 */
using System;

namespace TelroLia.Common
{
    [Serializable]
    public class LibData : BLDData
    {
        private int refcount = 0;
        public LibData() { }
        public LibData(string name) : base(name) { }

        public int RefCount
        {
            get { return refcount; }
            set { refcount = value; }
        }
        public bool CanDelete()
        {
            return refcount == 0;
        }

        public void FirePropertyChanged()
        {
            NotifyChange("");
        }
        /// <summary>
        /// With an old count of 2 and a new count of 0, the old item drops to 1 and the new one
        /// rises to 1; the old count never goes below zero, and either side may be null.
        /// </summary>
        public static LibData UpdateRefs(LibData oldItem, LibData newItem)
        {
            if (oldItem != null)
            {
                if (oldItem.RefCount > 0)
                    oldItem.RefCount--;
            }
            if (newItem != null)
            {
                newItem.RefCount++;
            }
            return newItem;
        }
        public virtual void ShallowCopy(LibData item)
        {
            Name = item.Name;
            RefCount = item.RefCount;
        }
    }
}
