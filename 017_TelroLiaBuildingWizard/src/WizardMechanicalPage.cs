/*
 * Presents a WizardMechanicalControl, built from the given project and air system, as a wizard
 * page that the control fills entirely.
 */
using System.Windows.Forms;
using ActiproSoftware.Wizard;

using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Standards;
using TelroLia.EPProject;

namespace TelroLia.BuildingWizard
{
	internal class WizardMechanicalPage : WizardPage
	{
		/// <summary>
		/// The page stores neither argument; both go only to the control.
		/// </summary>
		public WizardMechanicalPage(TelroLia.EPProject.EPProject project, AirSystem system)
		{
			// Create the control
			WizardMechanicalControl theControl = new WizardMechanicalControl(project,system);
			Controls.Add(theControl);
			// Dock the control.
			theControl.Dock             = DockStyle.Fill;
		}
	}
}
