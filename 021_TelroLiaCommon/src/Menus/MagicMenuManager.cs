using System;
using System.Reflection;
using System.Windows.Forms;
using System.Collections;

namespace TelroLia.Common.Menus
{
    public class MagicMenuManager
    {
        /// <summary>
        /// Maps each menu item, and each connected parent menu, to the IMagicMenu that owns it.
        /// Hashtable.Add throws if the same item is registered twice, so an item can belong to only
        /// one menu.
        /// </summary>
        private Hashtable itemMenu = new Hashtable();

        /*
         * Event Handlers
         */
        private void AddHandlers(ToolStripItemCollection items, IMagicMenu menu)
        {
            if(items == null)
                return;

            // This recurses into submenus so that nested items also reach Click_Handler and their
            // owning menu.
            foreach(ToolStripItem item in items)
            {
                itemMenu.Add(item, menu);
                item.Click += new EventHandler(Click_Handler);

                if(item is ToolStripDropDownItem)
                {
                    AddHandlers((item as ToolStripDropDownItem).DropDownItems, menu);
                }
            }
        }

        /// <summary>
        /// Order of lookup: the focused control if it implements the interface, then a proxy for
        /// it, then its ancestors. Returns null when nothing has focus.
        /// </summary>
        private object GetInterfaceObject(IMagicMenu menu, ToolStripItem sender)
        {
            Control control = Win32API.GetFocusedControl();
            object o = null;

            if(control == null) return null;

            // Interace type object
            Type InterfaceType = menu.MenuInterface(sender);

            // Try to find the required interface on the top level
            if(control.GetType().GetInterface(InterfaceType.FullName) != null)
            {
                o = control;
            }
            else
            {
                // Try create a proxy
                o = menu.CreateProxyObject(control);

                if(o == null)
                {
                    // Go up control hierarchy looking for required interface
                    while(control.Parent != null)
                    {
                        control = control.Parent;

                        if(control.GetType().GetInterface(InterfaceType.FullName) != null)
                        {
                            o = control;
                            break;
                        }
                    }
                }
            }

            return o;
        }

        private void Click_Handler(object sender, EventArgs e)
        {
            IMagicMenu menu = itemMenu[sender] as IMagicMenu;

            if(menu == null) return;

            object o = GetInterfaceObject(menu, sender as ToolStripItem);

            if(o != null)
            {
                ToolStripItem menuItem = sender as ToolStripItem;

                MethodInfo info = menu.InterfaceMember(menuItem);

                if(info != null)
                    info.Invoke(o, menu.InterfaceMemberParameters(menuItem, o));
            }
        }

        private void DropDownOpening_Handler(object sender, EventArgs e)
        {
            IMagicMenu menu = itemMenu[sender] as IMagicMenu;

            if(menu == null) return;

            menu.AdjustMenuState(GetInterfaceObject(menu, sender as ToolStripItem));
        }

        /*
         * Public Functions
         */
        public bool Connect(ToolStripDropDownItem mainMenu, IMagicMenu magicMenu)
        {
            // The menu manager keeps track of which submenu items
            // are attached to which magic menu so it can find the
            // correct targets.

            // Create all the menu items
            ToolStripItem[] items = magicMenu.CreateMenuItems();

            // Put the items in the submenu passed in
            mainMenu.DropDownItems.AddRange(items);

            // Add Event Handlers
            AddHandlers(mainMenu.DropDownItems, magicMenu);
            // The parent item is registered too, because DropDownOpening_Handler looks up its
            // sender, which is this item.
            itemMenu.Add(mainMenu, magicMenu);

            mainMenu.DropDownOpening += new EventHandler(DropDownOpening_Handler);

            return true;
        }

    }
}
