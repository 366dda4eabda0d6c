/*
 * Extends SortableBindingList with a filtered view and a dirty flag. While a filter is on,
 * FilterIndex maps each visible position to a raw position in Items, and Count, the indexer,
 * IndexOf(name), insertion and outgoing ListChanged indices all go through it. The map is rebuilt
 * after adds, deletes, sorts and filter changes. A filter is either "Property=value", matched on
 * ToString text ignoring case, or the word "predicate", which tests items with FilterPredicate.
 * Every ListChanged event marks the list dirty and raises IsDirty, and after deserialization the
 * map, handler and filter are restored and the flag cleared.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace TelroLia.Common
{
    /// <summary>
    /// Summary description for DataList.
    /// </summary>
    [Serializable]
    [System.Diagnostics.DebuggerDisplay("Count = {Count}")]
    public class DataList<T> : SortableBindingList<T>, IBindingListView, ICanDirty
	{
		/// <summary>
		/// Set by MarkDirty and cleared only through the Dirty setter, which deserialization also
		/// uses.
		/// </summary>
		protected bool _dirty = false;
        /// <summary>
        /// Entry i is the raw position of visible item i, ascending as GenerateFilterIndicies
        /// builds it; raw items A, B, C with only A and C matching give [0, 2].
        /// </summary>
        [NonSerialized]
        private ArrayList FilterIndex = new ArrayList();

        /// <summary>
        /// The string last accepted by Filter; it is serialized, unlike the map, so OnDeserialized
        /// can apply it again.
        /// </summary>
        private string FilterFullString = null;
        private bool FilterOn = false;
        [NonSerialized]
        private PropertyDescriptor FilterProp = null;
        private string FilterValue = null;

        [NonSerialized]
        private Predicate<T> predicate = null;

        public DataList()
        {
            this.ListChanged += new ListChangedEventHandler(DataList_ListChanged);
        }

        public void Add(object item)
        {
            if (item is T)
            {
                base.Add((T)item);
            }
        }

        private void DataList_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only adds and deletes rebuild the map here; any other change type, resets included,
            // still marks the list dirty.
            if (e.ListChangedType == ListChangedType.ItemAdded ||
            e.ListChangedType == ListChangedType.ItemDeleted)
            {
                if (FilterOn)
                {
                    GenerateFilterIndicies();
                }
            }
            this.MarkDirty();
        }
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
        {
            FilterIndex = new System.Collections.ArrayList();
            FilterOn = false;
            // Each item is written back in place through base.SetItem, so whatever SetItem does
            // for an item runs again for the loaded ones, while FilterOn is still false.
            List<T> items = new List<T>(this.Items);                    
            int i = 0;
            foreach (T item in items)
            {
                base.SetItem(i++, item);
            }
            this.ListChanged += new ListChangedEventHandler(DataList_ListChanged);
            // A null FilterFullString goes to RemoveFilter, while a saved filter is re-applied,
            // rebuilding FilterProp and the map; Dirty is cleared afterwards so a freshly loaded
            // list starts clean.
            Filter = FilterFullString;
            Dirty = false;
        }

        protected override void OnListChanged(ListChangedEventArgs e)
        {
            // Raw NewIndex values become visible positions: with map [0, 2], a change at raw 2 is
            // sent as index 1, and a raw index outside the map as -1. The filtered InsertItem and
            // RemoveItem call base.OnListChanged directly because their indices are already
            // visible.
            if (this.FilterOn && this.FilterIndex != null && e != null)
            {
                base.OnListChanged(new ListChangedEventArgs(
                   e.ListChangedType, this.FilterIndex.IndexOf(e.NewIndex)));
            }
            else
            {
                base.OnListChanged(e);
            }
        }

        public override string ToString()
        {
            return "Count = " +this.Count;
        }
        protected override void ApplySortCore(PropertyDescriptor property, ListSortDirection direction)
        {
            // Sorting moves items between raw positions, so a filtered map is stale until it is
            // rebuilt.
            base.ApplySortCore(property, direction);
            if (this.FilterOn)
            {
                GenerateFilterIndicies();
            }
        }

        protected override void InsertItem(int index, T item)
        {
            if (this.FilterOn)
            {   int actualIndex;
                // Appending at or past the filtered count puts the item at the raw end; the map is
                // then rebuilt, so the item stays in it only if it matches the filter.
                if (index >= this.Count)
                {
                    actualIndex = this.Items.Count;
                    this.FilterIndex.Add(actualIndex);
                    // Inserted with events off so no event carries the raw position; the event
                    // below uses the visible one, or Reset when the new item falls outside the
                    // filter.
                    InsertItemQuietly(actualIndex, item);
                    GenerateFilterIndicies();
                    int filterIndex = FilterIndex.IndexOf(actualIndex);

                    if (filterIndex >= 0)
                    {
                        base.OnListChanged(
                            new ListChangedEventArgs(ListChangedType.ItemAdded, filterIndex));
                    }
                    else
                    {
                        base.OnListChanged(
                            new ListChangedEventArgs(ListChangedType.Reset, 0));
                    }
                }
                else
                {
                    // Inserts before the visible item at index: with map [0, 2, 5] and index 1,
                    // the item goes to raw 2, the map becomes [0, 2, 2, 5], and the loop shifts
                    // later entries to give [0, 2, 3, 6].
                    actualIndex = (int)this.FilterIndex[index];
                    InsertItemQuietly(actualIndex, item);
                    this.FilterIndex.Insert(index, actualIndex);
                    //we inserted somthing in the fIndex so we must now go and shift the fIndex...
                    for (int i = index + 1; i < this.FilterIndex.Count; ++i)
                    {
                        this.FilterIndex[i] = (int)(this.FilterIndex[i]) + 1;
                    }
                    base.OnListChanged(
                      new ListChangedEventArgs(ListChangedType.ItemAdded, index));
                }
            }
            else
            {
                base.InsertItem(index, item);
            }
        }

        /// <summary>
        /// The previous RaiseListChangedEvents value is restored in finally, even if the insert
        /// throws.
        /// </summary>
        private void InsertItemQuietly(int index, T item)
        {
            bool raise = this.RaiseListChangedEvents;
            this.RaiseListChangedEvents = false;
            try
            {
                base.InsertItem(index, item);
            }
            finally
            {
                this.RaiseListChangedEvents = raise;
            }
        }

        protected override void RemoveItem(int index)
        {
     	  // index is a raw position here, because RemoveItem(string) maps it first; a negative
     	  // value, such as -1 for a name not found, is ignored.
     	  if(index < 0) return;

			if(this.FilterOn )
				{//unwind the map to the actual list
				// With map [0, 2, 5] and raw index 2, the entry is dropped to give [0, 5], and
				// entries above 2 drop by one to give [0, 4], before Items loses the item.
				int fIndexAt = this.FilterIndex.IndexOf(index);				
				if (fIndexAt >= 0) this.FilterIndex.RemoveAt(fIndexAt);
				//the above lets us work out the raw index, but then we must jump that many 
				//raw items and shift the remaining entries in the map
				for(int i = 0; i < this.FilterIndex.Count; ++i)
					{
					if ((int)this.FilterIndex[i] > index)
						this.FilterIndex[i] = (int)(this.FilterIndex [i]) -1 ;
					} 
				//now delete the item and announce filter changed
				this.Items.RemoveAt( index);	//thne remove element iteself
				base.OnListChanged(new ListChangedEventArgs(ListChangedType.Reset,fIndexAt)) ;
				}
			else
			{	base.RemoveItem(index );}
        }

        public int RemoveItem(string name)
        {
            // index is the visible position of the named item, or -1; with the filter on it is
            // mapped back to raw before removing, so visible 1 in map [0, 4] removes raw 4.
            int index = IndexOf(name);
            RemoveItem(index >= 0 && this.FilterOn ? (int)this.FilterIndex[index] : index);
            return index;
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            // FilterIndex is not serialized, so it is null on a deserialized list until
            // OnDeserialized recreates it.
            if( FilterIndex != null )
                FilterIndex.Clear();
        }
        public string Filter
        {
            get
            {
                return FilterFullString;
            }
            set
            {
                // Null or empty clears every filter setting, the predicate included.
                if (value == null || value == "")
                {
                    RemoveFilter();
                    return;
                }

                if (value.ToLower() != "predicate")
                {
                    // "Name = abc" gives property Name and value "abc" after trimming. Text
                    // without exactly one '=', or naming no property of T (matched ignoring case),
                    // leaves the current filter as it was, while an empty side turns filtering
                    // off.
                    string[] propValue = value.Split('=');
                    if (propValue.Length == 2)
                    {
                        string sProperty = propValue[0].Trim();
                        string sValue = propValue[1].Trim();
                        if (sProperty.Length == 0 || sValue.Length == 0)
                        {
                            FilterOn = false;
                            return;
                        }
                        PropertyDescriptorCollection pdc =
                          TypeDescriptor.GetProperties(typeof(T));
                        PropertyDescriptor prop = pdc.Find(sProperty, true);
                        if (prop != null)
                        {
                            FilterProp = prop;
                            FilterValue = sValue;
                            FilterOn = true;
                            FilterFullString = value;
                            GenerateFilterIndicies();
                        }
                    }
                }
                else
                {
                    // The map is built from FilterPredicate as it is now; assigning the predicate
                    // afterwards does not rebuild it.
                    FilterOn = true;
                    FilterFullString = value;
                    GenerateFilterIndicies();
                }
            }
        }
        private void GenerateFilterIndicies()
        {
            FilterIndex.Clear();
            // Property branch; otherwise the map holds the raw positions where FilterPredicate
            // returns true, and it stays empty, hiding everything, when no predicate is set.
            if (FilterOn && Filter != null && Filter.ToLower() != "predicate")
                {
                string v = FilterValue.ToLower();
                // base.Count and base[i] read the raw list, because Count and the indexer of this
                // class go through the map.
                for (int i = 0; i < base.Count; ++i)
                    {
                    T item = base[i];
                    // Matching compares ToString() values ignoring case, so "Name=abc" matches
                    // "ABC"; a null property value is taken as an empty string.
                    string  s = Convert.ToString(FilterProp.GetValue(item)).ToLower();
                    if (v == s)
                        {
                        FilterIndex.Add(i);
                        }
                    }
                return;
                }
            if (FilterPredicate != null)
                {
                for (int i = 0; i < base.Count; ++i)
                    {
                    if (FilterPredicate(base[i]))
                        {
                        FilterIndex.Add(i);
                        }
                    }
                }
            }

        /// <summary>
        /// Declared anew rather than as an override, so code holding the list as its base type sees
        /// the raw count.
        /// </summary>
        public int Count
        {
            get
            {
                if (FilterOn)
                {
                    return FilterIndex.Count;
                }
                else
                {
                    return base.Count;
                }
            }
        }

        public Predicate<T> FilterPredicate
        {
            get { return this.predicate; }
            set { this.predicate = value; }
        }

        public ListSortDescriptionCollection SortDescriptions
        {
            get { return null; }
        }

        public bool SupportsAdvancedSorting
        {
            get { return false; }
        }

        public bool SupportsFiltering
        {
            get { return true; }
        }

        public T this[int idx]
        {
            get
            {
                // An out-of-range index throws ArgumentOutOfRangeException (from ArrayList when
                // filtered), which DataListEnumerator uses to detect the end.
                return FilterOn ? base[(int)FilterIndex[idx]] : base[idx];
            }
            set
            {
                if (FilterOn)
                {
                    base[(int)FilterIndex[idx]] = value;
                }
                else
                {
                    base[idx] = value;
                }
            }
        }

        object System.Collections.IList.this[int idx]
        {
            get 
            {
                return this[idx]; 
            }
            set 
            { 
                this[idx] = (T)value; 
            }
        }

        int System.Collections.IList.IndexOf(object value)
        {
            // Compares by reference over the visible items and returns a visible position.
            for (int i = 0; i < Count; i++)
            {
                if ((object)this[i] == value)
                {
                    return i;
                }
            }
            return -1;
        }

		public void ApplySort(ListSortDescriptionCollection sorts)
		{
			
		}
		#region IBindingList Members
		public void RemoveFilter()
		{
			// The map is left as it is; with FilterOn false, Count and the indexer ignore it.
			FilterOn = false;
            FilterFullString = null;
			FilterProp = null;
			FilterValue = null;
            FilterPredicate = null;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			// Hides the base enumerator, so foreach over the list, as in Find(Predicate), walks
			// only visible items.
			return new DataListEnumerator(this);
  		}
		#endregion
        #region IBindingList Members
        public T Find(string name)
        {
            PropertyDescriptorCollection pdc =
                          TypeDescriptor.GetProperties(typeof(T));
            PropertyDescriptor prop = pdc["Name"];
            // The index from IBindingList.Find is read with base[], i.e. as a raw position, so an
            // item hidden by the filter is still found; the "Name" lookup is case-sensitive.
            int index = ((IBindingList)this).Find(prop, name);
            if (index == -1) return default(T);
            return base[index];
        }

        public T Find(Predicate<T> pred)
        {
            foreach (T item in this)
            {
                if (pred(item)) 
					return item;
            }
            return default(T);
        }
        #endregion
		#region Restructer
        public void Replace(object item)
        {
            if (item == null) return;
            // The item must be a Data. Any item already holding its Name is removed and the new
            // one appended, so it moves to the end rather than keeping the old position.
            string name = ((Data)item).Name;
            T olditem = Find(name);
            if (olditem != null)
            {
                this.Remove(olditem);
            }
            this.Add(item);

        }

		public int IndexOf(string name)
		{
			PropertyDescriptorCollection pdc =
				TypeDescriptor.GetProperties(typeof(T));
			PropertyDescriptor prop = pdc["Name"];
			// Find yields a raw position, which is mapped to a visible one: with map [0, 2, 5],
			// raw 5 gives 2, and a match hidden by the filter gives -1.
			int index=((IBindingList)this).Find(prop,name);

            if (index== -1) return -1;
			if(this.FilterOn)
                {
                for (int i = 0; i < this.FilterIndex.Count; ++i)
                    {
                    if ((int)this.FilterIndex[i] == index)
                        {
                        return i;
                        }
                    }
                return -1; //not found
                }
            return index;
        }
        public T Find(Data item)
        {
            if (item == null) return default(T);
            return Find(item.Name);
        }
		#endregion
		#region IBindingList Members


        /// <summary>
        /// Walks visible positions through the DataList indexer without checking Count. The end is
        /// found when that indexer throws, which Current turns into InvalidOperationException and
        /// MoveNext turns into false.
        /// </summary>
        public class DataListEnumerator : System.Collections.IEnumerator
        {
            public DataListEnumerator(DataList<T> dl)
            {
                dataList = dl;
            }
            public T Current
            {
                get
                {
                    if (this.pos < 0) throw new InvalidOperationException();
                    T result = default(T);
                    try
                    {
                        result = dataList[this.pos];
                    }
                    catch (ArgumentOutOfRangeException)
                    {
                        throw new InvalidOperationException();
                    }
                    return result;
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            public bool MoveNext()
            {
                this.pos++;
                try
                {
                    object c = Current;
                }
                catch (Exception)
                {
                    return false;
                }
                return true;
            }

            public void Reset()
            {
                this.pos = -1;
            }
            private DataList<T> dataList;
            private int pos = -1;

        }
		#endregion
        #region ICanDirty
        /// <summary>
        /// Not serialized, so a deserialized list starts with no IsDirty subscribers.
        /// </summary>
        [field: NonSerialized]
        public event IsDirtyHandler IsDirty;
        public void MarkDirty()
        {
            // Raises IsDirty on every call, even when the list is already dirty.
            _dirty = true;
            if (IsDirty != null)
            {
                IsDirty(this, new EventArgs());
            }
        }
        public bool Dirty
        {
            get { return _dirty; }
            set { _dirty = value; }
        }
        #endregion
    }
}
