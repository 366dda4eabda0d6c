/*
 * Shows a list of CheckData entries as a checked list and keeps each entry's Selected flag in step
 * with what the user ticks. Setting List rebuilds the visible rows from each entry's Name and
 * Selected. Ticking a row writes the new state back to the entry at the same index. DataContainer
 * wraps the same list: reading it pushes the list in, and writing it pulls the list out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TelroLia.Common
{
    public class CheckListBox : UserControl
    {   
        private Container list;
        private DataContainer dataContainer;

		public CheckListBox()
        {   InitializeComponent();
            checkedListBox.ItemCheck += new ItemCheckEventHandler(checkedListBox_ItemCheck);
        }

        /// <summary>
        /// Row indexes match list indexes because List adds rows in list order, so every item in
        /// list must be a CheckData.
        /// </summary>
        void checkedListBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {   ((CheckData)list[e.Index]).Selected = (e.NewValue == CheckState.Checked);
        }

        [Description("The List of items being displayed.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Container List
        {   get 
            {  return list; 
            }
            set
            {   if (value == null)
                    return;
                list = value;
                // Clearing first keeps rows from an earlier list from mixing with the new ones.
                checkedListBox.Items.Clear();
                foreach (CheckData item in list)
                    checkedListBox.Items.Add(item.Name, item.Selected);

            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataContainer DataContainer
        {   get
            {   dataContainer.Container = List;
                return dataContainer;
            }
            set
            {   if (dataContainer != value)
                {   dataContainer = value;
                    List = dataContainer.Container;
                }
            }
        }

        public bool GetItemChecked(string name)
        {
            // Returns true if any row with that text is checked, so with duplicate names one
            // checked row is enough. No match gives false.
            for (int i = 0; i <= checkedListBox.Items.Count - 1; i++)
                if ((checkedListBox.Items[i].ToString() == name) && checkedListBox.GetItemChecked(i))
                    return true;
            return false;
        }

        #region Designer generated code

        private IContainer components = null;
        private CheckedListBox checkedListBox;

        protected override void Dispose(bool disposing) {
            if( disposing )
                if(components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.checkedListBox = new CheckedListBox();
            this.SuspendLayout();
            this.checkedListBox.CheckOnClick = true;
            this.checkedListBox.Dock = DockStyle.Fill;
            this.checkedListBox.FormattingEnabled = true;
            this.checkedListBox.Location = new Point(0, 0);
            this.checkedListBox.Name = "checkedListBox";
            this.checkedListBox.Size = new Size(132, 139);
            this.checkedListBox.TabIndex = 0;
            this.AutoScaleDimensions = new SizeF(6, 13);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.checkedListBox);
            this.Name = "CheckListBox";
            this.Size = new Size(132, 141);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
