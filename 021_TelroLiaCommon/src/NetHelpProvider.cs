/*
 * Keeps a per-provider table of control to help context id. A control is hooked to KeyDown when it
 * first gets a positive id and unhooked when its id is cleared. F1 on a hooked control opens its
 * page through one HelpForm shared by all providers, and nothing happens until InitializeHelp has
 * created it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace TelroLia.Common
{
    /// <summary>
    /// Gives controls a help context id; F1 on a control shows its help page once InitializeHelp
    /// has named the help site.
    /// </summary>
    [ProvideProperty("NetHelpContextId", typeof(Control))]
    public class NetHelpProvider : Component, IExtenderProvider
    {
        /// <summary>
        /// Static, so one InitializeHelp call serves every provider; while it is null, GetHelp
        /// ignores F1.
        /// </summary>
        private static HelpForm helpForm;
        private Hashtable contextIds = new Hashtable();

        public static void InitializeHelp(string baseUrl)
        {
            helpForm = new HelpForm(baseUrl);
        }

        public bool CanExtend(object extendee)
        {
            return extendee is Control;
        }

        public int GetNetHelpContextId(Control source)
        {
            object id = contextIds[source];
            // A control with no stored id reads as 0, the same as a cleared one.
            return id == null ? 0 : (int)id;
        }

        public void SetNetHelpContextId(Control source, uint cid)
        {
            SetNetHelpContextId(source, (int)cid);
        }

        /// <summary>
        /// An id of zero or less forgets the control.
        /// </summary>
        public void SetNetHelpContextId(Control source, int cid)
        {
            if (source == null) return;
            if (cid > 0)
            {
                // Subscribing only when the control has no id yet keeps a second set from adding
                // GetHelp twice.
                if (contextIds[source] == null)
                    source.KeyDown += GetHelp;
                contextIds[source] = cid;
            }
            else if (contextIds[source] != null)
            {
                contextIds.Remove(source);
                source.KeyDown -= GetHelp;
            }
        }

        private void GetHelp(object sender, KeyEventArgs e)
        {
            if (helpForm != null && e.KeyCode == Keys.F1 && contextIds[sender] != null)
            {
                helpForm.ShowHelp((int)contextIds[sender]);
                // Marks F1 as handled so the control does not process it further.
                e.Handled = true;
            }
        }
    }
}
