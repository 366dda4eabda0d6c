/*
 * Holds a library item (LibData) in a grid cell, draws its name beside an image button, and lets
 * the user pick a replacement from a modal library form. SelectLibraryItem is a grid cell event
 * handler: it finds the clicked cell and calls ShowSelectionForm. That method builds an editor
 * from LibraryManager for the cell's LibType, shows it, and writes the chosen item back through
 * Item. LibraryManager, LibType, AssemblyType and Filter must be set before the form opens. Clone
 * copies them so that cells made from a column template keep them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using TelroLia.Standards;
using TelroLia.Common;
using TelroLia.Libraries.Properties;
using DataGridViewImageButtonCell = TelroLia.Common.DataGridViewImageButtonCell;

namespace TelroLia.Libraries
{
	public class DataGridViewLibraryButtonCell : DataGridViewImageButtonCell, IDataGridViewEditingCell
	{
		/// <summary>
		/// Both indices are checked against the grid's bounds, so header clicks (index -1) are
		/// ignored; cells of any other type are skipped by the as-cast.
		/// </summary>
		public static void SelectLibraryItem( object sender, DataGridViewCellEventArgs e )
		{
			DataGridViewLibraryButtonCell buttonCell;
			DataGridView grid = sender as DataGridView;

			if ( grid == null )
				return;

			if ( e.RowIndex >= 0 && e.ColumnIndex >= 0 && e.RowIndex < grid.Rows.Count && e.ColumnIndex < grid.Columns.Count )
			{
				if ( ( buttonCell = grid.Rows[ e.RowIndex ].Cells[ e.ColumnIndex ] as DataGridViewLibraryButtonCell ) != null )
					buttonCell.ShowSelectionForm();
			}
		}

		public override Image ButtonImage
		{
			get { return Resources.ZoomControl; }
		}

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public LibraryManager LibraryManager
		{
			get; set;
		}

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public LibData Item
		{
			// Item is the base Value cast to LibData; a non-null Value of another type makes this
			// cast throw InvalidCastException.
			get { return ( LibData )base.Value; }
			set
			{
				// This is a reference comparison, so Value is assigned only when a different
				// object is given.
				if ( base.Value != value )
					base.Value = value;
			}
		}

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public AssemblyType AssemblyType
		{
			get; set;
		}

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public LibraryManager.LibType LibType
		{
			get; set;
		}

		public string Filter
		{
			get; set;
		}

		public override Type FormattedValueType
		{
			get
			{
				// Maps LibType to the LibData subtype reported as the formatted value type; any
				// unlisted LibType falls back to Assembly.
				switch ( LibType )
				{
					case LibraryManager.LibType.assembly:
						return typeof( Assembly );
					case LibraryManager.LibType.boiler:
						return typeof( Boiler );
					case LibraryManager.LibType.central:
						return typeof( Central );
					case LibraryManager.LibType.chiller:
						return typeof( Chiller );
					case LibraryManager.LibType.fenestration:
						return typeof( Fenestration );
					case LibraryManager.LibType.luminaire:
						return typeof( Luminaire );
					case LibraryManager.LibType.overhang:
						return typeof( Overhang );
					case LibraryManager.LibType.schedule:
						return typeof( TelroLia.Standards.Schedule );
					case LibraryManager.LibType.sidefin:
						return typeof( Sidefin );
					case LibraryManager.LibType.tower:
						return typeof( Tower );
					case LibraryManager.LibType.zonal:
						return typeof( Zonal );
					default:
						return typeof( Assembly );
				}
			}
		}

		/// <summary>
		/// These click overrides are empty, so the selection form opens only through
		/// SelectLibraryItem or a direct call to ShowSelectionForm.
		/// </summary>
		protected override void OnContentClick( DataGridViewCellEventArgs e )
		{
		}

		protected override void OnMouseClick( DataGridViewCellMouseEventArgs e )
		{
		}

		protected override void OnClick( DataGridViewCellEventArgs e )
		{
		}

		public object EditingCellFormattedValue
		{
			get { return base.Value; }
			set
			{
				// Values that are not LibData, including null, are ignored, so this setter cannot
				// clear the item.
				if ( value is LibData )
					Item = ( LibData )value;
			}
		}

		public bool EditingCellValueChanged
		{
			get; set;
		}

		public object GetEditingCellFormattedValue( DataGridViewDataErrorContexts contexts )
		{
			return Item;
		}

		public void PrepareEditingCellForEdit( bool selectAll )
		{
		}

		public override object ParseFormattedValue( object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter )
		{
			// A null formatted value is returned as null rather than being passed to the base
			// parse.
			if ( formattedValue == null )
				return null;

			return base.ParseFormattedValue( formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter );
		}

		protected virtual EditorControl Editor
		{
			get
			{
				// The editor is rebound to the manager's collection for LibType on every read;
				// LibraryManager must be non-null here.
				EditorControl editor = LibraryManager.Editor( LibType );
				editor.BindControls( LibraryManager[ LibType ] );
				return editor;
			}
		}

		public void ShowSelectionForm()
		{
			LibForm form = new LibForm() { Text = LibraryManager.Name };
			// The cast goes through object; an editor that is not a LibraryEditorBase throws
			// InvalidCastException.
			LibraryEditorBase editor = ( LibraryEditorBase )( object )Editor;

			editor.AssemblyType = AssemblyType;
			editor.LibraryManager = LibraryManager;
			editor.Dock = DockStyle.Fill;
			form.Panel1.Controls.Add( editor );
			editor.Filter = Filter;
			editor.SelectedItem = Item;

			DataGridView grid = DataGridView;
			// A template cell has no DataGridView of its own, so the owning column's grid is used
			// instead.
			if ( grid == null )
				grid = OwningColumn.DataGridView;

			form.ShowDialog();

			// On OK the chosen item replaces Item, and the grid is marked dirty so the new value
			// gets committed.
			if ( form.DialogResult == DialogResult.OK )
			{
				Item = ( LibData )editor.SelectedItem;
				grid.NotifyCurrentCellDirty( true );
			}
			else if ( form.DialogResult == DialogResult.Cancel )
			{
				// On Cancel the previous item is kept unless the library no longer contains it; in
				// that case the cell is cleared and marked dirty.
				if ( !editor.LibraryManager.ItemExists( Item, LibType ) )
				{
					Item = null;
					grid.NotifyCurrentCellDirty( true );
				}
			}
		}

		protected override void Paint( Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates elementState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts )
		{
			base.Paint( graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts );

			// This text is drawn when the cell's value is null.
			string text = "<undefined>";
			LibData item = ( LibData )value;
			// Text starts 2 px in from the cell's corner, and its width is reduced by the button's
			// width; a 100-px cell with a 20-px button gets an 80-px text area.
			Rectangle textBounds = new Rectangle( cellBounds.X + 2, cellBounds.Y + 2, cellBounds.Width - ButtonArea.Width, cellBounds.Height );

			if ( item != null )
				text = item.Name;

			TextRenderer.DrawText( graphics, text, DataGridView.Font, textBounds, DataGridView.ForeColor, TextFormatFlags.Default );
		}

		public override object Clone()
		{
			DataGridViewLibraryButtonCell cell = ( DataGridViewLibraryButtonCell )base.Clone();
			// These settings are copied explicitly so that clones of a column template keep the
			// manager, type, assembly type and filter.
			cell.LibraryManager = LibraryManager;
			cell.LibType = LibType;
			cell.AssemblyType = AssemblyType;
			cell.Filter = Filter;
			return cell;
		}

		public DataGridViewLibraryButtonCell()
		{
		}
	}
}
