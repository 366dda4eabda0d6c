/*
 * Shows a Building object hierarchy in an Infralution VirtualTree and lets the user add, delete,
 * cut, copy, paste and undo deletions of branches. Plants, systems, zones, rooms, surfaces,
 * openings and lighting each appear as their own row type. Each add handler builds a child of the
 * selected item, subscribes the shared PropertyChangedHandler, focuses the new row and refreshes
 * the tree; that handler checks surface areas and refreshes the editor. Copy serializes the
 * selected branch into a static stream shared by every instance, and paste deserializes a fresh
 * clone under the selection when canPaste allows the pair of types. Delete pushes the item and its
 * index onto an undo stack, lowers library reference counts and runs delete hooks down the branch;
 * UndoDelete reverses those steps. Bind must be given a Building before the tree shows anything,
 * and the IEditable members route application commands to these methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Common.Menus;
using TelroLia.Libraries;
using TelroLia.Results;
using TelroLia.Standards;
using Infralution.Controls.VirtualTree;
using Infralution.Localization;
using VIBlend.Utilities;
using VIBlend.WinForms.Controls;

namespace TelroLia.BLD
{
    public class BLDTree : UserControl, IEditable
    {
        /// <summary>
        /// Signature of the SelectionChanged event, which carries no arguments; listeners read
        /// SelectedItem or CurrentEditor themselves.
        /// </summary>
        public delegate void NodeSelectionChanged();
        public delegate void SelectedItemChanged();

        /// <summary>
        /// Serialized form of the last copied branch. Because the field is static, a copy made in
        /// one BLDTree instance can be pasted into another, which is why paste re-links library
        /// references and clears cross-references.
        /// </summary>
        private static MemoryStream copied;
        /// <summary>
        /// Runtime type of the branch in copied. checkType compares it for exact equality, so a
        /// subclass of an allowed type does not count as a match.
        /// </summary>
        private static Type copiedType;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ContextMenuStrip buildingContextMenu;
        private System.Windows.Forms.ToolStripMenuItem addPlantMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addSignMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addExtAppMenuItem;
        private System.Windows.Forms.ContextMenuStrip LightingContextMenu;
        private System.Windows.Forms.ToolStripMenuItem removeMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addLightingMenuItem;
        private System.Windows.Forms.ContextMenuStrip roofContextMenu;
        private System.Windows.Forms.ToolStripMenuItem skylightMenuItem;
        private System.Windows.Forms.ContextMenuStrip plantContextMenu;
        private System.Windows.Forms.ToolStripMenuItem systemMenuItem;
        private System.Windows.Forms.ContextMenuStrip systemContextMenu;
        private System.Windows.Forms.ToolStripMenuItem zoneMenuItem;
        private System.Windows.Forms.ContextMenuStrip zoneContextMenu;
        private System.Windows.Forms.ToolStripMenuItem roomMenuItem;
        private System.Windows.Forms.ContextMenuStrip roomContextMenu;
        private System.Windows.Forms.ToolStripMenuItem addMenuItem;
        private System.Windows.Forms.ContextMenuStrip wallContextMenu;
        private System.Windows.Forms.ToolStripMenuItem windowMenuItem;
        private System.Windows.Forms.ContextMenuStrip headerContextMenu;
        private System.Windows.Forms.ToolStripMenuItem doorMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem systemPaste;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem plantPaste;
        private System.Windows.Forms.ToolStripMenuItem plantCopy;
        private System.Windows.Forms.ToolStripMenuItem buildingPaste;
        private System.Windows.Forms.ToolStripMenuItem lightingPaste;
        private System.Windows.Forms.ToolStripMenuItem zonePaste;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem roomPaste;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem wallPaste;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem roofPaste;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem plantCut;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem16;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem15;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem14;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem17;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem18;
        private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem22;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem19;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem20;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem21;
        private System.Windows.Forms.ContextMenuStrip interiorContextMenu;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem23;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem24;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem25;
        private System.Windows.Forms.ContextMenuStrip InsertContextMenu;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem26;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem28;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem29;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem30;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem31;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem32;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem27;
        private System.Windows.Forms.ToolTip ttTree;
        private CellEditor libcontrolEditor;
        /// <summary>
        /// Binding source that Bind points at the same Building as the tree, so controls bound
        /// through it see the same object.
        /// </summary>
        private System.Windows.Forms.BindingSource buildingBS;
        /// <summary>
        /// Cell editor that hosts systemControl1, sized independently of the cell because
        /// UseCellHeight and UseCellWidth are off.
        /// </summary>
        private CellEditor systemCellEditor;
        private SystemControl systemControl1;
        /// <summary>
        /// The tree whose DataSource is the Building; its RootItem is what the Building property
        /// returns.
        /// </summary>
        protected VirtualTree tree;
        protected Column column1;
        /// <summary>
        /// Row bindings map each model type, by TypeName, to its icon, its context menu and the
        /// Items and Parent properties used to walk the hierarchy.
        /// </summary>
        protected ObjectRowBinding BuildingNode;
        protected ObjectRowBinding PlantNode;
        protected ObjectRowBinding SystemNode;
        protected ObjectRowBinding ZoneNode;
        protected ObjectRowBinding RoomNode;
        protected ObjectRowBinding SignNode;
        protected ObjectRowBinding ExtAppNode;
        protected ObjectRowBinding LightingNode;
        protected ObjectRowBinding WallRowBinding;
        protected ObjectRowBinding roofRowBinding;
        protected ObjectRowBinding FloorRowBinding;
        protected ObjectRowBinding slabRowBinding;
        protected ObjectRowBinding ugwallRowBinding;
        protected ObjectRowBinding ugfloorRowBinding;
        protected ObjectRowBinding interiorRowBinding;
        protected ObjectRowBinding taskRowBinding;
        protected ObjectRowBinding windowRowBinding;
        protected ObjectRowBinding skylightRowBinding;
        protected ObjectRowBinding doorRowBinding;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripMenuItem interiorPaste;

        /// <summary>
        /// Undo history for deletes. It belongs to this instance, unlike the static clipboard, so
        /// undo only restores items deleted in this same tree.
        /// </summary>
        [NonSerialized]
        private Stack<DeletedItem> deleteStack = new Stack<DeletedItem>();

        /// <summary>
        /// Undo record pairing a deleted item with the index it held in its parent's Items list
        /// when it was removed.
        /// </summary>
        private class DeletedItem
        {
            private int pos;
            private BLDBase item;
            /// <summary>
            /// The position must be taken before the item is removed from its parent, because after
            /// removal IndexOf would no longer find it.
            /// </summary>
            public DeletedItem(BLDBase i, int p)
            {
                item = i;
                pos = p;
            }

            public int Position
            {
                get { return this.pos; }
                set { this.pos = value; }
            }

            public BLDBase Item
            {
                get { return this.item; }
                set { this.item = value; }
            }
        }

        /// <summary>
        /// The licensing key is assigned before InitializeComponent creates the child controls.
        /// </summary>
        public BLDTree()
        {
            Licensing.LicenseContent = Properties.Settings.Default.VIBlendKey;

            this.InitializeComponent();

            // Forwards the tree's selection changes to this control's own SelectionChanged event.
            this.tree.SelectionChanged += new EventHandler(this.tree_SelectionChanged);
        }

        /// <summary>
        /// Asks the bound Building for the editor matching the selected item; returns null when
        /// nothing is selected.
        /// </summary>
        public virtual TelroLia.Common.EditorControl CurrentEditor
        {
            get { return (this.SelectedItem != null ? this.Building.GetEditor(this.SelectedItem) : null); }
        }

        /// <summary>
        /// Intercepts keys before the tree handles them; returning true marks the key as consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Delete removes the selected item directly. Delete itself ignores a missing selection
            // and the Building root.
            if ((keyData & Keys.KeyCode) == Keys.Delete)
            {
                this.Delete(null, null);
                return true;
            }

            // Tab is routed to tree_KeyDown so that it moves between rows rather than shifting
            // focus out of the control.
            if ((keyData & Keys.KeyCode) == Keys.Tab)
            {
                this.tree_KeyDown(this, new KeyEventArgs(keyData));
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region Deligates

        /// <summary>
        /// Raised on every tree selection change and whenever OnTreeEnter is called.
        /// </summary>
        [Category("Framework Events")]
        public event NodeSelectionChanged SelectionChanged;

        #endregion

        #region UI event handlers

        /// <summary>
        /// Does nothing when no listener is attached; the sender and args are ignored, so passing
        /// null is allowed.
        /// </summary>
        private void tree_SelectionChanged(object sender, EventArgs e)
        {
            if (this.SelectionChanged != null)
            {
                this.SelectionChanged();
            }
        }

        /// <summary>
        /// Re-raises SelectionChanged without a real selection change, so listeners can resync when
        /// focus returns to the tree.
        /// </summary>
        public void OnTreeEnter()
        {
            this.tree_SelectionChanged(null, null);
        }

        /// <summary>
        /// Only offered on Building rows, through the building context menu and BuildInsertMenu, so
        /// the cast succeeds there. The Plant constructor receives the parent; the new row is then
        /// looked up and focused, and the shared handler is attached so later edits refresh the
        /// view.
        /// </summary>
        private void AddPlant(object sender, EventArgs e)
        {
            Plant c = new Plant((Building)this.tree.SelectedItem);
            tree.FocusRow = tree.FindRow(c);
            c.PropertyChanged += PropertyChangedHandler;
            tree.UpdateRows();
        }

        /// <summary>
        /// Same pattern as AddPlant, for ExtApp under the Building root.
        /// </summary>
        private void AddExtApp(object sender, EventArgs e)
        {
            ExtApp e1 = new ExtApp((Building)this.tree.SelectedItem);
            tree.FocusRow = tree.FindRow(e1);
            e1.PropertyChanged += PropertyChangedHandler;
            tree.UpdateRows();
        }


        /// <summary>
        /// Same pattern as AddPlant, for Sign under the Building root.
        /// </summary>
        private void AddSign(object sender, EventArgs e)
        {
            Sign s = new Sign((Building)this.tree.SelectedItem);
            tree.FocusRow = tree.FindRow(s);
            s.PropertyChanged += PropertyChangedHandler;
            tree.UpdateRows();
        }

        /// <summary>
        /// Room children such as Wall, Roof, Floor, Interior, UGWall, UGFloor, Slab and Lighting
        /// take SelectedItem without a cast, because the menus only offer them on suitable parents.
        /// </summary>
        private void AddWall(object sender, EventArgs e)
        {
            Wall wall = new Wall(this.SelectedItem);
            tree.FocusRow = tree.FindRow(wall);
            wall.PropertyChanged += PropertyChangedHandler;
            tree.UpdateRows();
        }

        private void AddRoof(object sender, EventArgs e)
        {
            Roof roof = new Roof(this.SelectedItem);
            tree.FocusRow = tree.FindRow(roof);
            roof.PropertyChanged += PropertyChangedHandler;
            tree.UpdateRows();
        }

        private void AddFloor(object sender, EventArgs e)
        {
            Floor floor = new Floor(this.SelectedItem);
            tree.FocusRow = tree.FindRow(floor);
            floor.PropertyChanged += PropertyChangedHandler;
            tree.UpdateRows();
        }

        private void AddInterior(object sender, EventArgs e)
        {
            Interior interior = new Interior(this.SelectedItem);
            tree.FocusRow = tree.FindRow(interior);
            interior.PropertyChanged += PropertyChangedHandler;
            tree.UpdateRows();
        }

        private void AddUGWall(object sender, EventArgs e)
        {
            UGWall ugwall = new UGWall(this.SelectedItem);
            tree.FocusRow = tree.FindRow(ugwall);
            ugwall.PropertyChanged += PropertyChangedHandler;
            tree.UpdateRows();
        }

        private void AddUGFloor(object sender, EventArgs e)
        {
            UGFloor ugfloor = new UGFloor(this.SelectedItem);
            tree.FocusRow = tree.FindRow(ugfloor);
            ugfloor.PropertyChanged += PropertyChangedHandler;
            tree.UpdateRows();
        }

        private void AddSlab(object sender, EventArgs e)
        {
            Slab slab = new Slab(this.SelectedItem);
            tree.FocusRow = tree.FindRow(slab);
            slab.PropertyChanged += PropertyChangedHandler;
            tree.UpdateRows();
        }

        /// <summary>
        /// Reached from the Room add submenu and from the insert menu for Room, ExtApp and Sign
        /// rows, so the parent may be any of those types.
        /// </summary>
        private void AddLighting(object sender, EventArgs e)
        {
            Lighting lighting = new Lighting(this.SelectedItem);
            tree.FocusRow = tree.FindRow(lighting);
            lighting.PropertyChanged += PropertyChangedHandler;
            tree.UpdateRows();
        }

        /// <summary>
        /// Window and Door are offered on Wall rows; Door is also offered on Interior rows through
        /// the interior context menu.
        /// </summary>
        private void AddWindow(object sender, EventArgs e)
        {
            Window window = new Window(this.SelectedItem);
            tree.FocusRow = tree.FindRow(window);
            window.PropertyChanged += PropertyChangedHandler;
            tree.UpdateRows();
        }

        private void AddDoor(object sender, EventArgs e)
        {
            Door door = new Door(this.SelectedItem);
            tree.FocusRow = tree.FindRow(door);
            door.PropertyChanged += PropertyChangedHandler;
            tree.UpdateRows();
        }

        /// <summary>
        /// Skylight is offered only on Roof rows.
        /// </summary>
        private void AddSkylight(object sender, EventArgs e)
        {
            Skylight skylight = new Skylight(this.SelectedItem);
            tree.FocusRow = tree.FindRow(skylight);
            skylight.PropertyChanged += PropertyChangedHandler;
            tree.UpdateRows();
        }

        /// <summary>
        /// The casts in AddSystem, AddZone and AddRoom rely on the menus offering them only on
        /// Plant, AirSystem and Zone rows respectively.
        /// </summary>
        private void AddSystem(object sender, EventArgs e)
        {
            AirSystem system = new AirSystem((Plant)this.SelectedItem);
            tree.FocusRow = tree.FindRow(system);
            system.PropertyChanged += PropertyChangedHandler;
            tree.UpdateRows();
        }

        private void AddZone(object sender, EventArgs e)
        {
            Zone zone = new Zone((AirSystem)this.SelectedItem);
            tree.FocusRow = tree.FindRow(zone);
            zone.PropertyChanged += PropertyChangedHandler;
            tree.UpdateRows();
        }

        private void AddRoom(object sender, EventArgs e)
        {
            Room room = new Room((Zone)this.SelectedItem);
            room.PropertyChanged += PropertyChangedHandler;
            tree.FocusRow = tree.FindRow(room);
            tree.UpdateRows();
        }

        /// <summary>
        /// Attached to every item by HookUpHandlers and by the add and paste paths. When an area
        /// changes, or a Skylight or Door changes parent, it checks the affected surface's NetA. If
        /// NetA is negative, it shows the overflow and grows the surface's Area by that amount.
        /// Example: Area 100 with NetA -12 shows 12 and sets Area to 100 - (-12) = 112.
        /// </summary>
        protected void PropertyChangedHandler(object sender, PropertyChangedEventArgs e)
        {
            // The && binds tighter than ||. So any "Area" change qualifies, while a "Parent"
            // change only qualifies for a Skylight or Door.
            if (e.PropertyName == "Area" ||
                e.PropertyName == "Parent" && (sender is Skylight || sender is Door))
            {
                // For a change on the surface itself, the sender is the surface whose NetA is
                // checked.
                if (sender is Wall || sender is Roof || sender is Interior)
                {
                    Surface s = sender as Surface;
                    if (s.NetA() < 0)
                    {
                        AppMessageBox.OK(Messages.IDS_AREAEXCEEDED, (s.NetA() * -1).ToString());
                        // Setting Area raises PropertyChanged again and re-enters this handler;
                        // after the increase NetA should be zero, so the second pass takes no
                        // corrective branch.
                        s.Area = new Value(s.Area.ID, s.Area.ImpValue - s.NetA());
                    }
                }
                else if (sender is Skylight || sender is Door)
                {
                    BLDBase b = sender as BLDBase;
                    if (b.Parent != null)
                    {
                        Surface s = b.Parent as Surface;
                        if (s.NetA() < 0)
                        {
                            AppMessageBox.OK(Messages.IDS_AREAEXCEEDED, (s.NetA() * -1).ToString());
                            s.Area = new Value(s.Area.ID, s.Area.ImpValue - s.NetA());
                        }
                    }
                }
            }

            // Every property change, whether or not it touches an area, refreshes the open
            // editor's bindings and the tree rows so that displayed names and values stay in step.
            if (this.CurrentEditor != null)
            {
                this.CurrentEditor.RefreshBindings();
            }

            tree.UpdateRows();
        }

        /// <summary>
        /// Bound to the Lighting context menu's add item. The child is created by the selected
        /// item's own AddChild rather than by a type-specific constructor here.
        /// </summary>
        private void Add(object sender, EventArgs e)
        {
            this.SelectedItem.AddChild();
            tree.UpdateRows();
        }

        /// <summary>
        /// Steps run in this order: release library references, record the index for undo, run
        /// Interior's delete processing, mark the item Deleted, run OnDelete down the branch, then
        /// detach it from its parent. The Building root and an empty selection are ignored.
        /// </summary>
        public void Delete(object sender, EventArgs e)
        {
            BLDBase b = this.SelectedItem;

            if (b != null && !(b is Building))
            {
                UpdateRefCounts(b, -1, true);
                // A Building is excluded above, and a non-root item is expected to have a Parent
                // here.
                DeletedItem i = new DeletedItem(b, b.Parent.Items.IndexOf(b));
                this.deleteStack.Push(i);

                Interior.ProcessItemDelete(b);

                b.Deleted = true;
                this.ProcessDelete(b);

                b.Parent.DeleteChild(b);
            }
        }


        /// <summary>
        /// Adds count to the RefCount of every library object the item references: assemblies,
        /// fenestrations, overhangs and sidefins, luminaires, zonal data, schedules, central
        /// systems, boilers, chillers and towers. Delete passes -1 and undo passes +1, so the two
        /// must stay symmetric. A null item is a no-op.
        /// </summary>
        public static void UpdateRefCounts(BLDBase item, int count, bool recursive)
        {
            if (item == null)
            {
                return;
            }

            // These are separate if statements rather than else-if, so a type that matches several
            // checks, for example a Skylight that is also a Surface, has every matching group
            // adjusted.
            if (item is Surface)
            {
                Surface s = item as Surface;
                if (s.NewAssembly != null)
                {
                    s.NewAssembly.RefCount += count;
                }

                if (s.ExistAssembly != null)
                {
                    s.ExistAssembly.RefCount += count;
                }
            }

            if (item is Skylight)
            {
                Skylight s = item as Skylight;
                if (s.NewFenestration != null)
                {
                    s.NewFenestration.RefCount += count;
                }

                if (s.ExistFenestration != null)
                {
                    s.ExistFenestration.RefCount += count;
                }
            }

            if (item is Window)
            {
                Window w = item as Window;
                if (w.Overhang != null)
                {
                    w.Overhang.RefCount += count;
                }

                if (w.Sidefin != null)
                {
                    w.Sidefin.RefCount += count;
                }
            }

            if (item is Lighting)
            {
                Lighting l = item as Lighting;
                if (l.Luminaire != null)
                {
                    l.Luminaire.RefCount += count;
                }
            }

            // Example: a Zone with Zonal set plus Cooling and Heating schedules gets three
            // adjustments of count. Null schedule slots are skipped.
            if (item is Zone)
            {
                Zone z = item as Zone;
                if (z.Zonal != null)
                {
                    z.Zonal.RefCount += count;
                }

                if (z.Schedules != null)
                {
                    if (z.Schedules.Cooling != null)
                    {
                        z.Schedules.Cooling.RefCount += count;
                    }

                    if (z.Schedules.DHW != null)
                    {
                        z.Schedules.DHW.RefCount += count;
                    }

                    if (z.Schedules.Equipment != null)
                    {
                        z.Schedules.Equipment.RefCount += count;
                    }

                    if (z.Schedules.Fan != null)
                    {
                        z.Schedules.Fan.RefCount += count;
                    }

                    if (z.Schedules.Heating != null)
                    {
                        z.Schedules.Heating.RefCount += count;
                    }

                    if (z.Schedules.Infiltration != null)
                    {
                        z.Schedules.Infiltration.RefCount += count;
                    }

                    if (z.Schedules.IndoorLighting != null)
                    {
                        z.Schedules.IndoorLighting.RefCount += count;
                    }

                    if (z.Schedules.Occupant != null)
                    {
                        z.Schedules.Occupant.RefCount += count;
                    }

                    if (z.Schedules.Process != null)
                    {
                        z.Schedules.Process.RefCount += count;
                    }
                }
            }

            if (item is AirSystem)
            {
                AirSystem a = item as AirSystem;
                if (a.NewCentral != null)
                {
                    a.NewCentral.RefCount += count;
                }

                if (a.ExistCentral != null)
                {
                    a.ExistCentral.RefCount += count;
                }
            }

            if (item is Plant)
            {
                Plant p = item as Plant;

                if (p.BoilerSystem != null)
                {
                    if (p.BoilerSystem.NewBoiler != null)
                    {
                        p.BoilerSystem.NewBoiler.RefCount += count;
                    }

                    if (p.BoilerSystem.ExistBoiler != null)
                    {
                        p.BoilerSystem.ExistBoiler.RefCount += count;
                    }
                }

                // Every chiller entry is visited, so a plant with two chillers adjusts two
                // references. The list itself is iterated without a null check.
                foreach (ChillerSystem chiller in p.ChillerSystem)
                {
                    if (chiller.Chiller != null)
                    {
                        chiller.Chiller.RefCount += count;
                    }
                }

                if (p.DHWSystem != null)
                {
                    if (p.DHWSystem.NewBoiler != null)
                    {
                        p.DHWSystem.NewBoiler.RefCount += count;
                    }

                    if (p.DHWSystem.ExistBoiler != null)
                    {
                        p.DHWSystem.ExistBoiler.RefCount += count;
                    }
                }

                if (p.TES != null && p.TES.ChargeSchedule != null)
                {
                    p.TES.ChargeSchedule.RefCount += count;
                }

                if (p.Tower != null)
                {
                    p.Tower.RefCount += count;
                }

                if (p.Tower2 != null)
                {
                    p.Tower2.RefCount += count;
                }
            }

            // With recursive set, the walk continues depth-first through Items, so deleting a Zone
            // also releases the references of its rooms, surfaces and openings.
            if (recursive)
            {
                foreach (Data d in item.Items)
                {
                    UpdateRefCounts((BLDBase)d, count, recursive);
                }
            }
        }

        /// <summary>
        /// Copies first so the clipboard holds the branch before Delete detaches it. The cut item
        /// also goes onto the undo stack like any delete.
        /// </summary>
        public void Cut(object sender, EventArgs e)
        {
            this.CopySelectedItem(null, null);
            this.Delete(null, null);
        }

        // make tab cycle between rows vs cells
        private void tree_KeyDown(object sender, KeyEventArgs e)
        {
            // Shift+Tab moves to the previous row and Tab to the next. ProcessCmdKey routes Tab
            // here, so this is the path Tab actually takes.
            if (e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                if (e.Shift)
                {
                    this.tree.SelectPriorRow();
                }
                else
                {
                    this.tree.SelectNextRow();
                }
            }
            // Modifiers must equal Control exactly, so Ctrl+Shift+C or Ctrl+Alt+V do not copy or
            // paste.
            if (e.Modifiers == System.Windows.Forms.Keys.Control)
            {
                switch (e.KeyCode)
                {
                    case System.Windows.Forms.Keys.C:
                        this.CopySelectedItem(null, null);
                        break;
                    case System.Windows.Forms.Keys.V:
                        this.PasteSelectedItem(null, null);
                        break;

                }
            }
            // With no selected row the switch sees Keys.None, so neither branch touches the
            // missing row. Left collapses the row's children and Right expands the row.
            switch (tree.SelectedRow == null ? System.Windows.Forms.Keys.None : e.KeyCode)
            {
                case System.Windows.Forms.Keys.Left:
                    tree.SelectedRow.CollapseChildren(false);
                    break;
                case System.Windows.Forms.Keys.Right:
                    tree.SelectedRow.Expand();
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the insert menu for the current selection and shows it at offset (20,20) in
        /// tree coordinates, only when at least one entry applies.
        /// </summary>
        public void ShowInsertMenu()
        {
            this.BuildInsertMenu(InsertContextMenu.Items);

            if (InsertContextMenu.Items.Count > 0)
            {
                InsertContextMenu.Show(this.tree, 20, 20);
            }
        }

        /// <summary>
        /// Creates fresh menu items that copy text, image and shortcut from the designer items but
        /// attach their own handlers. With no selection the method returns before clearing, leaving
        /// the collection as it was. Types match exactly, and a type without a branch produces an
        /// empty menu.
        /// </summary>
        public void BuildInsertMenu(ToolStripItemCollection items)
        {
            if (tree.SelectedItem == null)
            {
                return;
            }

            // Cleared on each call so entries from a previous selection do not build up.
            items.Clear();

            Type curItem = tree.SelectedItem.GetType();

            if (curItem == typeof(Building))
            {
                items.Add(new ToolStripMenuItem(addPlantMenuItem.Text, addPlantMenuItem.Image, new EventHandler(AddPlant), addPlantMenuItem.ShortcutKeys));
                items.Add(new ToolStripMenuItem(addExtAppMenuItem.Text, addExtAppMenuItem.Image, new EventHandler(AddExtApp), addExtAppMenuItem.ShortcutKeys));
                items.Add(new ToolStripMenuItem(addSignMenuItem.Text, addSignMenuItem.Image, new EventHandler(AddSign), addSignMenuItem.ShortcutKeys));
            }
            else if (curItem == typeof(Plant))
            {
                items.Add(new ToolStripMenuItem(systemMenuItem.Text, systemMenuItem.Image, new EventHandler(AddSystem), systemMenuItem.ShortcutKeys));
            }
            else if (curItem == typeof(ExtApp) || curItem == typeof(Sign))
            {
                items.Add(new ToolStripMenuItem(addLightingMenuItem.Text, addLightingMenuItem.Image, new EventHandler(AddLighting), addLightingMenuItem.ShortcutKeys));
            }
            else if (curItem == typeof(AirSystem))
            {
                items.Add(new ToolStripMenuItem(zoneMenuItem.Text, zoneMenuItem.Image, new EventHandler(AddZone), zoneMenuItem.ShortcutKeys));
            }
            else if (curItem == typeof(Zone))
            {
                items.Add(new ToolStripMenuItem(roomMenuItem.Text, roomMenuItem.Image, new EventHandler(AddRoom), roomMenuItem.ShortcutKeys));
            }
            else if (curItem == typeof(Room))
            {
                items.Add(new ToolStripMenuItem(toolStripMenuItem1.Text, toolStripMenuItem1.Image, new EventHandler(AddWall), toolStripMenuItem1.ShortcutKeys));
                items.Add(new ToolStripMenuItem(toolStripMenuItem2.Text, toolStripMenuItem2.Image, new EventHandler(AddInterior), toolStripMenuItem2.ShortcutKeys));
                items.Add(new ToolStripMenuItem(toolStripMenuItem3.Text, toolStripMenuItem3.Image, new EventHandler(AddFloor), toolStripMenuItem3.ShortcutKeys));
                items.Add(new ToolStripMenuItem(toolStripMenuItem4.Text, toolStripMenuItem4.Image, new EventHandler(AddSlab), toolStripMenuItem4.ShortcutKeys));
                items.Add(new ToolStripMenuItem(toolStripMenuItem5.Text, toolStripMenuItem5.Image, new EventHandler(AddUGWall), toolStripMenuItem5.ShortcutKeys));
                items.Add(new ToolStripMenuItem(toolStripMenuItem6.Text, toolStripMenuItem6.Image, new EventHandler(AddUGFloor), toolStripMenuItem6.ShortcutKeys));
                items.Add(new ToolStripMenuItem(toolStripMenuItem7.Text, toolStripMenuItem7.Image, new EventHandler(AddRoof), toolStripMenuItem7.ShortcutKeys));
                items.Add(new ToolStripMenuItem(toolStripMenuItem8.Text, toolStripMenuItem8.Image, new EventHandler(AddLighting), toolStripMenuItem8.ShortcutKeys));



            }
            else if (curItem == typeof(Wall))
            {
                items.Add(new ToolStripMenuItem(windowMenuItem.Text, windowMenuItem.Image, new EventHandler(AddWindow), windowMenuItem.ShortcutKeys));
                items.Add(new ToolStripMenuItem(doorMenuItem.Text, doorMenuItem.Image, new EventHandler(AddDoor), doorMenuItem.ShortcutKeys));
            }
            else if (curItem == typeof(Roof))
            {
                items.Add(new ToolStripMenuItem(skylightMenuItem.Text, skylightMenuItem.Image, new EventHandler(AddSkylight), skylightMenuItem.ShortcutKeys));
            }
        }

        /// <summary>
        /// The IEditable insert command opens the selection-dependent insert menu.
        /// </summary>
        public void Insert()
        {
            ShowInsertMenu();
        }

        /// <summary>
        /// Undo covers deletes only: the command is always visible and is enabled while the delete
        /// stack is non-empty. Redo is never available.
        /// </summary>
        public bool UndoVisible
        {
            get { return true; }
        }

        public bool CanUndo
        {
            get { return this.canUndoDelete(); }
        }

        public void Undo()
        {
            this.UndoDelete();
        }

        public bool RedoVisible
        {
            get { return false; }
        }

        public bool CanRedo
        {
            get { return false; }
        }

        public void Redo()
        {
        }

        /// <summary>
        /// Cut and copy share the same condition, any selected item except the Building root.
        /// </summary>
        public bool CanCut
        {
            get { return this.canCopy(); }
        }

        public void Cut()
        {
            this.Cut(null, null);
        }

        public bool CanCopy
        {
            get { return this.canCopy(); }
        }

        public void Copy()
        {
            this.CopySelectedItem(null, null);
        }

        public bool CanPaste
        {
            get { return this.canPaste(); }
        }

        public void Paste()
        {
            this.PasteSelectedItem(null, null);
        }

        public bool CanSelectAll
        {
            get { return (false); }
        }

        public void SelectAll()
        {
        }

        /// <summary>
        /// Mirrors the guard inside Delete, so the command is enabled exactly when Delete would
        /// act.
        /// </summary>
        public bool CanDelete
        {
            get { return (this.tree.SelectedItem != null && !(this.tree.SelectedItem is Building)); }
        }

        public void Delete()
        {
            Delete(null, null);
        }

        /// <summary>
        /// Always reports true even when nothing can be inserted; ShowInsertMenu then simply shows
        /// nothing.
        /// </summary>
        public bool CanInsert
        {
            get { return (true); }
        }

        public bool CanShowProperties
        {
            get { return (false); }
        }

        public void ShowProperties()
        {
        }

        
        /// <summary>
        /// Casts the tree's selection to BLDBase; the setter selects the given item's row in the
        /// tree.
        /// </summary>
        public BLDBase SelectedItem
        {
            get { return (BLDBase)this.tree.SelectedItem; }

            set
            {
                this.tree.SelectedItem = value;
            }
        }


        /// <summary>
        /// The root item of the tree's data source, which Bind sets to the Building.
        /// </summary>
        public virtual Building Building
        {
            get { return (Building)tree.RootItem; }
        }

        /// <summary>
        /// Points both the tree and the binding source at the Building, then subscribes the
        /// property handler on every existing item.
        /// </summary>
        public void Bind(Building building)
        {
            tree.DataSource = building; 
            this.buildingBS.DataSource = building; 

            this.HookUpHandlers(building);
        }

        /// <summary>
        /// Walks the branch depth-first and subscribes once per call. Calling it again on an
        /// already hooked branch adds a second subscription, so the handler would run twice per
        /// change.
        /// </summary>
        protected void HookUpHandlers(BLDBase pItem)
        {
            pItem.PropertyChanged += new PropertyChangedEventHandler(this.PropertyChangedHandler);
            foreach (BLDBase b in pItem.Items)
            {
                this.HookUpHandlers(b);
            }
        }

        /// <summary>
        /// Replaces the static clipboard with the selected branch and its type; nothing happens
        /// when the Building root or nothing is selected.
        /// </summary>
        public void CopySelectedItem(Object sender, EventArgs e)
        {
            if (this.canCopy())
            {
                copied = this.GetCopyStream(this.tree.SelectedItem as BLDBase);
                copiedType = this.tree.SelectedItem.GetType();
            }
        }

        /// <summary>
        /// Holds BLDBase.InCopy true only while the branch is serialized, and first empties the
        /// static lists on Interior and AirSystem that serialization uses.
        /// </summary>
        protected MemoryStream GetCopyStream(BLDBase item)
        {
            BLDBase.InCopy = true;
            Interior.nextToRoomsUsedWhenPasting.Clear();
            AirSystem.OAFromSystems.Clear();
            MemoryStream copyStream = item.CloneBranchAsMemoryStream();
            BLDBase.InCopy = false;

            return copyStream;
        }

        /// <summary>
        /// Rewinds the shared stream before every read, because the previous paste left its
        /// position at the end. Each paste therefore deserializes a separate clone. A null stream
        /// yields null, with InCopy still toggled on and off.
        /// </summary>
        protected BLDBase GetCopyFromStream(MemoryStream copyStream)
        {
            BLDBase newBranch = null;

            BLDBase.InCopy = true;
            if (copyStream != null)
            {
                copyStream.Seek(0, SeekOrigin.Begin);
                newBranch = Data.FromMemoryStream(copyStream) as BLDBase;
            }
            BLDBase.InCopy = false;

            return newBranch;
        }

        /// <summary>
        /// Pastes only when canPaste accepts the copied type under the selected type. The clone is
        /// built from the stream, not taken from the original, so pasting twice gives two
        /// independent branches.
        /// </summary>
        public void PasteSelectedItem(Object sender, EventArgs e)
        {
            if (this.canPaste())
            {
                BLDBase dest = this.tree.SelectedItem as BLDBase;

                if (dest != null)
                {
                    BLDBase BLDclone = this.GetCopyFromStream(copied);

                    // References to objects that have no row in this tree are dropped, for example
                    // an adjacent room or an outside-air source from another building or from a
                    // deleted branch.
                    if (BLDclone is Interior)
                    {
                        Interior i = BLDclone as Interior;
                        if (i.NextTo != null && this.tree.FindRow(i.NextTo) == null)
                        {
                            i.NextTo = null;
                        }
                    }
                    else if (BLDclone is AirSystem)
                    {
                        AirSystem a = BLDclone as AirSystem;
                        if (a.OAFrom != null && this.tree.FindRow(a.OAFrom) == null)
                        {
                            a.OAFrom = null;
                        }
                    }

                    // Points the clone at this building's library manager and re-resolves its
                    // library references, since the copy may come from another tree instance.
                    BLDclone.LibMgr = this.Building.LibMgr;
                    BLDclone.FindLibRefs();

                    // Parent is set before handlers are hooked and before the clone joins Items,
                    // so anything reacting to the add already sees the correct parent.
                    BLDclone.Parent = dest;
                    HookUpHandlers(BLDclone);

                    dest.Items.Add(BLDclone);

                    // A pasted opening can push its host surface past its area. The handler is
                    // invoked with the parent surface as sender and "Area" as the property, so the
                    // surface branch of the check runs.
                    if (BLDclone is Skylight || BLDclone is Door)
                    {
                        if (BLDclone.Parent != null)
                        {
                            this.PropertyChangedHandler(BLDclone.Parent, new PropertyChangedEventArgs("Area"));
                        }
                    }
                    tree.FocusRow = tree.FindRow(BLDclone);
                    this.tree.UpdateRows();
                }
            }
        }

        // returns true if selected type will allow paste
        public bool canPaste()
        {
            if (this.tree.SelectedItem == null)
            {
                return false;
            }

            Type curItem = this.tree.SelectedItem.GetType();
            if (curItem == typeof(Building))
            {
                return checkType(new Type[] { typeof(Plant), typeof(ExtApp), typeof(Sign) });
            }
            if (curItem == typeof(Plant))
            {
                return checkType(new Type[] { typeof(AirSystem) });
            }
            if (curItem == typeof(AirSystem))
            {
                return checkType(new Type[] { typeof(Zone) });
            }
            if (curItem == typeof(Zone))
            {
                return checkType(new Type[] { typeof(Room) });
            }
            if (curItem == typeof(Room))
            {
                return checkType(new Type[] { typeof(Wall), typeof(Interior), typeof(Floor), typeof(Slab), typeof(UGFloor), typeof(UGWall), typeof(Lighting), typeof(Roof) });
            }
            if (curItem == typeof(Wall))
            {
                return checkType(new Type[] { typeof(Window), typeof(Door) });
            }
            if (curItem == typeof(Interior))
            {
                return checkType(new Type[] { typeof(Door) });
            }
            if (curItem == typeof(Roof))
            {
                return checkType(new Type[] { typeof(Skylight) });
            }
            if (curItem == typeof(Sign))
            {
                return checkType(new Type[] { typeof(Lighting) });
            }
            if (curItem == typeof(ExtApp))
            {
                return checkType(new Type[] { typeof(Lighting) });
            }
            return false;
        }

        // returns true if selected type will allow copy
        public bool canCopy()
        {
            if (this.tree.SelectedItem != null && this.tree.SelectedItem.GetType() != typeof(Building))
            {
                return true;
            }
            return false;
        }


        /// <summary>
        /// Enables Paste on the system menu only for a copied Zone, the same rule canPaste applies
        /// to AirSystem rows.
        /// </summary>
        private void systemContextMenu_Opening(object sender, CancelEventArgs e)
        {
            if (copied == null)
            {
                systemPaste.Enabled = false;
                return;
            }

            if (copiedType != typeof(Zone))
            {
                systemPaste.Enabled = false;
                return;
            }

            systemPaste.Enabled = true;
        }

        /// <summary>
        /// Enables Paste on the plant menu only for a copied AirSystem, matching canPaste for Plant
        /// rows.
        /// </summary>
        private void plantContextMenu_Opening(object sender, CancelEventArgs e)
        {
            if (copied == null)
            {
                plantPaste.Enabled = false;
                return;
            }

            if (copiedType != typeof(AirSystem))
            {
                plantPaste.Enabled = false;
                return;
            }

            plantPaste.Enabled = true;
        }

        /// <summary>
        /// The remaining menu handlers repeat the type lists used in canPaste, so the two must be
        /// changed together.
        /// </summary>
        private void buildingContextMenu_Opening(object sender, CancelEventArgs e)
        {
            buildingPaste.Enabled = checkType(new Type[] { typeof(Plant), typeof(ExtApp), typeof(Sign) });
        }

        /// <summary>
        /// This menu is shared by Sign, ExtApp and Task rows, and all of them accept only Lighting.
        /// </summary>
        private void LightingContextMenu_Opening(object sender, CancelEventArgs e)
        {
            lightingPaste.Enabled = checkType(new Type[] { typeof(Lighting) });
        }

        private void zoneContextMenu_Opening(object sender, CancelEventArgs e)
        {
            zonePaste.Enabled = checkType(new Type[] { typeof(Room) });
        }

        private void roomContextMenu_Opening(object sender, CancelEventArgs e)
        {
            roomPaste.Enabled = checkType(new Type[] { typeof(Wall), typeof(Interior), typeof(Floor), typeof(Slab), typeof(UGFloor), typeof(UGWall), typeof(Lighting), typeof(Roof) });
        }

        private void wallContextMenu_Opening(object sender, CancelEventArgs e)
        {
            wallPaste.Enabled = checkType(new Type[] { typeof(Window), typeof(Door) });
        }

        private void interiorContextMenu_Opening(object sender, CancelEventArgs e)
        {
            interiorPaste.Enabled = checkType(new Type[] { typeof(Door) });
        }

        private void roofContextMenu_Opening(object sender, CancelEventArgs e)
        {
            roofPaste.Enabled = checkType(new Type[] { typeof(Skylight) });
        }



        /// <summary>
        /// True when a clipboard exists and its type equals one of the given types exactly. An
        /// empty array returns false.
        /// </summary>
        private bool checkType(Type[] types)
        {
            if (copied != null)
            {
                foreach (Type t in types)
                {
                    if (copiedType == t)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public bool canUndoDelete()
        {
            return this.deleteStack.Count > 0;
        }

        /// <summary>
        /// Reverses the latest Delete: reinsert at the recorded index, clear Deleted, undo
        /// Interior's delete processing, run OnUnDelete down the branch, then restore the reference
        /// counts with +1.
        /// </summary>
        public void UndoDelete()
        {
            if (this.deleteStack.Count > 0)
            {
                DeletedItem toUndo = this.deleteStack.Pop();
                // Clamps the index to the parent's current count. Example: an item recorded at
                // index 5 whose parent now holds 3 items goes in at 3, the end; at index 2 it
                // returns to index 2.
                int position = toUndo.Position > toUndo.Item.Parent.Items.Count ? toUndo.Item.Parent.Items.Count : toUndo.Position;

                toUndo.Item.Parent.Items.Insert(position, toUndo.Item);

                toUndo.Item.Deleted = false;
                Interior.ProcessItemUndelete(toUndo.Item);
                this.ProcessUnDelete(toUndo.Item);
                UpdateRefCounts(toUndo.Item, 1, true);
            }
        }

        /// <summary>
        /// Pre-order walk: the item's own hook runs before its children's.
        /// </summary>
        private void ProcessUnDelete(BLDBase item)
        {
            item.OnUnDelete();

            foreach (BLDBase b in item.Items)
            {
                this.ProcessUnDelete(b);
            }
        }

        /// <summary>
        /// Pre-order walk, the counterpart of ProcessUnDelete.
        /// </summary>
        private void ProcessDelete(BLDBase item)
        {
            item.OnDelete();

            foreach (BLDBase b in item.Items)
            {
                this.ProcessDelete(b);
            }
        }

        /// <summary>
        /// Recursively expands every row above the target level and stops at rows on that level
        /// without expanding them. Example: with Level 2, the root and level-1 rows expand, so
        /// level-2 rows become visible but stay collapsed.
        /// </summary>
        private void ExpandTo(Row Row, Int32 Level)
        {
            if (Row.Level == Level) return;
            for (Int32 i = 0; i < Row.NumChildren; i++)
            {
                this.ExpandTo(Row.ChildRowByIndex(i), Level);
            }
            Row.Expand();
        }

        /// <summary>
        /// Expands every row in the tree, recursively from the root.
        /// </summary>
        public void ExpandTree()
        { 
            tree.RootRow.ExpandChildren(true);
        }

       /// <summary>
       /// Handler for the context menu "Show ..." items. It collapses everything, then re-expands
       /// just enough to show every row at the selected row's level across the whole tree.
       /// </summary>
       private void ExpandTree(object sender, EventArgs e)
        {

            tree.RootRow.CollapseChildren(true);
            this.ExpandTo(tree.RootRow, tree.SelectedRow.Level);

    }
        /// <summary>
        /// Re-reads row data from the bound objects so changed names and values are redrawn.
        /// </summary>
        public void UpdateRows() { tree.UpdateRowData(); }


        /// <summary>
        /// A typed tab character moves to the next cell.
        /// </summary>
        private void BLDTree_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t')
            {
                tree.SelectNextCell();
            }
        }

        /// <summary>
        /// Enter moves keyboard focus from the tree into the current item's editor.
        /// </summary>
        private void BLDTree_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.CurrentEditor.Focus();
            }
        }

        #endregion

        /// <summary>
        /// Disposes the designer container, which owns the context menus, tooltip and binding
        /// source created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. Each ObjectRowBinding matches a model type by name and assigns its icon
        /// and context menu. Bindings with ChildProperty "Items" can have children, while Lighting,
        /// Floor, Slab, UGWall, UGFloor, Window, Skylight and Door rows are leaves that share the
        /// Cut, Copy and Delete header menu. The "Show ..." items all call the private ExpandTree
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ObjectCellBinding objectCellBinding1 = new ObjectCellBinding();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BLDTree));
            ObjectCellBinding objectCellBinding2 = new ObjectCellBinding();
            ObjectCellBinding objectCellBinding3 = new ObjectCellBinding();
            ObjectCellBinding objectCellBinding4 = new ObjectCellBinding();
            ObjectCellBinding objectCellBinding5 = new ObjectCellBinding();
            ObjectCellBinding objectCellBinding6 = new ObjectCellBinding();
            ObjectCellBinding objectCellBinding7 = new ObjectCellBinding();
            ObjectCellBinding objectCellBinding8 = new ObjectCellBinding();
            ObjectCellBinding objectCellBinding9 = new ObjectCellBinding();
            ObjectCellBinding objectCellBinding10 = new ObjectCellBinding();
            ObjectCellBinding objectCellBinding11 = new ObjectCellBinding();
            ObjectCellBinding objectCellBinding12 = new ObjectCellBinding();
            ObjectCellBinding objectCellBinding13 = new ObjectCellBinding();
            ObjectCellBinding objectCellBinding14 = new ObjectCellBinding();
            ObjectCellBinding objectCellBinding15 = new ObjectCellBinding();
            ObjectCellBinding objectCellBinding16 = new ObjectCellBinding();
            ObjectCellBinding objectCellBinding17 = new ObjectCellBinding();
            ObjectCellBinding objectCellBinding18 = new ObjectCellBinding();
            ObjectCellBinding objectCellBinding19 = new ObjectCellBinding();
            this.column1 = new Column();
            this.tree = new VirtualTree();
            this.libcontrolEditor = new CellEditor();
            this.headerContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripMenuItem();
            this.buildingContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addPlantMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addExtAppMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addSignMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.buildingPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.plantContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.systemMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.plantCut = new System.Windows.Forms.ToolStripMenuItem();
            this.plantCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.plantPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem27 = new System.Windows.Forms.ToolStripMenuItem();
            this.LightingContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addLightingMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.lightingPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.removeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.systemContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.zoneMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.systemPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem26 = new System.Windows.Forms.ToolStripMenuItem();
            this.zoneContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.roomMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.zonePaste = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem28 = new System.Windows.Forms.ToolStripMenuItem();
            this.roomContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.roomPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem29 = new System.Windows.Forms.ToolStripMenuItem();
            this.wallContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.windowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.doorMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.wallPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem30 = new System.Windows.Forms.ToolStripMenuItem();
            this.roofContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.skylightMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.roofPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem31 = new System.Windows.Forms.ToolStripMenuItem();
            this.interiorContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripMenuItem();
            this.interiorPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem25 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem32 = new System.Windows.Forms.ToolStripMenuItem();
            this.ttTree = new System.Windows.Forms.ToolTip(this.components);
            this.InsertContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.systemCellEditor = new CellEditor();
            this.systemControl1 = new SystemControl();
            this.BuildingNode = new ObjectRowBinding();
            this.PlantNode = new ObjectRowBinding();
            this.SignNode = new ObjectRowBinding();
            this.SystemNode = new ObjectRowBinding();
            this.ZoneNode = new ObjectRowBinding();
            this.RoomNode = new ObjectRowBinding();
            this.ExtAppNode = new ObjectRowBinding();
            this.LightingNode = new ObjectRowBinding();
            this.WallRowBinding = new ObjectRowBinding();
            this.roofRowBinding = new ObjectRowBinding();
            this.FloorRowBinding = new ObjectRowBinding();
            this.slabRowBinding = new ObjectRowBinding();
            this.ugwallRowBinding = new ObjectRowBinding();
            this.ugfloorRowBinding = new ObjectRowBinding();
            this.interiorRowBinding = new ObjectRowBinding();
            this.taskRowBinding = new ObjectRowBinding();
            this.windowRowBinding = new ObjectRowBinding();
            this.skylightRowBinding = new ObjectRowBinding();
            this.doorRowBinding = new ObjectRowBinding();
            this.buildingBS = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tree)).BeginInit();
            this.headerContextMenu.SuspendLayout();
            this.buildingContextMenu.SuspendLayout();
            this.plantContextMenu.SuspendLayout();
            this.LightingContextMenu.SuspendLayout();
            this.systemContextMenu.SuspendLayout();
            this.zoneContextMenu.SuspendLayout();
            this.roomContextMenu.SuspendLayout();
            this.wallContextMenu.SuspendLayout();
            this.roofContextMenu.SuspendLayout();
            this.interiorContextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buildingBS)).BeginInit();
            this.SuspendLayout();
            // 
            // column1
            // 
            this.column1.AutoSizePolicy = ColumnAutoSizePolicy.AutoSize;
            this.column1.Caption = null;
            this.column1.Name = "column1";
            this.column1.Width = 30;
            // 
            // tree
            // 
            this.tree.AllowUserPinnedColumns = false;
            this.tree.AutoFitColumns = true;
            this.tree.Columns.Add(this.column1);
            this.tree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tree.Editors.Add(this.libcontrolEditor);
            this.tree.Editors.Add(this.systemCellEditor);
            this.tree.HeaderContextMenu = this.headerContextMenu;
            this.tree.Location = new System.Drawing.Point(0, 0);
            this.tree.MainColumn = this.column1;
            this.tree.Name = "tree";
            this.tree.RowBindings.Add(this.BuildingNode);
            this.tree.RowBindings.Add(this.PlantNode);
            this.tree.RowBindings.Add(this.SignNode);
            this.tree.RowBindings.Add(this.SystemNode);
            this.tree.RowBindings.Add(this.ZoneNode);
            this.tree.RowBindings.Add(this.RoomNode);
            this.tree.RowBindings.Add(this.ExtAppNode);
            this.tree.RowBindings.Add(this.LightingNode);
            this.tree.RowBindings.Add(this.WallRowBinding);
            this.tree.RowBindings.Add(this.roofRowBinding);
            this.tree.RowBindings.Add(this.FloorRowBinding);
            this.tree.RowBindings.Add(this.slabRowBinding);
            this.tree.RowBindings.Add(this.ugwallRowBinding);
            this.tree.RowBindings.Add(this.ugfloorRowBinding);
            this.tree.RowBindings.Add(this.interiorRowBinding);
            this.tree.RowBindings.Add(this.taskRowBinding);
            this.tree.RowBindings.Add(this.windowRowBinding);
            this.tree.RowBindings.Add(this.skylightRowBinding);
            this.tree.RowBindings.Add(this.doorRowBinding);
            this.tree.SelectionMode = Infralution.Controls.VirtualTree.SelectionMode.MainCellText;
            this.tree.ShowColumnHeaders = false;
            this.tree.Size = new System.Drawing.Size(150, 150);
            this.tree.TabIndex = 0;
            this.tree.ToolTipComponent = this.ttTree;
            this.tree.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tree_KeyDown);
            // 
            // libcontrolEditor
            // 
            this.libcontrolEditor.Control = null;
            // 
            // headerContextMenu
            // 
            this.headerContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem17,
            this.toolStripMenuItem18,
            this.toolStripMenuItem22});
            this.headerContextMenu.Name = "headerContextMenu";
            this.headerContextMenu.Size = new System.Drawing.Size(108, 70);
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Image = Properties.Resources.cut;
            this.toolStripMenuItem17.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(107, 22);
            this.toolStripMenuItem17.Text = "Cut";
            this.toolStripMenuItem17.Click += new System.EventHandler(this.Cut);
            // 
            // toolStripMenuItem18
            // 
            this.toolStripMenuItem18.Image = Properties.Resources.copy;
            this.toolStripMenuItem18.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Size = new System.Drawing.Size(107, 22);
            this.toolStripMenuItem18.Text = "Copy";
            this.toolStripMenuItem18.Click += new System.EventHandler(this.CopySelectedItem);
            // 
            // toolStripMenuItem22
            // 
            this.toolStripMenuItem22.Image = Properties.Resources.delete;
            this.toolStripMenuItem22.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItem22.Name = "toolStripMenuItem22";
            this.toolStripMenuItem22.Size = new System.Drawing.Size(107, 22);
            this.toolStripMenuItem22.Tag = "";
            this.toolStripMenuItem22.Text = "Delete";
            this.toolStripMenuItem22.Click += new System.EventHandler(this.Delete);
            // 
            // buildingContextMenu
            // 
            this.buildingContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addPlantMenuItem,
            this.addExtAppMenuItem,
            this.addSignMenuItem,
            this.toolStripSeparator1,
            this.buildingPaste});
            this.buildingContextMenu.Name = "buildingContextMenu";
            this.buildingContextMenu.Size = new System.Drawing.Size(183, 98);
            this.buildingContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.buildingContextMenu_Opening);
            // 
            // addPlantMenuItem
            // 
            this.addPlantMenuItem.Image = Properties.Resources.plant_24;
            this.addPlantMenuItem.Name = "addPlantMenuItem";
            this.addPlantMenuItem.Size = new System.Drawing.Size(182, 22);
            this.addPlantMenuItem.Tag = "";
            this.addPlantMenuItem.Text = "Add Plant";
            this.addPlantMenuItem.Click += new System.EventHandler(this.AddPlant);
            // 
            // addExtAppMenuItem
            // 
            this.addExtAppMenuItem.Image = Properties.Resources.exterior_lighting_24;
            this.addExtAppMenuItem.Name = "addExtAppMenuItem";
            this.addExtAppMenuItem.Size = new System.Drawing.Size(182, 22);
            this.addExtAppMenuItem.Text = "Add Ext. Application";
            this.addExtAppMenuItem.Click += new System.EventHandler(this.AddExtApp);
            // 
            // addSignMenuItem
            // 
            this.addSignMenuItem.Image = Properties.Resources.sign_lighting_24;
            this.addSignMenuItem.Name = "addSignMenuItem";
            this.addSignMenuItem.Size = new System.Drawing.Size(182, 22);
            this.addSignMenuItem.Text = "Add Sign";
            this.addSignMenuItem.Click += new System.EventHandler(this.AddSign);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(179, 6);
            // 
            // buildingPaste
            // 
            this.buildingPaste.Image = Properties.Resources.paste;
            this.buildingPaste.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.buildingPaste.Name = "buildingPaste";
            this.buildingPaste.Size = new System.Drawing.Size(182, 22);
            this.buildingPaste.Text = "Paste";
            this.buildingPaste.Click += new System.EventHandler(this.PasteSelectedItem);
            // 
            // plantContextMenu
            // 
            this.plantContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.systemMenuItem,
            this.toolStripSeparator3,
            this.plantCut,
            this.plantCopy,
            this.plantPaste,
            this.deleteToolStripMenuItem,
            this.toolStripSeparator10,
            this.toolStripMenuItem27});
            this.plantContextMenu.Name = "plantContextMenu";
            this.plantContextMenu.Size = new System.Drawing.Size(139, 148);
            this.plantContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.plantContextMenu_Opening);
            // 
            // systemMenuItem
            // 
            this.systemMenuItem.Image = Properties.Resources.system_24;
            this.systemMenuItem.Name = "systemMenuItem";
            this.systemMenuItem.Size = new System.Drawing.Size(138, 22);
            this.systemMenuItem.Tag = "";
            this.systemMenuItem.Text = "Add System";
            this.systemMenuItem.Click += new System.EventHandler(this.AddSystem);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(135, 6);
            // 
            // plantCut
            // 
            this.plantCut.Image = Properties.Resources.cut;
            this.plantCut.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.plantCut.Name = "plantCut";
            this.plantCut.Size = new System.Drawing.Size(138, 22);
            this.plantCut.Text = "Cut";
            this.plantCut.Click += new System.EventHandler(this.Cut);
            // 
            // plantCopy
            // 
            this.plantCopy.Image = Properties.Resources.copy;
            this.plantCopy.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.plantCopy.Name = "plantCopy";
            this.plantCopy.Size = new System.Drawing.Size(138, 22);
            this.plantCopy.Text = "Copy";
            this.plantCopy.Click += new System.EventHandler(this.CopySelectedItem);
            // 
            // plantPaste
            // 
            this.plantPaste.Image = Properties.Resources.paste;
            this.plantPaste.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.plantPaste.Name = "plantPaste";
            this.plantPaste.Size = new System.Drawing.Size(138, 22);
            this.plantPaste.Text = "Paste";
            this.plantPaste.Click += new System.EventHandler(this.PasteSelectedItem);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Image = Properties.Resources.delete;
            this.deleteToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.deleteToolStripMenuItem.Text = "Delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.Delete);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(135, 6);
            // 
            // toolStripMenuItem27
            // 
            this.toolStripMenuItem27.Image = Properties.Resources.plant_24;
            this.toolStripMenuItem27.Name = "toolStripMenuItem27";
            this.toolStripMenuItem27.Size = new System.Drawing.Size(138, 22);
            this.toolStripMenuItem27.Text = "Show Plants";
            this.toolStripMenuItem27.Click += new System.EventHandler(this.ExpandTree);
            // 
            // LightingContextMenu
            // 
            this.LightingContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addLightingMenuItem,
            this.toolStripSeparator2,
            this.toolStripMenuItem16,
            this.copyToolStripMenuItem1,
            this.lightingPaste,
            this.removeMenuItem});
            this.LightingContextMenu.Name = "LightingContextMenu";
            this.LightingContextMenu.Size = new System.Drawing.Size(144, 120);
            this.LightingContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.LightingContextMenu_Opening);
            // 
            // addLightingMenuItem
            // 
            this.addLightingMenuItem.Image = Properties.Resources.lighting_24;
            this.addLightingMenuItem.Name = "addLightingMenuItem";
            this.addLightingMenuItem.Size = new System.Drawing.Size(143, 22);
            this.addLightingMenuItem.Tag = "";
            this.addLightingMenuItem.Text = "Add Lighting";
            this.addLightingMenuItem.Click += new System.EventHandler(this.Add);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(140, 6);
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Image = Properties.Resources.cut;
            this.toolStripMenuItem16.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(143, 22);
            this.toolStripMenuItem16.Text = "Cut";
            this.toolStripMenuItem16.Click += new System.EventHandler(this.Cut);
            // 
            // copyToolStripMenuItem1
            // 
            this.copyToolStripMenuItem1.Image = Properties.Resources.copy;
            this.copyToolStripMenuItem1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.copyToolStripMenuItem1.Name = "copyToolStripMenuItem1";
            this.copyToolStripMenuItem1.Size = new System.Drawing.Size(143, 22);
            this.copyToolStripMenuItem1.Text = "Copy";
            this.copyToolStripMenuItem1.Click += new System.EventHandler(this.CopySelectedItem);
            // 
            // lightingPaste
            // 
            this.lightingPaste.Image = Properties.Resources.paste;
            this.lightingPaste.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.lightingPaste.Name = "lightingPaste";
            this.lightingPaste.Size = new System.Drawing.Size(143, 22);
            this.lightingPaste.Text = "Paste";
            this.lightingPaste.Click += new System.EventHandler(this.PasteSelectedItem);
            // 
            // removeMenuItem
            // 
            this.removeMenuItem.Image = Properties.Resources.delete;
            this.removeMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.removeMenuItem.Name = "removeMenuItem";
            this.removeMenuItem.Size = new System.Drawing.Size(143, 22);
            this.removeMenuItem.Tag = "";
            this.removeMenuItem.Text = "Delete";
            this.removeMenuItem.Click += new System.EventHandler(this.Delete);
            // 
            // systemContextMenu
            // 
            this.systemContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zoneMenuItem,
            this.toolStripSeparator8,
            this.toolStripMenuItem15,
            this.copyToolStripMenuItem3,
            this.systemPaste,
            this.deleteToolStripMenuItem1,
            this.toolStripSeparator9,
            this.toolStripMenuItem26});
            this.systemContextMenu.Name = "systemContextMenu";
            this.systemContextMenu.Size = new System.Drawing.Size(150, 148);
            this.systemContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.systemContextMenu_Opening);
            // 
            // zoneMenuItem
            // 
            this.zoneMenuItem.Image = Properties.Resources.zone_24;
            this.zoneMenuItem.Name = "zoneMenuItem";
            this.zoneMenuItem.Size = new System.Drawing.Size(149, 22);
            this.zoneMenuItem.Tag = "";
            this.zoneMenuItem.Text = "Add Zone";
            this.zoneMenuItem.Click += new System.EventHandler(this.AddZone);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(146, 6);
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Image = Properties.Resources.cut;
            this.toolStripMenuItem15.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(149, 22);
            this.toolStripMenuItem15.Text = "Cut";
            this.toolStripMenuItem15.Click += new System.EventHandler(this.Cut);
            // 
            // copyToolStripMenuItem3
            // 
            this.copyToolStripMenuItem3.Image = Properties.Resources.copy;
            this.copyToolStripMenuItem3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.copyToolStripMenuItem3.Name = "copyToolStripMenuItem3";
            this.copyToolStripMenuItem3.Size = new System.Drawing.Size(149, 22);
            this.copyToolStripMenuItem3.Text = "Copy";
            this.copyToolStripMenuItem3.Click += new System.EventHandler(this.CopySelectedItem);
            // 
            // systemPaste
            // 
            this.systemPaste.Image = Properties.Resources.paste;
            this.systemPaste.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.systemPaste.Name = "systemPaste";
            this.systemPaste.Size = new System.Drawing.Size(149, 22);
            this.systemPaste.Text = "Paste";
            this.systemPaste.Click += new System.EventHandler(this.PasteSelectedItem);
            // 
            // deleteToolStripMenuItem1
            // 
            this.deleteToolStripMenuItem1.Image = Properties.Resources.delete;
            this.deleteToolStripMenuItem1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.deleteToolStripMenuItem1.Name = "deleteToolStripMenuItem1";
            this.deleteToolStripMenuItem1.Size = new System.Drawing.Size(149, 22);
            this.deleteToolStripMenuItem1.Text = "Delete";
            this.deleteToolStripMenuItem1.Click += new System.EventHandler(this.Delete);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(146, 6);
            // 
            // toolStripMenuItem26
            // 
            this.toolStripMenuItem26.Image = Properties.Resources.system_24;
            this.toolStripMenuItem26.Name = "toolStripMenuItem26";
            this.toolStripMenuItem26.Size = new System.Drawing.Size(149, 22);
            this.toolStripMenuItem26.Text = "Show Systems";
            this.toolStripMenuItem26.Click += new System.EventHandler(this.ExpandTree);
            // 
            // zoneContextMenu
            // 
            this.zoneContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.roomMenuItem,
            this.toolStripSeparator7,
            this.toolStripMenuItem14,
            this.copyToolStripMenuItem2,
            this.zonePaste,
            this.toolStripMenuItem13,
            this.toolStripSeparator11,
            this.toolStripMenuItem28});
            this.zoneContextMenu.Name = "zoneContextMenu";
            this.zoneContextMenu.Size = new System.Drawing.Size(139, 148);
            this.zoneContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.zoneContextMenu_Opening);
            // 
            // roomMenuItem
            // 
            this.roomMenuItem.Image = Properties.Resources.room_24;
            this.roomMenuItem.Name = "roomMenuItem";
            this.roomMenuItem.Size = new System.Drawing.Size(138, 22);
            this.roomMenuItem.Tag = "";
            this.roomMenuItem.Text = "Add Room";
            this.roomMenuItem.Click += new System.EventHandler(this.AddRoom);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(135, 6);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Image = Properties.Resources.cut;
            this.toolStripMenuItem14.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(138, 22);
            this.toolStripMenuItem14.Text = "Cut";
            this.toolStripMenuItem14.Click += new System.EventHandler(this.Cut);
            // 
            // copyToolStripMenuItem2
            // 
            this.copyToolStripMenuItem2.Image = Properties.Resources.copy;
            this.copyToolStripMenuItem2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.copyToolStripMenuItem2.Name = "copyToolStripMenuItem2";
            this.copyToolStripMenuItem2.Size = new System.Drawing.Size(138, 22);
            this.copyToolStripMenuItem2.Text = "Copy";
            this.copyToolStripMenuItem2.Click += new System.EventHandler(this.CopySelectedItem);
            // 
            // zonePaste
            // 
            this.zonePaste.Image = Properties.Resources.paste;
            this.zonePaste.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.zonePaste.Name = "zonePaste";
            this.zonePaste.Size = new System.Drawing.Size(138, 22);
            this.zonePaste.Text = "Paste";
            this.zonePaste.Click += new System.EventHandler(this.PasteSelectedItem);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Image = Properties.Resources.delete;
            this.toolStripMenuItem13.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(138, 22);
            this.toolStripMenuItem13.Tag = "";
            this.toolStripMenuItem13.Text = "Delete";
            this.toolStripMenuItem13.Click += new System.EventHandler(this.Delete);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(135, 6);
            // 
            // toolStripMenuItem28
            // 
            this.toolStripMenuItem28.Image = Properties.Resources.zone_24;
            this.toolStripMenuItem28.Name = "toolStripMenuItem28";
            this.toolStripMenuItem28.Size = new System.Drawing.Size(138, 22);
            this.toolStripMenuItem28.Text = "Show Zones";
            this.toolStripMenuItem28.Click += new System.EventHandler(this.ExpandTree);
            // 
            // roomContextMenu
            // 
            this.roomContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addMenuItem,
            this.toolStripSeparator6,
            this.cutToolStripMenuItem,
            this.copyToolStripMenuItem4,
            this.roomPaste,
            this.toolStripMenuItem19,
            this.toolStripSeparator12,
            this.toolStripMenuItem29});
            this.roomContextMenu.Name = "roomContextMenu";
            this.roomContextMenu.Size = new System.Drawing.Size(144, 148);
            this.roomContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.roomContextMenu_Opening);
            // 
            // addMenuItem
            // 
            this.addMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.toolStripMenuItem7,
            this.toolStripMenuItem8});
            this.addMenuItem.Name = "addMenuItem";
            this.addMenuItem.Size = new System.Drawing.Size(143, 22);
            this.addMenuItem.Tag = "";
            this.addMenuItem.Text = "Add";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem1.Image")));
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(175, 22);
            this.toolStripMenuItem1.Text = "Exterior Wall";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.AddWall);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Image = Properties.Resources.interior_surface_24;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(175, 22);
            this.toolStripMenuItem2.Text = "Interior Surface";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.AddInterior);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Image = Properties.Resources.raised_floor_24;
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(175, 22);
            this.toolStripMenuItem3.Text = "Raised Floor";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.AddFloor);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Image = Properties.Resources.slab_on_grade_24;
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(175, 22);
            this.toolStripMenuItem4.Text = "Slab-on-Grade";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.AddSlab);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Image = Properties.Resources.underground_wall_24;
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(175, 22);
            this.toolStripMenuItem5.Text = "Underground Wall";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.AddUGWall);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Image = Properties.Resources.underground_floor_24;
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(175, 22);
            this.toolStripMenuItem6.Text = "Underground Floor";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.AddUGFloor);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Image = Properties.Resources.roof_24;
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(175, 22);
            this.toolStripMenuItem7.Text = "Roof";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.AddRoof);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Image = Properties.Resources.lighting_24;
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(175, 22);
            this.toolStripMenuItem8.Text = "Lighting";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.AddLighting);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(140, 6);
            // 
            // cutToolStripMenuItem
            // 
            this.cutToolStripMenuItem.Image = Properties.Resources.cut;
            this.cutToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            this.cutToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.cutToolStripMenuItem.Text = "Cut";
            this.cutToolStripMenuItem.Click += new System.EventHandler(this.Cut);
            // 
            // copyToolStripMenuItem4
            // 
            this.copyToolStripMenuItem4.Image = Properties.Resources.copy;
            this.copyToolStripMenuItem4.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.copyToolStripMenuItem4.Name = "copyToolStripMenuItem4";
            this.copyToolStripMenuItem4.Size = new System.Drawing.Size(143, 22);
            this.copyToolStripMenuItem4.Text = "Copy";
            this.copyToolStripMenuItem4.Click += new System.EventHandler(this.CopySelectedItem);
            // 
            // roomPaste
            // 
            this.roomPaste.Image = Properties.Resources.paste;
            this.roomPaste.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.roomPaste.Name = "roomPaste";
            this.roomPaste.Size = new System.Drawing.Size(143, 22);
            this.roomPaste.Text = "Paste";
            this.roomPaste.Click += new System.EventHandler(this.PasteSelectedItem);
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.Image = Properties.Resources.delete;
            this.toolStripMenuItem19.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.Size = new System.Drawing.Size(143, 22);
            this.toolStripMenuItem19.Tag = "";
            this.toolStripMenuItem19.Text = "Delete";
            this.toolStripMenuItem19.Click += new System.EventHandler(this.Delete);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(140, 6);
            // 
            // toolStripMenuItem29
            // 
            this.toolStripMenuItem29.Image = Properties.Resources.room_24;
            this.toolStripMenuItem29.Name = "toolStripMenuItem29";
            this.toolStripMenuItem29.Size = new System.Drawing.Size(143, 22);
            this.toolStripMenuItem29.Text = "Show Rooms";
            this.toolStripMenuItem29.Click += new System.EventHandler(this.ExpandTree);
            // 
            // wallContextMenu
            // 
            this.wallContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.windowMenuItem,
            this.doorMenuItem,
            this.toolStripSeparator5,
            this.toolStripMenuItem12,
            this.copyToolStripMenuItem5,
            this.wallPaste,
            this.toolStripMenuItem20,
            this.toolStripSeparator13,
            this.toolStripMenuItem30});
            this.wallContextMenu.Name = "wallContextMenu";
            this.wallContextMenu.Size = new System.Drawing.Size(151, 170);
            this.wallContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.wallContextMenu_Opening);
            // 
            // windowMenuItem
            // 
            this.windowMenuItem.Image = Properties.Resources.window_24;
            this.windowMenuItem.Name = "windowMenuItem";
            this.windowMenuItem.Size = new System.Drawing.Size(150, 22);
            this.windowMenuItem.Tag = "";
            this.windowMenuItem.Text = "Add Window";
            this.windowMenuItem.Click += new System.EventHandler(this.AddWindow);
            // 
            // doorMenuItem
            // 
            this.doorMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("doorMenuItem.Image")));
            this.doorMenuItem.Name = "doorMenuItem";
            this.doorMenuItem.Size = new System.Drawing.Size(150, 22);
            this.doorMenuItem.Text = "Add Door";
            this.doorMenuItem.Click += new System.EventHandler(this.AddDoor);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(147, 6);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Image = Properties.Resources.cut;
            this.toolStripMenuItem12.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(150, 22);
            this.toolStripMenuItem12.Text = "Cut";
            this.toolStripMenuItem12.Click += new System.EventHandler(this.Cut);
            // 
            // copyToolStripMenuItem5
            // 
            this.copyToolStripMenuItem5.Image = Properties.Resources.copy;
            this.copyToolStripMenuItem5.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.copyToolStripMenuItem5.Name = "copyToolStripMenuItem5";
            this.copyToolStripMenuItem5.Size = new System.Drawing.Size(150, 22);
            this.copyToolStripMenuItem5.Text = "Copy";
            this.copyToolStripMenuItem5.Click += new System.EventHandler(this.CopySelectedItem);
            // 
            // wallPaste
            // 
            this.wallPaste.Image = Properties.Resources.paste;
            this.wallPaste.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.wallPaste.Name = "wallPaste";
            this.wallPaste.Size = new System.Drawing.Size(150, 22);
            this.wallPaste.Text = "Paste";
            this.wallPaste.Click += new System.EventHandler(this.PasteSelectedItem);
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.Image = Properties.Resources.delete;
            this.toolStripMenuItem20.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new System.Drawing.Size(150, 22);
            this.toolStripMenuItem20.Tag = "";
            this.toolStripMenuItem20.Text = "Delete";
            this.toolStripMenuItem20.Click += new System.EventHandler(this.Delete);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(147, 6);
            // 
            // toolStripMenuItem30
            // 
            this.toolStripMenuItem30.Name = "toolStripMenuItem30";
            this.toolStripMenuItem30.Size = new System.Drawing.Size(150, 22);
            this.toolStripMenuItem30.Text = "Show Surfaces";
            this.toolStripMenuItem30.Click += new System.EventHandler(this.ExpandTree);
            // 
            // roofContextMenu
            // 
            this.roofContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.skylightMenuItem,
            this.toolStripSeparator4,
            this.toolStripMenuItem11,
            this.copyToolStripMenuItem6,
            this.roofPaste,
            this.toolStripMenuItem21,
            this.toolStripSeparator14,
            this.toolStripMenuItem31});
            this.roofContextMenu.Name = "roofContextMenu";
            this.roofContextMenu.Size = new System.Drawing.Size(142, 148);
            this.roofContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.roofContextMenu_Opening);
            // 
            // skylightMenuItem
            // 
            this.skylightMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("skylightMenuItem.Image")));
            this.skylightMenuItem.Name = "skylightMenuItem";
            this.skylightMenuItem.Size = new System.Drawing.Size(141, 22);
            this.skylightMenuItem.Tag = "";
            this.skylightMenuItem.Text = "Add Skylight";
            this.skylightMenuItem.Click += new System.EventHandler(this.AddSkylight);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(138, 6);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Image = Properties.Resources.cut;
            this.toolStripMenuItem11.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(141, 22);
            this.toolStripMenuItem11.Text = "Cut";
            this.toolStripMenuItem11.Click += new System.EventHandler(this.Cut);
            // 
            // copyToolStripMenuItem6
            // 
            this.copyToolStripMenuItem6.Image = Properties.Resources.copy;
            this.copyToolStripMenuItem6.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.copyToolStripMenuItem6.Name = "copyToolStripMenuItem6";
            this.copyToolStripMenuItem6.Size = new System.Drawing.Size(141, 22);
            this.copyToolStripMenuItem6.Text = "Copy";
            this.copyToolStripMenuItem6.Click += new System.EventHandler(this.CopySelectedItem);
            // 
            // roofPaste
            // 
            this.roofPaste.Image = Properties.Resources.paste;
            this.roofPaste.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.roofPaste.Name = "roofPaste";
            this.roofPaste.Size = new System.Drawing.Size(141, 22);
            this.roofPaste.Text = "Paste";
            this.roofPaste.Click += new System.EventHandler(this.PasteSelectedItem);
            // 
            // toolStripMenuItem21
            // 
            this.toolStripMenuItem21.Image = Properties.Resources.delete;
            this.toolStripMenuItem21.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            this.toolStripMenuItem21.Size = new System.Drawing.Size(141, 22);
            this.toolStripMenuItem21.Tag = "";
            this.toolStripMenuItem21.Text = "Delete";
            this.toolStripMenuItem21.Click += new System.EventHandler(this.Delete);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(138, 6);
            // 
            // toolStripMenuItem31
            // 
            this.toolStripMenuItem31.Name = "toolStripMenuItem31";
            this.toolStripMenuItem31.Size = new System.Drawing.Size(141, 22);
            this.toolStripMenuItem31.Text = "Expand Tree";
            this.toolStripMenuItem31.Click += new System.EventHandler(this.ExpandTree);
            // 
            // interiorContextMenu
            // 
            this.interiorContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem10,
            this.toolStripSeparator16,
            this.toolStripMenuItem23,
            this.toolStripMenuItem24,
            this.interiorPaste,
            this.toolStripMenuItem25,
            this.toolStripSeparator15,
            this.toolStripMenuItem32});
            this.interiorContextMenu.Name = "headerContextMenu";
            this.interiorContextMenu.Size = new System.Drawing.Size(151, 148);
            this.interiorContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.interiorContextMenu_Opening);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem10.Image")));
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(150, 22);
            this.toolStripMenuItem10.Text = "Add Door";
            this.toolStripMenuItem10.Click += new System.EventHandler(this.AddDoor);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(147, 6);
            // 
            // toolStripMenuItem23
            // 
            this.toolStripMenuItem23.Image = Properties.Resources.cut;
            this.toolStripMenuItem23.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItem23.Name = "toolStripMenuItem23";
            this.toolStripMenuItem23.Size = new System.Drawing.Size(150, 22);
            this.toolStripMenuItem23.Text = "Cut";
            this.toolStripMenuItem23.Click += new System.EventHandler(this.Cut);
            // 
            // toolStripMenuItem24
            // 
            this.toolStripMenuItem24.Image = Properties.Resources.copy;
            this.toolStripMenuItem24.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            this.toolStripMenuItem24.Size = new System.Drawing.Size(150, 22);
            this.toolStripMenuItem24.Text = "Copy";
            this.toolStripMenuItem24.Click += new System.EventHandler(this.CopySelectedItem);
            // 
            // interiorPaste
            // 
            this.interiorPaste.Image = Properties.Resources.paste;
            this.interiorPaste.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.interiorPaste.Name = "interiorPaste";
            this.interiorPaste.Size = new System.Drawing.Size(150, 22);
            this.interiorPaste.Text = "Paste";
            this.interiorPaste.Click += new System.EventHandler(this.PasteSelectedItem);
            // 
            // toolStripMenuItem25
            // 
            this.toolStripMenuItem25.Image = Properties.Resources.delete;
            this.toolStripMenuItem25.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItem25.Name = "toolStripMenuItem25";
            this.toolStripMenuItem25.Size = new System.Drawing.Size(150, 22);
            this.toolStripMenuItem25.Tag = "";
            this.toolStripMenuItem25.Text = "Delete";
            this.toolStripMenuItem25.Click += new System.EventHandler(this.Delete);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(147, 6);
            // 
            // toolStripMenuItem32
            // 
            this.toolStripMenuItem32.Name = "toolStripMenuItem32";
            this.toolStripMenuItem32.Size = new System.Drawing.Size(150, 22);
            this.toolStripMenuItem32.Text = "Show Surfaces";
            this.toolStripMenuItem32.Click += new System.EventHandler(this.ExpandTree);
            // 
            // InsertContextMenu
            // 
            this.InsertContextMenu.Name = "InsertContextMenu";
            this.InsertContextMenu.Size = new System.Drawing.Size(61, 4);
            // 
            // systemCellEditor
            // 
            this.systemCellEditor.CellAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.systemCellEditor.Control = this.systemControl1;
            this.systemCellEditor.UseCellHeight = false;
            this.systemCellEditor.UseCellWidth = false;
            // 
            // systemControl1
            // 
            this.systemControl1.Location = new System.Drawing.Point(0, 0);
            this.systemControl1.Margin = new System.Windows.Forms.Padding(4);
            this.systemControl1.Name = "systemControl1";
            this.systemControl1.SelectedItem = null;
            this.systemControl1.Size = new System.Drawing.Size(681, 525);
            this.systemControl1.TabIndex = 0;
            // 
            // BuildingNode
            // 
            this.BuildingNode.AllowDropBelowRow = true;
            this.BuildingNode.AllowDropOnRow = true;
            objectCellBinding1.AlwaysDisplayToolTip = true;
            objectCellBinding1.Column = this.column1;
            objectCellBinding1.Field = "Name";
            objectCellBinding1.ToolTipField = "ConditionedFloorArea";
            this.BuildingNode.CellBindings.Add(objectCellBinding1);
            this.BuildingNode.ChildProperty = "Items";
            this.BuildingNode.ContextMenuStrip = this.buildingContextMenu;
            this.BuildingNode.ExpandedIcon = ((System.Drawing.Icon)(resources.GetObject("BuildingNode.ExpandedIcon")));
            this.BuildingNode.Height = 24;
            this.BuildingNode.Icon = ((System.Drawing.Icon)(resources.GetObject("BuildingNode.Icon")));
            this.BuildingNode.IconSize = 24;
            this.BuildingNode.Name = "BuildingNode";
            this.BuildingNode.TypeName = "TelroLia.BLD.Building";
            // 
            // PlantNode
            // 
            this.PlantNode.AllowDrag = true;
            this.PlantNode.AllowDropAboveRow = true;
            this.PlantNode.AllowDropBelowRow = true;
            this.PlantNode.AllowDropOnRow = true;
            objectCellBinding2.AlwaysDisplayToolTip = true;
            objectCellBinding2.Column = this.column1;
            objectCellBinding2.Field = "Name";
            objectCellBinding2.ToolTipField = "ConditionedFloorArea";
            this.PlantNode.CellBindings.Add(objectCellBinding2);
            this.PlantNode.ChildProperty = "Items";
            this.PlantNode.ContextMenuStrip = this.plantContextMenu;
            this.PlantNode.ExpandedIcon = ((System.Drawing.Icon)(resources.GetObject("PlantNode.ExpandedIcon")));
            this.PlantNode.Height = 24;
            this.PlantNode.Icon = ((System.Drawing.Icon)(resources.GetObject("PlantNode.Icon")));
            this.PlantNode.IconSize = 24;
            this.PlantNode.Name = "PlantNode";
            this.PlantNode.ParentProperty = "Parent";
            this.PlantNode.TypeName = "TelroLia.BLD.Plant";
            // 
            // SignNode
            // 
            this.SignNode.AllowDrag = true;
            this.SignNode.AllowDropAboveRow = true;
            this.SignNode.AllowDropBelowRow = true;
            this.SignNode.AllowDropOnRow = true;
            objectCellBinding3.Column = this.column1;
            objectCellBinding3.Field = "Name";
            this.SignNode.CellBindings.Add(objectCellBinding3);
            this.SignNode.ChildProperty = "Items";
            this.SignNode.ContextMenuStrip = this.LightingContextMenu;
            this.SignNode.ExpandedIcon = ((System.Drawing.Icon)(resources.GetObject("SignNode.ExpandedIcon")));
            this.SignNode.Height = 24;
            this.SignNode.Icon = ((System.Drawing.Icon)(resources.GetObject("SignNode.Icon")));
            this.SignNode.IconSize = 24;
            this.SignNode.Name = "SignNode";
            this.SignNode.ParentProperty = "Parent";
            this.SignNode.TypeName = "TelroLia.BLD.Sign";
            // 
            // SystemNode
            // 
            this.SystemNode.AllowDrag = true;
            this.SystemNode.AllowDropAboveRow = true;
            this.SystemNode.AllowDropBelowRow = true;
            this.SystemNode.AllowDropOnRow = true;
            this.SystemNode.AutoFitHeight = true;
            objectCellBinding4.AlwaysDisplayToolTip = true;
            objectCellBinding4.Column = this.column1;
            objectCellBinding4.Field = "Name";
            objectCellBinding4.ToolTipField = "CondtionedFloorArea";
            this.SystemNode.CellBindings.Add(objectCellBinding4);
            this.SystemNode.ChildProperty = "Items";
            this.SystemNode.ContextMenuStrip = this.systemContextMenu;
            this.SystemNode.ExpandedIcon = ((System.Drawing.Icon)(resources.GetObject("SystemNode.ExpandedIcon")));
            this.SystemNode.Height = 24;
            this.SystemNode.Icon = ((System.Drawing.Icon)(resources.GetObject("SystemNode.Icon")));
            this.SystemNode.IconSize = 24;
            this.SystemNode.Name = "SystemNode";
            this.SystemNode.ParentProperty = "Parent";
            this.SystemNode.TypeName = "TelroLia.BLD.AirSystem";
            // 
            // ZoneNode
            // 
            this.ZoneNode.AllowDrag = true;
            this.ZoneNode.AllowDropAboveRow = true;
            this.ZoneNode.AllowDropBelowRow = true;
            this.ZoneNode.AllowDropOnRow = true;
            objectCellBinding5.AlwaysDisplayToolTip = true;
            objectCellBinding5.Column = this.column1;
            objectCellBinding5.Field = "Name";
            objectCellBinding5.ToolTipField = "ConditionedFloorArea";
            this.ZoneNode.CellBindings.Add(objectCellBinding5);
            this.ZoneNode.ChildProperty = "Items";
            this.ZoneNode.ContextMenuStrip = this.zoneContextMenu;
            this.ZoneNode.ExpandedIcon = ((System.Drawing.Icon)(resources.GetObject("ZoneNode.ExpandedIcon")));
            this.ZoneNode.Height = 24;
            this.ZoneNode.Icon = ((System.Drawing.Icon)(resources.GetObject("ZoneNode.Icon")));
            this.ZoneNode.IconSize = 24;
            this.ZoneNode.Name = "ZoneNode";
            this.ZoneNode.ParentProperty = "Parent";
            this.ZoneNode.TypeName = "TelroLia.BLD.Zone";
            // 
            // RoomNode
            // 
            this.RoomNode.AllowDrag = true;
            this.RoomNode.AllowDropAboveRow = true;
            this.RoomNode.AllowDropBelowRow = true;
            this.RoomNode.AllowDropOnRow = true;
            objectCellBinding6.Column = this.column1;
            objectCellBinding6.Field = "Name";
            this.RoomNode.CellBindings.Add(objectCellBinding6);
            this.RoomNode.ChildProperty = "Items";
            this.RoomNode.ContextMenuStrip = this.roomContextMenu;
            this.RoomNode.ExpandedIcon = ((System.Drawing.Icon)(resources.GetObject("RoomNode.ExpandedIcon")));
            this.RoomNode.Height = 24;
            this.RoomNode.Icon = ((System.Drawing.Icon)(resources.GetObject("RoomNode.Icon")));
            this.RoomNode.IconSize = 24;
            this.RoomNode.Name = "RoomNode";
            this.RoomNode.ParentProperty = "Parent";
            this.RoomNode.TypeName = "TelroLia.BLD.Room";
            // 
            // ExtAppNode
            // 
            this.ExtAppNode.AllowDrag = true;
            this.ExtAppNode.AllowDropAboveRow = true;
            this.ExtAppNode.AllowDropBelowRow = true;
            this.ExtAppNode.AllowDropOnRow = true;
            objectCellBinding7.AlwaysDisplayToolTip = true;
            objectCellBinding7.Column = this.column1;
            objectCellBinding7.Field = "Name";
            objectCellBinding7.ToolTipField = "TaskString";
            this.ExtAppNode.CellBindings.Add(objectCellBinding7);
            this.ExtAppNode.ChildProperty = "Items";
            this.ExtAppNode.ContextMenuStrip = this.LightingContextMenu;
            this.ExtAppNode.ExpandedIcon = ((System.Drawing.Icon)(resources.GetObject("ExtAppNode.ExpandedIcon")));
            this.ExtAppNode.Height = 24;
            this.ExtAppNode.Icon = ((System.Drawing.Icon)(resources.GetObject("ExtAppNode.Icon")));
            this.ExtAppNode.IconSize = 24;
            this.ExtAppNode.Name = "ExtAppNode";
            this.ExtAppNode.ParentProperty = "Parent";
            this.ExtAppNode.TypeName = "TelroLia.BLD.ExtApp";
            // 
            // LightingNode
            // 
            this.LightingNode.AllowDrag = true;
            this.LightingNode.AllowDropAboveRow = true;
            this.LightingNode.AllowDropBelowRow = true;
            objectCellBinding8.Column = this.column1;
            objectCellBinding8.Field = "Name";
            this.LightingNode.CellBindings.Add(objectCellBinding8);
            this.LightingNode.ContextMenuStrip = this.headerContextMenu;
            this.LightingNode.ExpandedIcon = ((System.Drawing.Icon)(resources.GetObject("LightingNode.ExpandedIcon")));
            this.LightingNode.Height = 24;
            this.LightingNode.Icon = ((System.Drawing.Icon)(resources.GetObject("LightingNode.Icon")));
            this.LightingNode.IconSize = 24;
            this.LightingNode.Name = "LightingNode";
            this.LightingNode.ParentProperty = "Parent";
            this.LightingNode.TypeName = "TelroLia.BLD.Lighting";
            // 
            // WallRowBinding
            // 
            this.WallRowBinding.AllowDrag = true;
            this.WallRowBinding.AllowDropAboveRow = true;
            this.WallRowBinding.AllowDropBelowRow = true;
            this.WallRowBinding.AllowDropOnRow = true;
            objectCellBinding9.Column = this.column1;
            objectCellBinding9.Field = "Name";
            this.WallRowBinding.CellBindings.Add(objectCellBinding9);
            this.WallRowBinding.ChildProperty = "Items";
            this.WallRowBinding.ContextMenuStrip = this.wallContextMenu;
            this.WallRowBinding.ExpandedIcon = ((System.Drawing.Icon)(resources.GetObject("WallRowBinding.ExpandedIcon")));
            this.WallRowBinding.Height = 24;
            this.WallRowBinding.Icon = ((System.Drawing.Icon)(resources.GetObject("WallRowBinding.Icon")));
            this.WallRowBinding.IconSize = 24;
            this.WallRowBinding.Name = "WallRowBinding";
            this.WallRowBinding.ParentProperty = "Parent";
            this.WallRowBinding.TypeName = "TelroLia.BLD.Wall";
            // 
            // roofRowBinding
            // 
            this.roofRowBinding.AllowDrag = true;
            this.roofRowBinding.AllowDropAboveRow = true;
            this.roofRowBinding.AllowDropBelowRow = true;
            this.roofRowBinding.AllowDropOnRow = true;
            objectCellBinding10.Column = this.column1;
            objectCellBinding10.Field = "Name";
            this.roofRowBinding.CellBindings.Add(objectCellBinding10);
            this.roofRowBinding.ChildProperty = "Items";
            this.roofRowBinding.ContextMenuStrip = this.roofContextMenu;
            this.roofRowBinding.ExpandedIcon = ((System.Drawing.Icon)(resources.GetObject("roofRowBinding.ExpandedIcon")));
            this.roofRowBinding.Height = 24;
            this.roofRowBinding.Icon = ((System.Drawing.Icon)(resources.GetObject("roofRowBinding.Icon")));
            this.roofRowBinding.IconSize = 24;
            this.roofRowBinding.Name = "roofRowBinding";
            this.roofRowBinding.ParentProperty = "Parent";
            this.roofRowBinding.TypeName = "TelroLia.BLD.Roof";
            // 
            // FloorRowBinding
            // 
            this.FloorRowBinding.AllowDrag = true;
            this.FloorRowBinding.AllowDropAboveRow = true;
            this.FloorRowBinding.AllowDropBelowRow = true;
            objectCellBinding11.Column = this.column1;
            objectCellBinding11.Field = "Name";
            this.FloorRowBinding.CellBindings.Add(objectCellBinding11);
            this.FloorRowBinding.ContextMenuStrip = this.headerContextMenu;
            this.FloorRowBinding.ExpandedIcon = ((System.Drawing.Icon)(resources.GetObject("FloorRowBinding.ExpandedIcon")));
            this.FloorRowBinding.Height = 24;
            this.FloorRowBinding.Icon = ((System.Drawing.Icon)(resources.GetObject("FloorRowBinding.Icon")));
            this.FloorRowBinding.IconSize = 24;
            this.FloorRowBinding.Name = "FloorRowBinding";
            this.FloorRowBinding.ParentProperty = "Parent";
            this.FloorRowBinding.TypeName = "TelroLia.BLD.Floor";
            // 
            // slabRowBinding
            // 
            this.slabRowBinding.AllowDrag = true;
            this.slabRowBinding.AllowDropAboveRow = true;
            this.slabRowBinding.AllowDropBelowRow = true;
            objectCellBinding12.Column = this.column1;
            objectCellBinding12.Field = "Name";
            this.slabRowBinding.CellBindings.Add(objectCellBinding12);
            this.slabRowBinding.ContextMenuStrip = this.headerContextMenu;
            this.slabRowBinding.ExpandedIcon = ((System.Drawing.Icon)(resources.GetObject("slabRowBinding.ExpandedIcon")));
            this.slabRowBinding.Height = 24;
            this.slabRowBinding.Icon = ((System.Drawing.Icon)(resources.GetObject("slabRowBinding.Icon")));
            this.slabRowBinding.IconSize = 24;
            this.slabRowBinding.Name = "slabRowBinding";
            this.slabRowBinding.ParentProperty = "Parent";
            this.slabRowBinding.TypeName = "TelroLia.BLD.Slab";
            // 
            // ugwallRowBinding
            // 
            this.ugwallRowBinding.AllowDrag = true;
            this.ugwallRowBinding.AllowDropAboveRow = true;
            this.ugwallRowBinding.AllowDropBelowRow = true;
            objectCellBinding13.Column = this.column1;
            objectCellBinding13.Field = "Name";
            this.ugwallRowBinding.CellBindings.Add(objectCellBinding13);
            this.ugwallRowBinding.ContextMenuStrip = this.headerContextMenu;
            this.ugwallRowBinding.ExpandedIcon = ((System.Drawing.Icon)(resources.GetObject("ugwallRowBinding.ExpandedIcon")));
            this.ugwallRowBinding.Height = 24;
            this.ugwallRowBinding.Icon = ((System.Drawing.Icon)(resources.GetObject("ugwallRowBinding.Icon")));
            this.ugwallRowBinding.IconSize = 24;
            this.ugwallRowBinding.Name = "ugwallRowBinding";
            this.ugwallRowBinding.ParentProperty = "Parent";
            this.ugwallRowBinding.TypeName = "TelroLia.BLD.UGWall";
            // 
            // ugfloorRowBinding
            // 
            this.ugfloorRowBinding.AllowDrag = true;
            this.ugfloorRowBinding.AllowDropAboveRow = true;
            this.ugfloorRowBinding.AllowDropBelowRow = true;
            objectCellBinding14.Column = this.column1;
            objectCellBinding14.Field = "Name";
            this.ugfloorRowBinding.CellBindings.Add(objectCellBinding14);
            this.ugfloorRowBinding.ContextMenuStrip = this.headerContextMenu;
            this.ugfloorRowBinding.ExpandedIcon = ((System.Drawing.Icon)(resources.GetObject("ugfloorRowBinding.ExpandedIcon")));
            this.ugfloorRowBinding.Height = 24;
            this.ugfloorRowBinding.Icon = ((System.Drawing.Icon)(resources.GetObject("ugfloorRowBinding.Icon")));
            this.ugfloorRowBinding.IconSize = 24;
            this.ugfloorRowBinding.Name = "ugfloorRowBinding";
            this.ugfloorRowBinding.ParentProperty = "Parent";
            this.ugfloorRowBinding.TypeName = "TelroLia.BLD.UGFloor";
            // 
            // interiorRowBinding
            // 
            this.interiorRowBinding.AllowDrag = true;
            this.interiorRowBinding.AllowDropAboveRow = true;
            this.interiorRowBinding.AllowDropBelowRow = true;
            objectCellBinding15.Column = this.column1;
            objectCellBinding15.Field = "LongName";
            this.interiorRowBinding.CellBindings.Add(objectCellBinding15);
            this.interiorRowBinding.ChildProperty = "Items";
            this.interiorRowBinding.ContextMenuStrip = this.interiorContextMenu;
            this.interiorRowBinding.ExpandedIcon = ((System.Drawing.Icon)(resources.GetObject("interiorRowBinding.ExpandedIcon")));
            this.interiorRowBinding.Height = 24;
            this.interiorRowBinding.Icon = ((System.Drawing.Icon)(resources.GetObject("interiorRowBinding.Icon")));
            this.interiorRowBinding.IconSize = 24;
            this.interiorRowBinding.Name = "interiorRowBinding";
            this.interiorRowBinding.ParentProperty = "Parent";
            this.interiorRowBinding.TypeName = "TelroLia.BLD.Interior";
            // 
            // taskRowBinding
            // 
            this.taskRowBinding.AllowDrag = true;
            this.taskRowBinding.AllowDropAboveRow = true;
            this.taskRowBinding.AllowDropBelowRow = true;
            this.taskRowBinding.AllowDropOnRow = true;
            objectCellBinding16.Column = this.column1;
            objectCellBinding16.Field = "Name";
            this.taskRowBinding.CellBindings.Add(objectCellBinding16);
            this.taskRowBinding.ChildProperty = "Items";
            this.taskRowBinding.ContextMenuStrip = this.LightingContextMenu;
            this.taskRowBinding.ExpandedIcon = ((System.Drawing.Icon)(resources.GetObject("taskRowBinding.ExpandedIcon")));
            this.taskRowBinding.Height = 24;
            this.taskRowBinding.Icon = ((System.Drawing.Icon)(resources.GetObject("taskRowBinding.Icon")));
            this.taskRowBinding.IconSize = 24;
            this.taskRowBinding.Name = "taskRowBinding";
            this.taskRowBinding.ParentProperty = "Parent";
            this.taskRowBinding.TypeName = "TelroLia.BLD.Task";
            // 
            // windowRowBinding
            // 
            this.windowRowBinding.AllowDrag = true;
            this.windowRowBinding.AllowDropAboveRow = true;
            this.windowRowBinding.AllowDropBelowRow = true;
            objectCellBinding17.Column = this.column1;
            objectCellBinding17.Field = "Name";
            this.windowRowBinding.CellBindings.Add(objectCellBinding17);
            this.windowRowBinding.ContextMenuStrip = this.headerContextMenu;
            this.windowRowBinding.ExpandedIcon = ((System.Drawing.Icon)(resources.GetObject("windowRowBinding.ExpandedIcon")));
            this.windowRowBinding.Height = 24;
            this.windowRowBinding.Icon = ((System.Drawing.Icon)(resources.GetObject("windowRowBinding.Icon")));
            this.windowRowBinding.IconSize = 24;
            this.windowRowBinding.Name = "windowRowBinding";
            this.windowRowBinding.ParentProperty = "Parent";
            this.windowRowBinding.TypeName = "TelroLia.BLD.Window";
            // 
            // skylightRowBinding
            // 
            this.skylightRowBinding.AllowDrag = true;
            this.skylightRowBinding.AllowDropAboveRow = true;
            this.skylightRowBinding.AllowDropBelowRow = true;
            objectCellBinding18.Column = this.column1;
            objectCellBinding18.Field = "Name";
            this.skylightRowBinding.CellBindings.Add(objectCellBinding18);
            this.skylightRowBinding.ContextMenuStrip = this.headerContextMenu;
            this.skylightRowBinding.ExpandedIcon = ((System.Drawing.Icon)(resources.GetObject("skylightRowBinding.ExpandedIcon")));
            this.skylightRowBinding.Height = 24;
            this.skylightRowBinding.Icon = ((System.Drawing.Icon)(resources.GetObject("skylightRowBinding.Icon")));
            this.skylightRowBinding.IconSize = 24;
            this.skylightRowBinding.Name = "skylightRowBinding";
            this.skylightRowBinding.ParentProperty = "Parent";
            this.skylightRowBinding.TypeName = "TelroLia.BLD.Skylight";
            // 
            // doorRowBinding
            // 
            this.doorRowBinding.AllowDrag = true;
            this.doorRowBinding.AllowDropAboveRow = true;
            this.doorRowBinding.AllowDropBelowRow = true;
            objectCellBinding19.Column = this.column1;
            objectCellBinding19.Field = "Name";
            this.doorRowBinding.CellBindings.Add(objectCellBinding19);
            this.doorRowBinding.ContextMenuStrip = this.headerContextMenu;
            this.doorRowBinding.ExpandedIcon = ((System.Drawing.Icon)(resources.GetObject("doorRowBinding.ExpandedIcon")));
            this.doorRowBinding.Height = 24;
            this.doorRowBinding.Icon = ((System.Drawing.Icon)(resources.GetObject("doorRowBinding.Icon")));
            this.doorRowBinding.IconSize = 24;
            this.doorRowBinding.Name = "doorRowBinding";
            this.doorRowBinding.ParentProperty = "Parent";
            this.doorRowBinding.TypeName = "TelroLia.BLD.Door";
            // 
            // buildingBS
            // 
            this.buildingBS.DataSource = typeof(Building);
            // 
            // BLDTree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tree);
            this.Name = "BLDTree";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BLDTree_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.tree)).EndInit();
            this.headerContextMenu.ResumeLayout(false);
            this.buildingContextMenu.ResumeLayout(false);
            this.plantContextMenu.ResumeLayout(false);
            this.LightingContextMenu.ResumeLayout(false);
            this.systemContextMenu.ResumeLayout(false);
            this.zoneContextMenu.ResumeLayout(false);
            this.roomContextMenu.ResumeLayout(false);
            this.wallContextMenu.ResumeLayout(false);
            this.roofContextMenu.ResumeLayout(false);
            this.interiorContextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buildingBS)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
