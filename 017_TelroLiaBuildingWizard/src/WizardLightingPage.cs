using System.Windows.Forms;
using ActiproSoftware.Wizard;

using TelroLia.BLD;

namespace TelroLia.BuildingWizard
{
	/// <summary>
	/// Wizard page that hosts a WizardLightingControl for one room, so the wizard shows that
	/// editor as the page body.
	/// </summary>
	internal class WizardLightingPage : WizardPage
	{
		public WizardLightingPage(Room room)
		{
			WizardLightingControl theControl = new WizardLightingControl(room);
			Controls.Add(theControl);
			theControl.Dock = DockStyle.Fill;
		}
	}
}
