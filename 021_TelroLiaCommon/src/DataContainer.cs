/*
 * Wraps a Container of Data items in a named Data object that also serves as a non-generic IList,
 * with every list member passing straight through to the inner Container. The inner list is handed
 * to the base class's AttachListHandler at construction. It is swapped through DetachAttachList
 * when the Container property is replaced, which then raises NotifyChange. Implicit conversions go
 * both ways: unwrapping to the inner Container, or wrapping a Container in a new, empty-named
 * instance.
 */
using System;
using System.ComponentModel;
using System.Collections;
using TelroLia.Common;
namespace TelroLia.Common
{
	[Serializable]
	public class DataContainer:Data, IList
	{
		/// <summary>
		/// Inner list that every member delegates to; after construction it is replaced only
		/// through the Container setter, which runs it through DetachAttachList.
		/// </summary>
		Container container = new Container();
		object syncRoot = new object();
		public DataContainer():base()
		{
			AttachListHandler(container);
		}
		public DataContainer(string aname):base(aname)
		{
			AttachListHandler(container);
		}
		public object Find(string aname)
		{
			return container.Find(aname);
		}
		public  void Add(Data item)
		{
			container.Add(item);
		}
		public System.Collections.Generic.IEnumerator<Data> GetEnumerator()
		{
			return container.GetEnumerator();
		}
		[BackingTypeNotifiesPropertyChanges()]
		public Container Container
		{
			get{
				return container;
			}
			set{
				if(container != value){
					container = DetachAttachList(container, value) as Container;
					this.NotifyChange("Container");
				}
			}
		}
		public int Count
		{
			get { return container.Count;}
		}
		public Data this[int index]
		{
			get { return container[index];}
			set
			{
				// Assigning the item already at that index raises nothing; otherwise the change is
				// reported under a name built from the index, so index 3 gives "this[3]".
				if(container[index] != value){
					container[index] = value;
					this.NotifyChange( "this[" + index.ToString() + "]");
				}
			}
		}
		#region IList Members

		bool IList.IsFixedSize
		{
			get
			{
				return false;
			}
		}

		bool IList.IsReadOnly
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Works on the same inner list as the public indexer, but its setter raises no
		/// NotifyChange.
		/// </summary>
		object IList.this[int index]
		{
			get
			{
				return container[index];
			}
			set
			{
				container[index] = value as Data;
			}
		}

		int IList.Add(object value)
		{
			if(value is Data){
				Add(value as Data);
				// The IList contract expects the index of the new item, or -1 when the value is
				// not Data and nothing was added.
				return container.Count - 1;
			}
			else	{return -1;	}
		}

		void IList.Clear()
		{
			container.Clear();
		}

		bool IList.Contains(object value)
		{
			return container.Contains(value as Data);		
		}

		int IList.IndexOf(object value)
		{
			return container.IndexOf(value as Data);
		}

		void IList.Insert(int index, object value)
		{
			if(value is Data){
				container.Insert(index, value as Data);
			}
		}

		void IList.Remove(object value)
		{
			container.Remove(value as Data);
		}

		void IList.RemoveAt(int index)
		{
			container.RemoveAt(index);
		}
		#endregion

		#region IEnumerable Members

		IEnumerator IEnumerable.GetEnumerator()
		{
			return container.GetEnumerator();
		}

		#endregion

		#region ICollection Members

		bool ICollection.IsSynchronized
		{
			get
			{
				return true;
			}
		}

		object ICollection.SyncRoot
		{
			get
			{
				return syncRoot;
			}
		}

		void ICollection.CopyTo(Array array, int index)
		{
		}

		#endregion
		public static implicit operator Container(DataContainer dataContainer)
		{
			return dataContainer.container;
		}
		public static implicit operator DataContainer(Container container)
		{
			// The wrapper gets an empty name, and Container is assigned through its setter, so the
			// new list goes through DetachAttachList and raises NotifyChange.
			return new DataContainer("")
			{
				Container = container
			};
		}
	}
}
