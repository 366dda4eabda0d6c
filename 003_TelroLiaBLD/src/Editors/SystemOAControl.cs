/*
 * Lets the user choose which other air system supplies an air system's outside air, or reset it to
 * outside. The AirSystem property feeds a binding source, and when the system has a building it
 * sets the button caption and builds a tree of the building's plants and their systems. Clicking
 * the button shows or hides that tree. Choosing a system node writes OAFrom, updates the caption,
 * raises SelectionChanged and hides the tree. The delete button sets OAFrom back to null.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;

namespace TelroLia.BLD.Editors
{
    public partial class SystemOAControl : UserControl
    {
        private int netHelpId;

        /// <summary>
        /// Reads through AirSystem, so it needs AirSystem to be non-null.
        /// </summary>
        private Building Building { get { return AirSystem.Building; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AirSystem AirSystem
        {
            get
            {
                // Returns null when neither the current item nor the data source is an AirSystem,
                // as with the designer's typeof(AirSystem).
                if (systemBindingSource.Current != null)
                    return systemBindingSource.Current as AirSystem;
                return systemBindingSource.DataSource as AirSystem;
            }
            set
            {
                systemBindingSource.Clear();
                systemBindingSource.DataSource = value;
                // The null check runs first so Building is never read off a null system; without a
                // building the caption and tree keep their previous content.
                if(value != null && Building != null) 
                {
                    RefreshDisplay();
                }
            }
        }

        public int NetHelpId
        { 
            get { return netHelpId; }
            set
            {
                // The designer gives button1 help id 631263 while netHelpId starts at 0, so
                // setting 0 leaves 631263 in place.
                if (netHelpId != value)
                {
                    netHelpId = value;
                    netHelpProvider1.SetNetHelpContextId(button1, netHelpId);
                }
            }
        }
        private void RefreshDisplay()
        {
            if (AirSystem.OAFrom == null)
            {
                button1.Text = "Outside";
            }
            else 
            {
                button1.Text = AirSystem.OAFrom.Name;
            }
            buildTree();
        }
        public SystemOAControl()
        {
            InitializeComponent();

            AutoScroll = true;            
        }
        public event EventHandler SelectionChanged;

        protected void OnSelectionChanged()
        {
            if (SelectionChanged != null)
                SelectionChanged(this, new EventArgs());
        }

        private void buildTree()
        {
            TreeNode toSelect = null;

            bTree.Nodes.Clear();

            // Only Plant entries get nodes; plant nodes have no Tag.
            foreach (Data subData in Building.Plants)
            {
                if (subData is Plant)
                {
                    Plant plant = (Plant)subData;                    
                    TreeNode plantNode = new TreeNode(plant.Name);
                    bTree.Nodes.Add(plantNode);

                    foreach (AirSystem system in plant.Systems)
                    {
                        // The edited system is left out so it cannot be chosen as its own source.
                        if (system != AirSystem)
                        {
                            TreeNode systemNode = new TreeNode(system.Name);
                            systemNode.Tag = system;
                            plantNode.Nodes.Add(systemNode);
                            if (AirSystem.OAFrom == system)
                                toSelect = systemNode;
                        }
                    }
                }
            }
            bTree.ExpandAll();
            // Selecting the current source here does fire AfterSelect, but the handler sees OAFrom
            // unchanged and does nothing.
            if (toSelect != null)
                bTree.SelectedNode = toSelect;
        }

        private void bTree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Skips plant nodes (null Tag) and re-selection of the current source.
            if (e.Node.Tag != null && AirSystem.OAFrom != (AirSystem)e.Node.Tag)
            {
                AirSystem.OAFrom = (AirSystem)e.Node.Tag;                
                button1.Text = AirSystem.OAFrom.Name;
                OnSelectionChanged();
                // The tree is visible at this point, so this hides it.
                selectButton_Click(null, null);
            }                        
        }

        private void selectButton_Click(object sender, EventArgs e)
        {
            if (!bTree.Visible)
            {
                bTree.Visible = true;
                // Rebuilt on every opening so it shows the current plants and source.
                buildTree();
            }
            else
            {
                bTree.Visible = false;
            }    
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // This does not raise SelectionChanged or change the tree.
            this.AirSystem.OAFrom = null;
            button1.Text = "Outside";
        }

        protected override void Dispose(bool disposing)
        {
            systemBindingSource.Clear();
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
