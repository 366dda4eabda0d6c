/*
 * Gives a BindingList sorting and searching by one property. A grid calls ApplySortCore with a
 * property and a direction. The list then sorts its backing List<T> in place, stores the property
 * and direction, and raises a Reset so bound controls redraw. RemoveSortCore only clears the
 * sorted flag and the property, and the items keep their sorted order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace TelroLia.Common
{
    /// <summary>
    /// A BindingList that a grid can sort by clicking a column header: items are ordered by the
    /// values of one property.
    /// </summary>
    [Serializable]
    public class SortableBindingList<T> : BindingList<T>
    {
        private bool isSorted;
        private ListSortDirection sortDirection = ListSortDirection.Ascending;
        /// <summary>
        /// isSorted is serialized but this field is not, so after deserialization isSorted can be
        /// true while sortProperty is null.
        /// </summary>
        [NonSerialized]
        private PropertyDescriptor sortProperty;

        protected override bool SupportsSortingCore { get { return true; } }
        protected override bool IsSortedCore { get { return isSorted; } }
        protected override ListSortDirection SortDirectionCore { get { return sortDirection; } }
        protected override PropertyDescriptor SortPropertyCore { get { return sortProperty; } }
        protected override bool SupportsSearchingCore { get { return true; } }

        protected override int FindCore(PropertyDescriptor property, object key)
        {
            for (int i = 0; i < Items.Count; i++)
            {
                // Equals(object, object) also matches null to null; the first matching index wins,
                // and -1 is returned when nothing matches.
                if (Equals(property.GetValue(Items[i]), key)) return i;
            }
            return -1;
        }

        protected override void ApplySortCore(PropertyDescriptor property, ListSortDirection direction)
        {
            List<T> items = Items as List<T>;
            // When Items is not a List<T>, nothing is sorted and the sort state stays unchanged.
            if (items == null) return;
            Comparer<object> comparer = Comparer<object>.Default;
            items.Sort((a, b) =>
            {
                int result = comparer.Compare(property.GetValue(a), property.GetValue(b));
                // Descending negates the comparison: values 3, 1, 2 sort to 3, 2, 1.
                return direction == ListSortDirection.Ascending ? result : -result;
            });
            sortProperty = property;
            sortDirection = direction;
            isSorted = true;
            // A Reset with index -1 tells bound controls to reread the whole list.
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        protected override void RemoveSortCore()
        {
            isSorted = false;
            sortProperty = null;
        }
    }
}
