/*
 * Base UserControl for editors that work through a BindingSource supplied by overriding
 * BindingSource(), which returns null here. BindControls, RefreshBindings, Filter, EndEdit and
 * SelectedItem all act on that source, and the SelectedItem setter gets its position from the
 * overridable CurrentIndex. RefuseUnparsedNumber hooks a text box and its binding so that a number
 * that fails to parse is undone. ProcessCtrlTab cycles tabs on Ctrl+Tab.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace TelroLia.Common
{
    public class EditorControl : UserControl
    {
        public EditorControl() : base()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);
        }

        #region Binding
        public virtual void BindControls( object data)
        {            
            BindingSource bs = BindingSource();
            if(bs != null)
              {
              // A different object becomes the source; the same object only has its bindings
              // reset, where false means values changed but not the schema.
              if(!Object.ReferenceEquals(bs.DataSource,data))
                  {
                  bs.DataSource = data;
                  }
              else
                  {
                  RefreshBindings();
                  }
              }
        }
        public void RefreshBindings()
        {
            BindingSource().ResetBindings(false);
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Filter
        {
            get
            {
                return BindingSource() == null ? null : BindingSource().Filter;
            }
            set
            {
                BindingSource().Filter = value;
                RefreshBindings();
            }
        }
     
        protected bool ProcessCtrlTab(TabControl tabCtrl, Keys keyData)
        {
            if (keyData == (Keys.Tab | Keys.Control))
            {
                // Wraps around: with 3 tabs, Ctrl+Tab from tab 2 gives (2+1)%3 = 0, and
                // Ctrl+Shift+Tab from tab 0 gives (0-1+3)%3 = 2, the added TabCount keeping % off
                // a negative result.
                tabCtrl.SelectTab((tabCtrl.SelectedIndex + 1) % tabCtrl.TabCount);
                return true;
            }
            if (keyData == (Keys.Tab | Keys.Shift | Keys.Control))
            {
                tabCtrl.SelectTab((tabCtrl.SelectedIndex - 1 + tabCtrl.TabCount) % tabCtrl.TabCount);
                return true;
            }
            return false;
        }
        public void EndEdit()
        {
            BindingSource().EndEdit();
        }
        /// <summary>
        /// Where each keystroke is stored (the library editors), a mistyped number (1x3) would keep its first keystrokes (1): the text box of an
        /// int or double property, plain or dotted, refuses it whole when left, taking back the text it had when
        /// entered, and the property that value. Under Mono a number that does not parse throws out of
        /// Binding.PullData: a plain property keeps its value meanwhile (a dotted one is kept by its part's Parse).
        /// </summary>
        public static void RefuseUnparsedNumber(Control box, Binding binding, PropertyDescriptor property)
        {
            Type t = property.PropertyType;
            if (t != typeof(int) && t != typeof(double))
                return;
            string entered = null;
            // The text on entering is kept in a variable shared with the Validating handler; if
            // the box was never entered, nothing is restored.
            box.Enter += (s, e) => entered = box.Text;
            // For example, entered "12" then typed "1x3": ChangeType fails on leaving, and the
            // text goes back to "12".
            box.Validating += (s, e) => { try { Convert.ChangeType(box.Text, t); } catch (Exception) { if (entered != null) box.Text = entered; } };
            // Parse and Validated are hooked only when the binding's member is the property
            // itself.
            if (binding.BindingMemberInfo.BindingMember != property.Name)
                return;
            // A value that will not convert is replaced by the property's current value on the
            // bound item, so the data keeps it.
            binding.Parse += (s, e) => { try { e.Value = Convert.ChangeType(e.Value, t); } catch (Exception) { e.Value = property.GetValue(binding.BindingManagerBase.Current); } };
            // Reading the value back shows in the box what the property now holds.
            box.Validated += (s, e) => binding.ReadValue();
        }
        public virtual BindingSource BindingSource()
        {
            return null;
        }
        protected virtual int CurrentIndex(object value)
        {
            return 0;
        }

        public object SelectedItem
        {
            get
            {
                return BindingSource() == null ? null : BindingSource().Current;
            }
            set 
            {
                if (value == null) return;
                try
                {
                    // The cast throws for anything but DBNull, so only such values reach the catch
                    // and move Position; a DBNull, like null, is ignored.
                    System.DBNull v = (DBNull)value;
                }
                catch
                {
                    BindingSource().Position = CurrentIndex(value);
                }
            }
        }


        #endregion

        #region CurrentItemUpdated delegate
        public delegate void CurrentItemUpdatedDelegate();
        public event CurrentItemUpdatedDelegate CurrentItemUpdated;
        protected virtual void OnCurrentItemUpdated()
        {
            if (CurrentItemUpdated != null)
                CurrentItemUpdated();
        }

        #endregion

        public static NetHelpProvider NetHelpProvider = new NetHelpProvider();
    }
}
