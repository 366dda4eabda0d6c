/*
 * Holds a selection index into display strings loaded from the assembly's EStrings resources: the
 * id given to the constructor is looked up and its text split on '|' into List. Index picks an
 * entry and raises NotifyChange, and Index0 to Index9 each expose one index as a boolean. The list
 * is not serialized and is reloaded after deserialization. Bind fills a ComboBox from the list and
 * binds its SelectedIndex to Index, written back as soon as it changes.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.Reflection;
using System.Collections.Generic;

namespace TelroLia.Common
{
	/// <summary>
	/// Summary description for EString.
	/// </summary>
	[Serializable]
	public class EString : Data 
	{
		/// <summary>
		/// One resource set, named after the assembly plus ".EStrings", shared by every instance.
		/// </summary>
		static ResourceManager rm = new ResourceManager(Assembly.GetExecutingAssembly().GetName().Name+".EStrings", Assembly.GetExecutingAssembly());
		int index;
		string id;
		[NonSerialized]
		List<string> list;

		public List<string> List
		{
			get{return list;}
		}

		/// <summary>
		/// This is an EnumIndex 
		/// </summary>
		public int Index
		{
			get{ return index;}
			set
			{
				if(index != value)
				{
					// Out-of-range values fall back to 0: with three strings, both 5 and -1 select
					// 0.
					index = value > list.Count-1 || value < 0 ? 0 : value;  
				NotifyChange("Index");
				}
			}
		}
		public static implicit operator int(EString  v)
			{
		return v.Index;
			}
		public bool Index0
		{
			get { return this.Index == 0;}
			// Assigning false does nothing; only true selects the index.
			set { if(value) this.Index = 0;}
		}
		public bool Index1
		{
			get { return this.Index == 1;}
			set { if(value) this.Index = 1;}
		}
		public bool Index2
		{
			get { return this.Index == 2;}
			set { if(value) this.Index = 2;}
		}
		public bool Index3
		{
			get { return this.Index == 3;}
			set { if(value) this.Index = 3;}
		}
		public bool Index4
		{
			get { return this.Index == 4;}
			set { if(value) this.Index = 4;}
		}
		public bool Index5
		{
			get { return this.Index == 5;}
			set { if(value) this.Index = 5;}
		}
		public bool Index6
		{
			get { return this.Index == 6;}
			set { if(value) this.Index = 6;}
		}
		public bool Index7
		{
			get { return this.Index == 7;}
			set { if(value) this.Index = 7;}
		}
		public bool Index8
		{
			get { return this.Index == 8;}
			set { if(value) this.Index = 8;}
		}
		public bool Index9
		{
			get { return this.Index == 9;}
			set { if(value) this.Index = 9;}
		}
		public EString(string iD, int selection):this(iD)
		{
			Index = selection;
		}
		public EString(string iD)
		{
			id = iD;
			GetStrings();
		}
		void GetStrings()
		{
			string lll = rm.GetString(id);
            // An unknown id leaves list as it was, which is null for a new instance.
            if (lll == null)
                return;
			string[] ls = lll.Split('|');
			list = new List<string>();
			foreach(string v in ls)
				{
                    list.Add( v);
                }
			 
		}
		[System.Runtime.Serialization.OnDeserialized()]
		void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
		{
			GetStrings();
		}
		public override string ToString()
		{
			return list[index];
		}
		public void Bind(ComboBox cb)
		{
			// A ComboBox takes only one binding on SelectedIndex, so an earlier one is removed
			// first, letting Bind be called again on the same box.
			Binding b = cb.DataBindings["SelectedIndex"];
			if(b != null)
			{
				cb.DataBindings.Remove(b);
			}
			cb.DataSource = list;
			if(Index > 0) cb.SelectedIndex = Index;
			cb.DataBindings.Add("SelectedIndex",this,"Index",false,DataSourceUpdateMode.OnPropertyChanged);
		}

	}
}
