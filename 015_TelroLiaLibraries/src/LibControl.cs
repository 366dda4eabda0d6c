/*
 * A picker that shows the chosen library item's name on a wide button and opens a modal library
 * editor to choose another, with a side button to clear it. Mgr and LibType must be set before the
 * wide button is clicked, because the editor, its data and the dialog title all come from the
 * manager.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Standards;

namespace TelroLia.Libraries {
  [DefaultBindingProperty("Item")]
  public partial class LibControl : UserControl {
    private LibData item;
    public LibData DefaultNewItem { get; set; }

    private LibraryManager mgr;
    private LibraryManager.LibType type;
    private string filter = string.Empty; 
    private int netHelpId;
    public int NetHelpId {
      get { return netHelpId; }
      set {
        if (netHelpId != value) {
          netHelpId = value;
          netHelpProvider1.SetNetHelpContextId(button1, netHelpId);
        }
      }
    }

    public AssemblyType AssemblyType { get; set; }


    #region Edited Events
    public event EventHandler ItemChanged;

    private void OnItemChanged() {
      if (ItemChanged != null) {
        ItemChanged(this, new EventArgs());
      }
    }
    #endregion

    /// <summary>
    /// ItemChanged is raised only when the reference differs, but the button caption is refreshed
    /// on every set, showing "undefined" for null.
    /// </summary>
    public LibData Item {
      get { return item; }
      set {
        if (item != value) {
          item = value;
          OnItemChanged();
        }
        button1.Text = (item == null) ? "undefined" : item.Name;
      }
    }

    public LibraryManager Mgr {
      get { return mgr; }
      set { mgr = value; }
    }

    public LibraryManager.LibType LibType {
      get { return type; }
      set { type = value; }
    }

    public string Filter {
      get { return filter; }
      set {  filter = value; }
    }

    public LibControl() {
      InitializeComponent();
      DataBindings.CollectionChanged += (s, e) => { if (e.Element is Binding b && b.PropertyName == "Item") b.DataSourceNullValue = null; }; // an empty Item goes back as null: Mono's DBNull fails its validation and cancels the form's Close
    }

    /// <summary>
    /// Needs mgr set; the editor for the current type is bound to that type's collection from the
    /// manager.
    /// </summary>
    protected virtual EditorControl Ctrl() {
      EditorControl edit = mgr.Editor(type);
      edit.BindControls(mgr[type]);
      return edit;
    }

    [field: NonSerialized]
    public event ShowingLibraryEventHandler ShowingLibrary;
    protected void OnShowingLibrary(LibraryEditorBase editor) {
      if (ShowingLibrary != null) { 
        ShowingLibrary(this, new ShowingLibraryEventArgs(editor)); 
      }
    }

    #region Event Handlers

    /// <summary>
    /// The editor must be a LibraryEditorBase or the cast throws. ShowingLibrary fires after the
    /// editor is configured and before the current item is preselected, so handlers see it ready.
    /// </summary>
    private void button1_Click(object sender, EventArgs e) {
      LibForm form = new LibForm {Text = mgr.Name };
      LibraryEditorBase edit = (LibraryEditorBase)Ctrl();
      edit.DefaultNewItem = this.DefaultNewItem;
      edit.AssemblyType = this.AssemblyType;
      edit.LibraryManager = mgr;
      edit.Dock = DockStyle.Fill;
      form.Panel1.Controls.Add(edit);
      edit.Filter = Filter;
      OnShowingLibrary(edit);
      edit.SelectedItem = item;
      form.ShowDialog();
      
      switch (form.DialogResult) {
        case DialogResult.OK:
          Item = (LibData)edit.SelectedItem;
          // Raised here so listeners hear of an OK even when the same item was picked, as the
          // setter raises only on a change.
          OnItemChanged();
          break;

        case DialogResult.Cancel:
          // Clears the selection when the current item is no longer in the library after the
          // dialog, such as one deleted while editing.
          if (!edit.LibraryManager.ItemExists(Item, LibType)) {
            Item = null;
          }
          break;

        default:
          break;
      }
      edit.Filter = "";
      form.Dispose();
    }

    private void button2_Click(object sender, EventArgs e) {
      if (item == null) {
        return;
      }
      // Only Yes clears the item; No and Cancel keep it.
      var answer = AppMessageBox.YesNoCancel(Messages.IDS_SETTOUNDEFINED, this.Item.Name);
      if (answer == DialogResult.Yes) {
        Item = null;
      }
    }
    #endregion
  }
}
