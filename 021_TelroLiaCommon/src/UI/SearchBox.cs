/*
 * A combo box that runs a caller-supplied async search on the typed text and shows the results as
 * its drop-down list. A user edit raises TextUpdate, which arms a flag, and the following
 * TextChanged restarts a one-second timer. When the timer fires, it calls SearchFunc and replaces
 * the list. A version counter drops results from searches that a later tick or disabling search
 * has overtaken. With search disabled, the combo falls back to built-in autocomplete over its own
 * items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace TelroLia.Common.UI
{
    [LookupBindingProperties("DataSource", "DisplayMember", "ValueMember", "SelectedValue")]
    public partial class SearchBox : UserControl
    {
        /// <summary>
        /// Must be set whenever search is enabled and the user can type, because the tick invokes
        /// it directly.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Func<string, Task<IEnumerable<object>>> SearchFunc { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool SearchEnabled
        {
            get => this.searchEnabled;

            set
            {
                // Disabling stops a pending tick and bumps searchVersion so that an in-flight
                // result is ignored. It empties the list only when that list holds search results,
                // so a source given to Init stays as it is.
                searchEnabled = value;
                if (!searchEnabled)
                {
                    searchTimer.Stop();
                    this.searchVersion++;
                    if (this.DataSource == this.items)
                        this.items.Clear();
                    // SuggestAppend over ListItems completes from whatever list the combo now
                    // holds, with no call to SearchFunc.
                    this.SearchLocal(true);
                }
                else
                {
                    // Built-in autocomplete is turned off, so suggestions come only from
                    // SearchFunc results.
                    this.SearchLocal(false);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object DataSource
        {
            get => this.cmbSearch.DataSource;

            set => this.cmbSearch.DataSource = value;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string DisplayMember
        {
            get => this.cmbSearch.DisplayMember;

            set => this.cmbSearch.DisplayMember = value;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ValueMember
        {
            get => this.cmbSearch.ValueMember;

            set => this.cmbSearch.ValueMember = value;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SelectedValue
        {
            // Gives null when nothing is selected, otherwise the selected value as a string.
            get => this.cmbSearch.SelectedIndex < 0 ? null : this.cmbSearch?.SelectedValue?.ToString();

            set => (this.cmbSearch.SelectedValue) = value;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SelectedText
        {
            get => this.cmbSearch.SelectedText;

            set => this.cmbSearch.SelectedText = value;
        }

        public object SelectedItem => this.cmbSearch.SelectedItem;

        public event EventHandler SelectedValueChanged;

        /// <summary>
        /// Set only by a user edit, and cleared by a selection change or once the timer starts, so
        /// programmatic text changes and picking an item never start a search.
        /// </summary>
        private bool doSearch;
        /// <summary>
        /// The latest search results; it is compared by reference with DataSource to tell whether
        /// the current list came from a search.
        /// </summary>
        private BindingList<object> items = new BindingList<object>();
        private bool searchEnabled = true;
        /// <summary>
        /// Bumped on every tick and on disabling. Example: tick A takes 5, then tick B takes 6
        /// before A returns, so A's result is discarded.
        /// </summary>
        private int searchVersion;

        public SearchBox()
        {
            this.InitializeComponent();
            this.AttachHandlers();

            this.searchTimer.Tick += new System.EventHandler(SearchTimer_Tick);
        }

        public void ClearText()
        {
            this.cmbSearch.SelectedItem = null;
        }

        private void SearchLocal(bool local)
        {
            if (local)
            {
                this.cmbSearch.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                this.cmbSearch.AutoCompleteSource = AutoCompleteSource.ListItems;
            }
            else
            {
                this.cmbSearch.AutoCompleteMode = AutoCompleteMode.None;
                this.cmbSearch.AutoCompleteSource = AutoCompleteSource.None;
            }
        }

        private void AttachHandlers()
        {
            this.cmbSearch.TextChanged += new System.EventHandler(this.CmbSearch_TextChanged);
            this.cmbSearch.TextUpdate += new System.EventHandler(this.CmbSearch_TextUpdate);
            this.cmbSearch.SelectedIndexChanged += new System.EventHandler(this.CmbSearch_SelectedIndexChanged);
            this.cmbSearch.SelectedValueChanged += new System.EventHandler(this.CmbSearch_SelectedValueChanged);
        }

        private void DetachHandlers()
        {
            this.cmbSearch.TextChanged -= this.CmbSearch_TextChanged;
            this.cmbSearch.TextUpdate -= this.CmbSearch_TextUpdate;
            this.cmbSearch.SelectedIndexChanged -= this.CmbSearch_SelectedIndexChanged;
            this.cmbSearch.SelectedValueChanged -= this.CmbSearch_SelectedValueChanged;
        }

        public void Init<T>(IList<T> datasource)
        {
            // Detaching keeps the initial binding and selection from raising SelectedValueChanged
            // to subscribers and from clearing doSearch. The list must not be empty, because item
            // 0 gets selected.
            this.DetachHandlers();

            this.cmbSearch.DataSource = datasource;
            this.cmbSearch.SelectedItem = datasource[0];

            this.AttachHandlers();
        }

        private void CmbSearch_SelectedValueChanged(object sender, EventArgs e)
        {
            this.SelectedValueChanged?.Invoke(sender, e);
        }

        private void CmbSearch_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.doSearch = false;
        }

        private void CmbSearch_TextUpdate(object sender, EventArgs e)
        {
            this.doSearch = true;
        }

        private async void SearchTimer_Tick(object sender, EventArgs e)
        {
            this.searchTimer.Stop();
            var searchText = this.cmbSearch.Text;
            // Captured before the await, so that a later tick or a disable can be detected once
            // the search returns.
            var version = ++this.searchVersion;

            var result = await this.SearchFunc(searchText);

            if (version != this.searchVersion || !this.searchEnabled)
            {
                return;
            }

            if (result != null)
            {
                // Rebinding changes the selection without any user action, so subscribers are not
                // told about it.
                this.cmbSearch.SelectedValueChanged -= this.CmbSearch_SelectedValueChanged;
                this.items = new BindingList<object>(new List<object>(result));
                this.DataSource = this.items;
                this.cmbSearch.SelectedValueChanged += this.CmbSearch_SelectedValueChanged;
            }
            else if (this.DataSource == this.items)
            {
                this.items.Clear();
            }
            // Rebinding can replace the text with an item's text. The typed text is restored with
            // TextChanged detached, so the restore cannot restart the timer.
            this.cmbSearch.TextChanged -= this.CmbSearch_TextChanged;
            this.cmbSearch.Text = searchText;
            this.cmbSearch.TextChanged += this.CmbSearch_TextChanged;

            // Puts the caret after the typed text so that typing continues at the end.
            this.cmbSearch.SelectionStart = searchText.Length;

            this.cmbSearch.DroppedDown = true;

            Cursor.Current = Cursors.Default;
        }

        private void CmbSearch_TextChanged(object sender, EventArgs e)
        {
            // Only non-empty, user-typed text counts. Stopping and then starting the timer means
            // each keystroke postpones the search until a full interval passes with no typing.
            if (this.searchEnabled && this.doSearch && this.cmbSearch.Text.Length > 0)
            {
                this.doSearch = false;

                this.searchTimer.Stop();
                this.searchTimer.Start();
            }
        }
    }
}
