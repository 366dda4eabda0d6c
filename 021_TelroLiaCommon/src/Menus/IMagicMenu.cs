/*
 * Contract for building menu items, updating their state from an object, and mapping each item to
 * an interface type, member, call arguments and proxy.
 */
using System;
using System.Windows.Forms;
using System.Reflection;

namespace TelroLia.Common.Menus
{
	public interface IMagicMenu
	{
		ToolStripItem[] CreateMenuItems();
        void AdjustMenuState(object o);
		Type MenuInterface(ToolStripItem menuItem);
		MethodInfo InterfaceMember(ToolStripItem item);
		object[] InterfaceMemberParameters(ToolStripItem item, object o);
		object CreateProxyObject(System.Windows.Forms.Control focusedControl);
	}
}
