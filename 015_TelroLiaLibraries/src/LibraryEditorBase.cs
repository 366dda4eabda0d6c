/*
 * A base for library editor panels that show one library type's items in a grid bound to a
 * BindingSource, with toolbar handlers for adding, copying, deleting, reordering and exporting
 * items. Derived editors supply bindingSource, bindingNavigator and libraryGrid; the handlers here
 * read those fields and most assume they are set. New items come from a clone of DefaultNewItem or
 * a fresh object of the class chosen by libType. Export builds ExportEntry objects bundling the
 * items, type, source manager and target managers, and hands them to the LibraryManager.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using TelroLia.Common;
using TelroLia.Standards;

namespace TelroLia.Libraries {
  public partial class LibraryEditorBase : EditorControl {
    public LibData DefaultNewItem { get; set; }
    public AssemblyType AssemblyType { get; set; }

    public LibraryEditorBase() {
      InitializeComponent();
    }

    public LibraryEditorBase(LibraryManager lm, LibraryManager.LibType type) {
      InitializeComponent();

      libType = type;
      libraryManager = lm;
    }

    #region Location Moving

    protected ToolStripButton moveUp = new ToolStripButton();
    protected ToolStripButton moveDown = new ToolStripButton();

    /// <summary>
    /// Inserting at 11 in reverse order leaves separator, up and down in that order starting at
    /// position 11; the navigator must already hold at least 11 items.
    /// </summary>
    protected void setupMoveUpDown() {
      moveUp.Click += moveUp_Click;
      moveUp.ToolTipText = "Move Item Up";
      moveUp.Image = global::TelroLia.Common.Properties.Resources.MoveUp;
      moveUp.ImageScaling = ToolStripItemImageScaling.None;

      moveDown.Click += moveDown_Click;
      moveDown.ToolTipText = "Move Item Down";
      moveDown.Image = global::TelroLia.Common.Properties.Resources.MoveDown;
      moveDown.ImageScaling = ToolStripItemImageScaling.None;

      if (bindingNavigator != null) {
        bindingNavigator.Items.Insert(11, moveDown);
        bindingNavigator.Items.Insert(11, moveUp);
        bindingNavigator.Items.Insert(11, new ToolStripSeparator());
      }
    }

    private void moveDown_Click(object sender, EventArgs e) {
      if (bindingSource != null) {
        int index = bindingSource.IndexOf(bindingSource.Current);
        // The last row cannot move down: with 5 items, index 3 swaps with 4 and index 4 does
        // nothing. The position follows the moved item and the grid row highlight is switched to
        // match, so libraryGrid must be set.
        if ((index >= 0) && (index < bindingSource.Count - 1)) {
          object temp = bindingSource[index];
          bindingSource[index] = bindingSource[index + 1];
          bindingSource[index + 1] = temp;
          bindingSource.Position = index + 1;
          libraryGrid.Rows[index].Selected = false;
          libraryGrid.Rows[index + 1].Selected = true;
        }
      }
    }

    private void moveUp_Click(object sender, EventArgs e) {
      if (bindingSource != null) {
        int index = bindingSource.IndexOf(bindingSource.Current);
        // Index 0, or -1 when nothing is current, has nothing above it to swap with.
        if (index > 0) {
          object temp = bindingSource[index];
          bindingSource[index] = bindingSource[index - 1];
          bindingSource[index - 1] = temp;
          bindingSource.Position = index - 1;
          libraryGrid.Rows[index].Selected = false;
          libraryGrid.Rows[index - 1].Selected = true;
        }
      }
    }
    #endregion

    protected LibraryManager libraryManager;

    public LibraryManager LibraryManager {
      get { return libraryManager; }
      set { libraryManager = value; }
    }

    protected DataGridView libraryGrid;

    protected LibraryManager.LibType libType;
    /// <summary>
    /// A clone of DefaultNewItem wins when set; otherwise a fresh object for libType is named from
    /// the library name, so a LibName of "Boiler" gives "New boiler". Types not listed return null.
    /// </summary>
    private LibData NewLibItem {
      get {
        if (DefaultNewItem != null) {
          return (LibData)DefaultNewItem.Clone();
        }
        LibData item;
        switch (libType) {
          case LibraryManager.LibType.assembly:
            item = new Assembly(AssemblyType);
            break;
          case LibraryManager.LibType.boiler:
            item = new Boiler();
            break;
          case LibraryManager.LibType.central:
            item = new Central();
            break;
          case LibraryManager.LibType.chiller:
            item = new Chiller();
            break;
          case LibraryManager.LibType.fenestration:
            item = new Fenestration();
            break;
          case LibraryManager.LibType.luminaire:
            item = new Luminaire();
            break;
          case LibraryManager.LibType.overhang:
            item = new Overhang();
            break;
          case LibraryManager.LibType.schedule:
            item = new TelroLia.Standards.Schedule();
            break;
          case LibraryManager.LibType.sidefin:
            item = new Sidefin();
            break;
          case LibraryManager.LibType.tower:
            item = new Tower();
            break;
          case LibraryManager.LibType.zonal:
            item = new TelroLia.Libraries.Zonal();
            break;
          default:
            return null;
        }
        item.Name = "New " + libraryManager.LibName(libType).ToLower();
        return item;
      }
    }

    protected void Add(object sender, EventArgs e) {
      // With no current row a fresh item is added and the bindings reset; otherwise the current
      // item is cloned.
      if (BindingSource().Current == null) {
        LibData libData = NewLibItem;
        BindingSource().Add(libData);
        this.BindingSource().ResetBindings(false);
      } else {
        LibData libData = (LibData)((LibData)BindingSource().Current).Clone();
        libData.Name = "copy of " + libData.Name;
        // The copy starts at RefCount 0 rather than carrying the original's count.
        libData.RefCount = 0;
        BindingSource().Add(libData);
        // Add appends, so MoveLast makes the copy the current row.
        this.BindingSource().MoveLast();
      }
    }

    protected void Delete(object sender, EventArgs e) {
      if (libraryGrid == null) {
        return;
      }
      bool isYesAll = false;
      BindingList<LibData> itemsToRemove = new BindingList<LibData>();
      LibraryDeleteDialog deleteDialog = new LibraryDeleteDialog();
      // Each selected row is confirmed in turn: Yes takes this row and every later one without
      // asking, OK takes just this one, Cancel drops the whole deletion with nothing removed, and
      // any other result skips the row.
      foreach (DataGridViewRow row in libraryGrid.SelectedRows) {
        LibData libData = row.DataBoundItem as LibData;
        if (libData != null) {
          if (isYesAll) {
            itemsToRemove.Add(libData);
          } else {
            deleteDialog.LibraryItem = libData;
            DialogResult result = deleteDialog.ShowDialog();
            if (result == DialogResult.Yes) {
              isYesAll = true;
              itemsToRemove.Add(libData);
            } else if (result == DialogResult.OK) {
              itemsToRemove.Add(libData);
            } else if (result == DialogResult.Cancel) {
              return;
            }
          }
        }
      }
      this.DeleteLibraryItems(itemsToRemove);
    }

    private void DeleteLibraryItems(BindingList<LibData> items) {
      var itemsNotDeleted = new BindingList<LibData>();
      foreach (var item in items) {
        // Only items passing CanDelete are removed; the rest are listed together in a single
        // in-use dialog afterwards.
        if (item.CanDelete()) {
          this.BindingSource().Remove(item);
        } else {
          itemsNotDeleted.Add(item);
        }
      }
      if (itemsNotDeleted.Count > 0) {
        new LibraryInUseDialog() { Items = itemsNotDeleted }.ShowDialog();
      }
    }

    /// <summary>
    /// Adds one menu entry per other manager, each carrying in its Tag an ExportEntry with that
    /// manager as the single destination; the current manager's ExportHandler handles the click.
    /// </summary>
    protected void CreateExportList(ToolStripItemCollection items, List<LibData> libItems) {
      foreach (LibraryManager mgr in LibraryManager.LibraryManagers) {
        if (mgr != libraryManager) {
          ExportEntry entry = new ExportEntry(libItems, libType, this.LibraryManager, mgr);
          ToolStripMenuItem item = new ToolStripMenuItem();
          item.Text = mgr.Name;
          item.Tag = entry;
          item.Click += new EventHandler(this.LibraryManager.ExportHandler);
          items.Add(item);
        }
      }
    }

    protected void exportStripButton_DropDownOpening(object sender, EventArgs e) {
      ToolStripSplitButton exportBtn = sender as ToolStripSplitButton;
      if (exportBtn != null) {
        // Rebuilt on every opening so the entries carry the rows selected at that moment.
        exportBtn.DropDownItems.Clear();
        List<LibData> itemsToExport = this.GetItemsToExport();
        this.CreateExportList(exportBtn.DropDownItems, itemsToExport);
      }
    }

    protected void exportStripButton_Click(object sender, EventArgs e) {
      // Walks the shared list backwards so removing a manager with a null Name does not shift
      // entries still to be visited. The removal changes LibraryManager.LibraryManagers for every
      // user of that list.
      for (int i = LibraryManager.LibraryManagers.Count; i > 0; i--) {
        LibraryManager mgr = LibraryManager.LibraryManagers[i - 1];
        if (mgr.Name == null) { 
            LibraryManager.LibraryManagers.Remove(mgr); 
        }
      }

      MultipleExportDialog dialog = new MultipleExportDialog();
      // Candidate destinations are all remaining managers except this editor's own.
      List<LibraryManager> sources = new List<LibraryManager>();
      sources.AddRange(LibraryManager.LibraryManagers);
      sources.Remove(this.LibraryManager);

      dialog.LibraryManagers = sources;
      if (dialog.ShowDialog() == DialogResult.OK) {
        // The three-argument constructor leaves Destinations empty, so the dialog's chosen
        // libraries are set through the initializer.
        LibraryManager.Export(new ExportEntry(this.GetItemsToExport(), libType, this.LibraryManager) { 
          Destinations = dialog.DestinationLibraries 
        });
      }
    }

    protected List<LibData> GetItemsToExport() {
      List<LibData> libItems = new List<LibData>();
      // A row whose bound object is not LibData adds a null; libraryGrid must be set.
      foreach (DataGridViewRow row in libraryGrid.SelectedRows) {
        libItems.Add(row.DataBoundItem as LibData);
      }
      return libItems;
    }
  }

  /// <summary>
  /// Bundles one export request: the items, their library type, the source manager and the list of
  /// target managers.
  /// </summary>
  public class ExportEntry {
    private List<LibData> libItems = new List<LibData>();
    public List<LibData> LibItems {
        get { return libItems; }
        set { libItems = value; }
    }

    private LibraryManager.LibType libType;
    public LibraryManager.LibType LibType {
        get { return libType; }
        set { libType = value; }
    }

    private LibraryManager source;
    public LibraryManager Source {
        get { return source; }
        set { source = value; }
    }

    private List<LibraryManager> destinations = new List<LibraryManager>();
    public List<LibraryManager> Destinations {
        get { return destinations; }
        set { destinations = value; }
    }

        /// <summary>
        /// Destinations starts empty for the caller to fill.
        /// </summary>
        public ExportEntry(List<LibData> ld, LibraryManager.LibType lt, LibraryManager s) {
            Source = s;
            LibItems = ld;
            LibType = lt;
        }
        /// <summary>
        /// Same as the other constructor, with d as the only destination.
        /// </summary>
        public ExportEntry(List<LibData> ld, LibraryManager.LibType lt, LibraryManager s, LibraryManager d) {
            Source = s;
            Destinations.Add(d);
            LibItems = ld;
            LibType = lt;
        }
    }
}
