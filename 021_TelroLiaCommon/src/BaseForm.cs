/*
 * Tracks an unsaved-changes flag on a Windows Forms base form and shows it as a trailing asterisk
 * in the title. The form also acts as an extender provider that gives supported controls a
 * per-control help context id. Setting a positive id hooks the control's KeyDown to GetHelp. On
 * F1, GetHelp opens the help form at that id, but only after InitializeHelp has created the help
 * form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace TelroLia.Common
{
    [ProvideProperty("NetHelpContextId",typeof(System.Windows.Forms.Control))]
    public class BaseForm : System.Windows.Forms.Form, IExtenderProvider
    {
        protected bool initializing = true;
        protected bool _Dirty = false;
        protected event System.EventHandler Dirty;
        protected void OnDirty() { if (Dirty != null) Dirty(this, new EventArgs()); }
        /// <summary>
        /// Only a real change of state touches the title: going true appends "*" and raises Dirty,
        /// and going false trims asterisks from both ends of the title. Setting the same value
        /// again only stores it.
        /// </summary>
        public bool IsDirty
        {  
            get { return _Dirty; }
            set
            {
                if (value && _Dirty != value)
                {
                    this.Text = this.Text + "*";
                    OnDirty();
                }
                else if (!value && _Dirty != value)
                {
                    this.Text = this.Text.Trim(new Char[] {'*'});
                }
                _Dirty = value; 
            }
        }
        
        public virtual bool CanExtend(object extendee)
        {
            return (extendee is TextBox || extendee is ComboBox || extendee is CheckBox
                || extendee is RadioButton || extendee is NumericUpDown || extendee is Button
                || extendee is EnumListBox || extendee is CheckListBox || extendee is EStringEdit
                || extendee is DoubleEdit || extendee is EnumComboBox || extendee is DataGridView
                || extendee is ValueEdit || extendee is ValueEditNoLabel || extendee is EStringListBox 
                || extendee is DateTimePicker);
        }

        private Hashtable contextIds = new Hashtable();
        public void SetNetHelpContextId(Control source, int cid)
        {
            try
            {
                // GetHelp is subscribed only when no id is stored yet, so repeated positive ids do
                // not add duplicate handlers. Zero or a negative id clears the id and
                // unsubscribes.
                if(cid > 0) {
                    if (contextIds[source] == null)
                        source.KeyDown += new KeyEventHandler(GetHelp);
                    contextIds[source] = cid;}
                else {
                    contextIds[source] = null;
                    source.KeyDown -= new KeyEventHandler(GetHelp);
                }
            }
            catch (Exception) { return;}
        }

        public int GetNetHelpContextId(Control source)
        {
            // An unregistered control yields null, and the cast to int then throws, so the catch
            // returns 0.
            try {return (int) contextIds[source]; } 
            catch (Exception) { return 0; }
        }
        
        private bool helpInitialized = false;
        protected HelpForm helpForm = null;
        private void GetHelp(object sender, KeyEventArgs e)
        {
            // Until InitializeHelp has run, F1 is ignored even on registered controls.
            if(helpInitialized && e.KeyCode == Keys.F1)
            {
                helpForm.ShowHelp((int) contextIds[sender]);
                return;
            }
        }

        protected void InitializeHelp(string baseUrl)
        {
            helpForm = new HelpForm(baseUrl);
            NetHelpProvider.InitializeHelp(baseUrl);
            helpInitialized = true;
        }
    }
}
