/*
 * Hosts a WizardEnvelopeForm that fills a wizard page, and blocks the Next step until the form
 * reports its zone valid, showing the form's errors instead.
 */
using ActiproSoftware.Wizard;
using TelroLia.BLD;

namespace TelroLia.BuildingWizard
{
    class WizardEnvelopePage : WizardPage
    {

        public WizardEnvelopeForm form;
        
        public WizardEnvelopePage(Building building, Zone zone, bool Nonres)
        {
            form = new WizardEnvelopeForm(building, zone,Nonres);
            this.Controls.Add(form);
            form.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NextButtonClick += new WizardPageCancelEventHandler(WizardEnvelopePage_NextButtonClick);
        }

        private void WizardEnvelopePage_NextButtonClick(object sender, WizardPageCancelEventArgs e)
        {
            if (!form.ZoneIsValid())
            {
                form.displayErrorMessages();
                // Cancelling the event keeps the wizard on this page so the user can correct the
                // reported entries.
                e.Cancel = true;
            }
        }
    }
}
