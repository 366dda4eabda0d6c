/*
 * Grid column whose cell template is a DataGridViewLibraryButtonCell; it keeps a typed reference
 * to that template so that a LibraryManager set on the column reaches the template.
 */
using System.Windows.Forms;
using TelroLia.Standards;

namespace TelroLia.Libraries
{
	public class DataGridViewLibraryColumn : DataGridViewColumn
	{
		private LibraryManager libraryManager;

		public LibraryManager LibraryManager
		{
			get { return libraryManager; }
			set
			{
				if(libraryManager != value)
				{
					libraryManager = value;
					// Only the template is updated; cells already in the grid keep their own
					// manager.
					LibraryButtonTemplate.LibraryManager = libraryManager;
				}
			}
		}

		public DataGridViewLibraryButtonCell LibraryButtonTemplate
		{
			get; set;
		}

		public override DataGridViewCell CellTemplate
		{ 
			get
			{
				return LibraryButtonTemplate;
			}

			set
			{ 
				// Ensure that the cell used for the template is a LibraryButtonCell. 
				if( value is DataGridViewLibraryButtonCell )
				{
					// A cell of any other type is ignored, and the previous template stays in
					// place.
					LibraryButtonTemplate = ( DataGridViewLibraryButtonCell )value;
					base.CellTemplate = value;
				}
			}
		}

		public DataGridViewLibraryColumn()
		{
			LibraryButtonTemplate = new DataGridViewLibraryButtonCell();
			// With NullValue set to null, an empty cell's formatted value stays null instead of
			// taking a default.
			LibraryButtonTemplate.Style.NullValue = null;
			CellTemplate = LibraryButtonTemplate;
		}
	}
}
