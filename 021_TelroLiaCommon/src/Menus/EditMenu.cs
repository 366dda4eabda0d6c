/*
 * Builds an Edit menu (Undo, Redo, Cut, Copy, Paste, Insert, Delete, Select All) and implements
 * IMagicMenu, the hooks MagicMenuManager uses. CreateMenuItems runs once when the menu is
 * connected, AdjustMenuState runs each time the drop-down opens, and InterfaceMember supplies the
 * IEditable method to invoke when an item is clicked. If the focused control does not implement
 * IEditable itself, CreateProxyObject wraps a TextBoxBase or ComboBox in an EditMenuProxy. That
 * proxy takes a snapshot of which commands apply when it is created, and forwards each command to
 * the live control; combo-box commands go to the inner edit box through Win32API.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;

namespace TelroLia.Common.Menus
{
    public class EditMenu : IMagicMenu
    {
        /// <summary>
        /// The items are created at declaration, so they already exist when the constructor uses
        /// them as Hashtable keys.
        /// </summary>
        protected ToolStripMenuItem undo = new ToolStripMenuItem();
        protected ToolStripMenuItem redo = new ToolStripMenuItem();
        protected ToolStripMenuItem cut = new ToolStripMenuItem();
        protected ToolStripMenuItem copy = new ToolStripMenuItem();
        protected ToolStripMenuItem paste = new ToolStripMenuItem();
        protected ToolStripMenuItem delete = new ToolStripMenuItem();
        protected ToolStripMenuItem selectAll = new ToolStripMenuItem();
        protected ToolStripMenuItem insert = new ToolStripMenuItem();
        protected ToolStripSeparator div1 = new ToolStripSeparator();
        protected ToolStripSeparator div2 = new ToolStripSeparator();
        /// <summary>
        /// Maps each command item to its IEditable MethodInfo. The separators have no entry.
        /// </summary>
        protected Hashtable methods = new Hashtable();


        #region EditMenn Proxy Class
        /// <summary>
        /// Adapts a standard text box or combo box to IEditable.
        /// </summary>
        public class EditMenuProxy : IEditable
        {
            [Flags]
            private enum EditState
            {
                None = 0x00,
                UndoVisible = 0x01,
                RedoVisible = 0x02,
                UndoEnabled = 0x04,
                RedoEnabled = 0x08,
                CutEnabled = 0x10,
                CopyEnabled = 0x20,
                PasteEnabled = 0x40,
                SelectAllEnabled = 0x80,
                DeleteEnabled = 0x100,
                RenameEnabled = 0x200,
                PropertiesEnabled = 0x400
            }

            /// <summary>
            /// Computed once, in the constructor, and never recomputed. The Can and Visible
            /// properties therefore describe the control as it was when the proxy was made.
            /// MagicMenuManager asks for a new proxy on every drop-down opening and every click.
            /// </summary>
            private EditState editState;
            private Control control;

            /// <summary>
            /// For any other control type, editState stays None, so every Can and Visible property
            /// reports false.
            /// </summary>
            public EditMenuProxy(Control ctrl)
            {
                control = ctrl;

                if(control is TextBoxBase)
                {
                    SetTextBoxEditState(control as TextBoxBase);
                }
                else if(control is ComboBox)
                {
                    SetComboBoxEditState(control as ComboBox);
                }
            }

            /// <summary>
            /// Returning null for other controls lets MagicMenuManager go on to search the
            /// control's parents for an IEditable.
            /// </summary>
            public static EditMenuProxy CreateProxy(Control ctrl)
            {
                if(ctrl is TextBoxBase || ctrl is ComboBox)
                {
                    return new EditMenuProxy(ctrl);
                }
                else
                {
                    return null;
                }
            }

            private void SetTextBoxEditState(TextBoxBase textBox)
            {
                // Both conditions are needed. A read-only or disabled box can still offer Undo,
                // Copy and Select All, but never Cut, Delete or Paste.
                bool writable = (textBox.ReadOnly == false && textBox.Enabled == true);
                bool selectionActive = (textBox.SelectionLength > 0);
                int length = Win32API.GetTextLength(textBox.Handle);
                bool isrich = (textBox is RichTextBox);

                // Plain assignment rather than OR resets every flag, and Undo is always visible
                // for text boxes.
                editState = EditState.UndoVisible;

                // Redo is shown only for RichTextBox, the one type here with CanRedo and Redo. A
                // plain TextBox still keeps div1 visible, because Undo is always visible.
                if(isrich)
                {
                    editState |= EditState.RedoVisible;

                    if(((RichTextBox)textBox).CanRedo)
                        editState |= EditState.RedoEnabled;
                }

                if(textBox.CanUndo)
                    editState |= EditState.UndoEnabled;

                if(textBox.CanSelect)
                    editState |= EditState.SelectAllEnabled;

                // Copy needs only a selection, so it stays enabled in read-only boxes. For
                // example, a read-only TextBox with 3 characters selected gets UndoVisible,
                // CopyEnabled and SelectAllEnabled (if CanSelect), plus UndoEnabled if CanUndo.
                if(selectionActive)
                    editState |= EditState.CopyEnabled;

                if(writable)
                {
                    if(selectionActive)
                    {
                        editState |= EditState.CutEnabled;
                        editState |= EditState.DeleteEnabled;
                    }

                    // A rich box asks Win32API whether any clipboard format it accepts is present,
                    // while a plain box accepts only text.
                    if(isrich)
                    {
                        if(Win32API.CanPasteAnyFormat(textBox.Handle))
                        {
                            editState |= EditState.PasteEnabled;
                        }
                    }
                    else
                    {
                        if(Clipboard.ContainsText(TextDataFormat.Text))
                        {
                            editState |= EditState.PasteEnabled;
                        }
                    }
                }
            }

            private void SetComboBoxEditState(ComboBox combobox)
            {
                // ComboBox has no CanUndo or Undo, so the undo state is read from its inner edit
                // box handle through Win32API.
                IntPtr inner = Win32API.GetInnerTextBox(combobox.Handle);
                // Writability here depends only on Enabled.
                bool writable = combobox.Enabled;
                bool pasteText = Clipboard.ContainsText(TextDataFormat.Text);
                bool selectionActive = combobox.SelectionLength > 0;
                bool hasText = combobox.Text.Length > 0;

                editState = EditState.UndoVisible;

                if(Win32API.CanUndo(inner))
                    editState |= EditState.UndoEnabled;

                if(writable)
                {
                    if(selectionActive)
                    {
                        editState |= EditState.CutEnabled;
                        editState |= EditState.DeleteEnabled;
                    }

                    if(pasteText)
                        editState |= EditState.PasteEnabled;
                }

                if(selectionActive)
                    editState |= EditState.CopyEnabled;

                // Select All for a combo box requires some text, whereas a text box uses
                // CanSelect.
                if(hasText)
                    editState |= EditState.SelectAllEnabled;
            }

            // IEditable Interface
            public bool UndoVisible
            {
                // Each getter masks a single flag; any non-zero result means that flag was set.
                get { return (editState & EditState.UndoVisible) != EditState.None; }
            }

            public bool CanUndo
            {
                get { return (editState & EditState.UndoEnabled) != EditState.None; }
            }

            /// <summary>
            /// Acts on the live control, not on the snapshot, and does nothing for other control
            /// types.
            /// </summary>
            public void Undo()
            {
                if(control is TextBoxBase)
                {
                    (control as TextBoxBase).Undo();
                }
                else if(control is ComboBox)
                {
                    Win32API.Undo(Win32API.GetInnerTextBox((control as ComboBox).Handle));
                }
            }

            public bool RedoVisible
            {
                get { return (editState & EditState.RedoVisible) != EditState.None; }
            }

            public bool CanRedo
            {
                get { return (editState & EditState.RedoEnabled) != EditState.None; }
            }

            /// <summary>
            /// Does nothing for non-rich controls, which matches RedoEnabled never being set for
            /// them.
            /// </summary>
            public void Redo()
            {
                if(control is RichTextBox)
                {
                    (control as RichTextBox).Redo();
                }
            }

            public bool CanCut
            {
                get { return (editState & EditState.CutEnabled) != EditState.None; }
            }

            public void Cut()
            {
                if(control is TextBoxBase)
                {
                    (control as TextBoxBase).Cut();
                }
                else if(control is ComboBox)
                {
                    Win32API.Cut(Win32API.GetInnerTextBox((control as ComboBox).Handle));
                }
            }

            public bool CanCopy
            {
                get { return (editState & EditState.CopyEnabled) != EditState.None; }
            }

            public void Copy()
            {
                if(control is TextBoxBase)
                {
                    (control as TextBoxBase).Copy();
                }
                else if(control is ComboBox)
                {
                    Win32API.Copy(Win32API.GetInnerTextBox((control as ComboBox).Handle));
                }
            }

            public bool CanPaste
            {
                get { return (editState & EditState.PasteEnabled) != EditState.None; }
            }

            public void Paste()
            {
                if(control is TextBoxBase)
                {
                    (control as TextBoxBase).Paste();
                }
                else if(control is ComboBox)
                {
                    Win32API.Paste(Win32API.GetInnerTextBox((control as ComboBox).Handle));
                }
            }

            public bool CanSelectAll
            {
                get { return (editState & EditState.SelectAllEnabled) != EditState.None; }
            }

            public void SelectAll()
            {
                if(control is TextBoxBase)
                {
                    (control as TextBoxBase).SelectAll();
                }
                else if(control is ComboBox)
                {
                    (control as ComboBox).SelectAll();
                }
            }

            public bool CanDelete
            {
                get { return (editState & EditState.DeleteEnabled) != EditState.None; }
            }

            /// <summary>
            /// With no selection, this deletes the one character after the caret, like the Delete
            /// key. That character, or a whole two-character line break, is selected and replaced
            /// with an empty string. If the caret is at the end, setting SelectedText to an empty
            /// string changes nothing.
            /// </summary>
            public void Delete()
            {
                if(control is TextBoxBase)
                {
                    TextBoxBase ctrl = control as TextBoxBase;

                    if(ctrl.SelectionLength == 0 && ctrl.SelectionStart < ctrl.TextLength)
                    {
                        int start = ctrl.SelectionStart;
                        string text = ctrl.Text;
                        // For the text "a\r\nb" with the caret at 1, count is 2 and "\r\n" is
                        // removed together. With the caret at 0, only "a" is removed.
                        int count = (start + 1 < text.Length && text[start] == '\r' && text[start + 1] == '\n') ? 2 : 1;

                        ctrl.Select(start, count);
                        ctrl.SelectedText = "";
                    }
                    else
                    {
                        ctrl.SelectedText = "";
                    }
                }
                else if(control is ComboBox)
                {
                    (control as ComboBox).SelectedText = "";
                }
            }

            /// <summary>
            /// The proxy never enables Insert, and Insert and ShowProperties do nothing.
            /// </summary>
            public bool CanInsert
            {
                get { return false; }
            }

            public void Insert()
            {
                return;
            }

            public bool CanShowProperties
            {
                get { return false; }
            }

            public void ShowProperties()
            {
                return;
            }
        } 
        #endregion

        #region Constructors
        /// <summary>
        /// MenuInterface returns IEditable for every item, so each GetMethod call finds the
        /// interface method named after the command.
        /// </summary>
        public EditMenu()
        {
            methods[undo] = MenuInterface(undo).GetMethod("Undo");
            methods[redo] = MenuInterface(redo).GetMethod("Redo");
            methods[cut] = MenuInterface(cut).GetMethod("Cut");
            methods[copy] = MenuInterface(copy).GetMethod("Copy");
            methods[paste] = MenuInterface(paste).GetMethod("Paste");
            methods[delete] = MenuInterface(delete).GetMethod("Delete");
            methods[insert] = MenuInterface(insert).GetMethod("Insert");
            methods[selectAll] = MenuInterface(selectAll).GetMethod("SelectAll");
        }
        #endregion

        #region IMagicMenu includes
        /// <summary>
        /// SetupMenuItems runs first, so text, shortcuts and images are in place before the manager
        /// adds the items. The array order is the menu order: div1 follows Redo and div2 follows
        /// Paste.
        /// </summary>
        public virtual ToolStripItem[] CreateMenuItems()
        {
            SetupMenuItems();

            return new ToolStripItem[] { 
			 undo, redo, div1,
			 cut, copy, paste, div2,
			 insert, delete, selectAll};
        }

        /// <summary>
        /// The ampersand marks the mnemonic letter. Redo and Select All get no image.
        /// </summary>
        protected virtual void SetupMenuItems()
        {
            undo.Text = "&Undo";
            undo.ShortcutKeys = Keys.Control | Keys.Z;
            undo.Image = MenuImages.undoIcon;
            undo.ImageScaling = ToolStripItemImageScaling.None;

            redo.Text = "&Redo";
            redo.ShortcutKeys = Keys.Control | Keys.Y;

            cut.Text = "Cu&t";
            cut.ShortcutKeys = Keys.Control | Keys.X;
            cut.Image = MenuImages.cutIcon;
            cut.ImageScaling = ToolStripItemImageScaling.None;

            copy.Text = "&Copy";
            copy.ShortcutKeys = Keys.Control | Keys.C;
            copy.Image = MenuImages.copyIcon;
            copy.ImageScaling = ToolStripItemImageScaling.None;

            paste.Text = "&Paste";
            paste.ShortcutKeys = Keys.Control | Keys.V;
            paste.Image = MenuImages.pasteIcon;
            paste.ImageScaling = ToolStripItemImageScaling.None;

            delete.Text = "&Delete";
            delete.ShortcutKeys = Keys.Delete;
            delete.Image = MenuImages.deleteIcon;
            delete.ImageScaling = ToolStripItemImageScaling.None;

            insert.Text = "&Insert";
            insert.ShortcutKeys = Keys.Insert;
            insert.Image = MenuImages.addIcon;
            insert.ImageScaling = ToolStripItemImageScaling.None;

            selectAll.Text = "Select A&ll";
            selectAll.ShortcutKeys = Keys.Control | Keys.A;
        }

        /// <summary>
        /// With no IEditable target, because there is no focused control, no proxy and no matching
        /// ancestor, Undo and Redo remain visible but disabled and every other command is disabled.
        /// div1 is hidden only when both Undo and Redo are invisible; div2 is never changed.
        /// </summary>
        public virtual void AdjustMenuState(object o)
        {
            IEditable e = o as IEditable;

            if(e != null)
            {
                undo.Visible = e.UndoVisible;
                undo.Enabled = e.CanUndo;

                redo.Visible = e.RedoVisible;
                redo.Enabled = e.CanRedo;

                div1.Visible = (e.UndoVisible || e.RedoVisible);

                cut.Enabled = e.CanCut;
                copy.Enabled = e.CanCopy;
                paste.Enabled = e.CanPaste;
                delete.Enabled = e.CanDelete;

                insert.Enabled = e.CanInsert;
                selectAll.Enabled = e.CanSelectAll;
            }
            else
            {
                undo.Visible = true;
                undo.Enabled = false;

                redo.Visible = true;
                redo.Enabled = false;

                div1.Visible = true;

                cut.Enabled = false;
                copy.Enabled = false;
                paste.Enabled = false;
                insert.Enabled = false;
                delete.Enabled = false;

                selectAll.Enabled = false;
            }
        }

        /// <summary>
        /// MagicMenuManager uses this type to test the focused control and its ancestors for
        /// support.
        /// </summary>
        public virtual Type MenuInterface(ToolStripItem menuItem)
        {
            return typeof(IEditable);
        }

        /// <summary>
        /// Returns null for items with no entry, such as the separators, and Click_Handler then
        /// invokes nothing.
        /// </summary>
        public virtual MethodInfo InterfaceMember(ToolStripItem item)
        {
            return (MethodInfo)methods[item];
        }

        /// <summary>
        /// Null arguments suit MethodInfo.Invoke here, because the IEditable command methods take
        /// no parameters.
        /// </summary>
        public virtual object[] InterfaceMemberParameters(ToolStripItem item, object o)
        {
            return null;
        }

        /// <summary>
        /// Returns null unless the focused control is a TextBoxBase or ComboBox.
        /// </summary>
        public virtual object CreateProxyObject(Control focusedControl)
        {
            return EditMenuProxy.CreateProxy(focusedControl);
        } 
        #endregion
    }
}
