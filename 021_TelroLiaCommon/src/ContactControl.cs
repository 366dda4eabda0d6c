/*
 * Builds at run time a two-column grid of labels and text boxes, with each box bound through one
 * BindingSource to a property of a Title. The BindingSource starts on the Title type so that the
 * bindings can resolve before any Title is given. Assigning Title swaps in the real object, and
 * edits then flow into it on every keystroke. TitleName and EnableCompanyField only pass through
 * to the group box caption and to the Company box.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TelroLia.Common
{
    /// <summary>
    /// Edits a person's contact Title: name, company, address, city, state, zip, phone and e-mail.
    /// </summary>
    [DefaultBindingProperty("Title")]
    public class ContactControl : UserControl
    {
        private GroupBox groupBox = new GroupBox();
        private TableLayoutPanel table = new TableLayoutPanel();
        private BindingSource titleBS = new BindingSource();
        private TextBox txtCompany;

        public ContactControl()
        {
            groupBox.Dock = DockStyle.Fill;
            groupBox.Text = "Contact";
            table.Dock = DockStyle.Fill;
            table.ColumnCount = 2;
            // The labels get a fixed 70 pixel column, and the text boxes take all the remaining
            // width.
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            // Binding to the type gives the source a schema but no item, so Title reads null until
            // a real one is assigned.
            titleBS.DataSource = typeof(Title);
            AddRow("Name", "Name");
            // Only the Company box is kept in a field, so that EnableCompanyField can reach it
            // later.
            txtCompany = AddRow("Company", "Company");
            AddRow("Address", "Address");
            AddRow("City", "City");
            AddRow("State", "State");
            AddRow("Zip", "Zip");
            AddRow("Phone", "Phone");
            AddRow("E-Mail", "EMail");
            groupBox.Controls.Add(table);
            Controls.Add(groupBox);
        }

        private TextBox AddRow(string text, string property)
        {
            TextBox box = new TextBox() { Anchor = AnchorStyles.Left | AnchorStyles.Right };
            // OnPropertyChanged writes each keystroke into the Title instead of waiting for the
            // box to lose focus; formatting is turned on.
            box.DataBindings.Add(new Binding("Text", titleBS, property, true, DataSourceUpdateMode.OnPropertyChanged));
            // Each call adds one row and fills both of its cells, so the rows appear in the order
            // of the AddRow calls.
            table.RowCount = table.RowCount + 1;
            table.Controls.Add(new Label() { Text = text, AutoSize = true, Anchor = AnchorStyles.Left }, 0, table.RowCount - 1);
            table.Controls.Add(box, 1, table.RowCount - 1);
            return box;
        }

        [Description("The Title being edited.")]
        public Title Title
        {
            get { return titleBS.Current as Title; }
            set
            {
                // A null is ignored, so the control keeps showing the previous contact. Assigning
                // the same object again raises no TitleChanged.
                if (value != null && titleBS.DataSource != value)
                {
                    titleBS.DataSource = value;
                    if (TitleChanged != null) TitleChanged(this, EventArgs.Empty);
                }
            }
        }

        public event EventHandler TitleChanged;

        [Category("Behavior")]
        [Description("The Title Text of the GroupBox.")]
        public string TitleName
        {
            get { return groupBox.Text; }
            set { groupBox.Text = value; }
        }

        [Category("Behavior")]
        public bool EnableCompanyField
        {
            get { return txtCompany.Enabled; }
            set { txtCompany.Enabled = value; }
        }
    }
}
