/*
 * Wraps one library entry for a merge, together with a choice to overwrite it and an optional new
 * name. Those two settings decide MergeState and what ReturnItem yields: the renamed entry, the
 * entry as it is, or null. Setter changes raise notifications, and the first constructor hooks
 * these to a supplied handler.
 */
using TelroLia.Common;
using TelroLia.Standards;
using System.ComponentModel;

namespace TelroLia.Libraries
{
	public class MergeItem:Data
	{
		LibData item;

		bool overwrite = true;
		string newName = "";

		LibraryManager libmgr;

		public MergeState MergeState
		{
			get
			{
				// Overwrite false with an empty NewName is the only combination that gives
				// NoExport.
				if (this.Overwrite && this.NewName.Length > 0)
					return MergeState.RenameAndOverwrite;
				else if (this.Overwrite && this.NewName.Length == 0)
					return MergeState.Overwrite;
				else if (!this.Overwrite && this.NewName.Length > 0)
					return MergeState.Rename;
				else
					return MergeState.NoExport;
			}
		}

		public bool Overwrite
		{
			get { return overwrite; }
			set
			{
				if (overwrite != value)
				{
					overwrite = value;
					NotifyChange("Overwrite");
				}
			}
		}

		public string NewName
		{
			get { return newName; }
			set
			{
				if (newName != value)
				{
					newName = value;
					NotifyChange("NewName");
				}
			}
		}

		public string Name
		{
			get { return item==null?"":item.Name; }
		}

		public LibData Item
		{
			get { return item; }
			set { item = value; }
		}

		public LibraryManager LibraryManager
		{
			get { return libmgr; }
			set { libmgr = value; }
		}

		public LibData ReturnItem
		{
			get
			{
				// A non-empty NewName takes precedence even when Overwrite is false. It is written
				// into the held entry's Name, so Name reports it from then on.
				if (this.NewName.Length > 0)
				{
					this.Item.Name = this.NewName;
					return Item;
				}
				else if (Overwrite)
					return item;
				else
					return null;
			}
		}

		public MergeItem(LibData data, PropertyChangedEventHandler handler)
		{
			item = data.Clone() as LibData;
			PropertyChanged += handler;
		}
		public MergeItem(LibData itm, LibraryManager lm)
		{
			Item = itm.Clone() as LibData;
			this.LibraryManager = lm;
		}
	}
}
