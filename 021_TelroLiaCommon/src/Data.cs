/*
 * Provides a serializable base for named objects that raise PropertyChanged and pass on change
 * notices from the child objects and lists they hold. Subscribers live in a non-serialized
 * delegate, so serialization drops them. AddHandlers walks the public properties tagged with
 * BackingTypeNotifiesPropertyChangesAttribute to subscribe to their values again; it runs after
 * deserialization and from BLDData's constructors. Clone and the memory-stream helpers copy
 * objects by a BinaryFormatter round trip. CheckData adds a notifying Selected flag, and Container
 * is a binding list of Data that can find entries by name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections;
using System.Reflection;

namespace TelroLia.Common
{   
    [Serializable()]
    public class Data : ICloneable, INotifyPropertyChanged
    {
        private string name;

        [OnDeserialized()]
        protected void OnDeserialize(StreamingContext context)
        {   AddHandlers();
        }
     
        /// <summary>
        /// Any child change is raised again on this object under the child's property name, so a
        /// nested Name edit reaches listeners here as a "Name" change.
        /// </summary>
        protected virtual void PropertyChangedHandler(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {   NotifyChange(e.PropertyName);
        }

        /// <summary>
        /// Marked NonSerialized so listeners are not written out with the object; a clone or
        /// deserialized copy starts with none.
        /// </summary>
        [NonSerialized()] private PropertyChangedEventHandler propChanged;
        /// <summary>
        /// Returns newItem so a setter can swap subscriptions and assign its backing field in one
        /// statement; a null on either side is skipped.
        /// </summary>
        protected INotifyPropertyChanged DetachAttach(INotifyPropertyChanged oldItem, INotifyPropertyChanged newItem)
        {   AttachNPCHandler(newItem);
            DetachNPCHandler(oldItem);
            return newItem;
        }

        protected void AttachNPCHandler(INotifyPropertyChanged item)
        {   if (item != null)
            	item.PropertyChanged += new PropertyChangedEventHandler (PropertyChangedHandler);
        }

        protected void DetachNPCHandler(INotifyPropertyChanged item)
        {   if (item != null)
            	item.PropertyChanged -= new PropertyChangedEventHandler (PropertyChangedHandler);
        }

        protected IBindingList DetachAttachList(IBindingList oldList, IBindingList newList)
        {   AttachListHandler(newList);
            DetachListHandler(oldList);
            return newList;
        }

        protected void AttachListHandler(IBindingList list)
        {   if (list != null)
                list.ListChanged += new ListChangedEventHandler(ListChangedHandler);
        }

        protected void DetachListHandler(IBindingList list)
        {   if (list != null)
                list.ListChanged -= new ListChangedEventHandler(ListChangedHandler);
        }
      
        /// <summary>
        /// A list change becomes a property change named after the changed property when the event
        /// has a descriptor, otherwise with an empty name.
        /// </summary>
        private void ListChangedHandler(object sender, ListChangedEventArgs e)
        {   PropertyChangedHandler(sender, new PropertyChangedEventArgs((e != null && e.PropertyDescriptor != null) ? e.PropertyDescriptor.Name : ""));
        }

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Explicit accessors store subscribers in the NonSerialized propChanged field.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {   add
            {   propChanged += value;
            }
            remove
            {   propChanged -= value;
            }
        }

        protected virtual void NotifyChange(string propName)
        {   if (propChanged != null)
                propChanged(this, new PropertyChangedEventArgs(propName));
        }

        #endregion
 
        protected bool BackingTypeNotifies(PropertyInfo prop)
        {   foreach (object attribute in prop.GetCustomAttributes(true))
                if (attribute is BackingTypeNotifiesPropertyChangesAttribute)
                    return true;
            return false;
        }

        /// <summary>
        /// For each tagged property, a binding list gets its ListChanged hooked, any other
        /// enumerable gets each notifying element hooked, and the value itself is hooked too if it
        /// notifies. Handlers are only added here, so running this twice on the same values
        /// subscribes twice.
        /// </summary>
        protected virtual void AddHandlers()
        {   foreach (PropertyInfo prop in this.GetType().GetProperties())
                if (BackingTypeNotifies(prop))
                {   object value = prop.GetValue(this, null);
                    if (value != null)
                    {   if (value.GetType().GetInterface("IBindingList") != null)
                            AttachListHandler((IBindingList)value);
                        else if (value.GetType().GetInterface("IEnumerable") != null)
                            foreach (object item in (IEnumerable)value)
                                if (item != null && item.GetType().GetInterface("INotifyPropertyChanged") != null) 
                                    AttachNPCHandler((INotifyPropertyChanged)item);
                        if (value.GetType().GetInterface("INotifyPropertyChanged") != null)
                            AttachNPCHandler((INotifyPropertyChanged)value);
                    }
                }
        }

        public string Name
        {   get
            {   return name;
            }
            set
            {   if (name != value)
                {   name = value;
                    // Only a real change raises the event, so assigning the same name again is
                    // silent.
                    NotifyChange("Name");
                }
            }
        }
        
        public Data()
       {   
        }
        
        public Data(string aname)
        {   Name = aname;
        }

        #region ICloneable Members

        object ICloneable.Clone()
        {   return Clone();
        }

        /// <summary>
        /// Makes a deep copy: serializing and deserializing copies the serializable fields but
        /// leaves listeners behind, and the copy's OnDeserialize hook attaches its own child
        /// handlers. Every object reachable from this one must be serializable, or Serialize
        /// throws.
        /// </summary>
        public virtual Data Clone()
        {   BinaryFormatter fmt = new BinaryFormatter();
            using (MemoryStream ms = new MemoryStream())
            {   fmt.Serialize(ms, this);
                // Rewinds so Deserialize reads from the start of what was just written.
                ms.Position = 0;
                return (Data)fmt.Deserialize(ms);
            }       
        }
       
        // Clone as memory stream - done to avoid type clashes across applications
        public MemoryStream CloneAsMemoryStream()
        {   BinaryFormatter  fmt = new BinaryFormatter();
            // Not disposed here, because the returned stream belongs to the caller and starts at
            // position 0.
            MemoryStream     ms  = new MemoryStream();
            fmt.Serialize(ms, this);
            ms.Position = 0;
            return ms;
        }

        /// <summary>
        /// Reads from the stream's current position, so pass a stream rewound as
        /// CloneAsMemoryStream leaves it.
        /// </summary>
        public static Data FromMemoryStream(MemoryStream stream)
        {   BinaryFormatter fmt = new BinaryFormatter();
            return (Data)fmt.Deserialize(stream);            
        }        
        #endregion
    }

    /// <summary>
    /// Hooks child notifications at construction, for the values that the tagged properties hold
    /// when the base constructor runs.
    /// </summary>
    [Serializable()]
    public abstract class BLDData : Data
    {
        public BLDData()
        {   AddHandlers();
        }

        public BLDData(string name) : base(name)
        {   AddHandlers();
        }
    }

    [Serializable()]
    public class CheckData : Data
    {   
        private bool selected;

        public bool Selected 
        {   get
            {   return selected;
            }
            set
            {   if (selected != value)
                {   selected = value;
                    NotifyChange("Selected");
                }
            }
        }
        
        public CheckData(string aname) : base(aname)
        {   
        }
    }

     [Serializable()]
    public class Container : BindingList<Data>
    {
        /// <summary>
        /// After deserialization, each item is put back into its own slot through SetItem, which
        /// raises a ListChanged for every entry. The items are first copied into a separate list,
        /// because SetItem writes to the underlying list and would break an enumeration over it.
        /// </summary>
        [OnDeserialized()]
        private void OnDeserialized(StreamingContext context)
        {   if (this.Items.Count > 0)
            {   List<Data> lst = new List<Data>(this.Items);
                int i = 0;
                foreach (Data data in lst)
                    this.SetItem(i++, data);
            }
        }

        /// <summary>
        /// Returns the first entry whose Name equals the argument by case-sensitive string
        /// equality, or null when none matches.
        /// </summary>
        public object Find(string name)
        {   foreach (Data data in this)
                if (data.Name == name)
                    return data;
            return null;
        }

    }
}
