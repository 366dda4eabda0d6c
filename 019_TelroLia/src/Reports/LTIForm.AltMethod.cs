/*
 * Translates the alternative method chosen on the form's calculation into the lighting
 * prescriptive method value used by the NRT24Pres LTI report.
 */
using System.Windows.Forms;

using TelroLia.Common;

namespace TelroLia.Reports
{
	#region LTI

	public partial class LTIForm : EPForm
	{
        private TelroLia.Reports.NRT24Pres.LTI.LightingPrescriptiveMethodNR GetAltMethod()
        {
            if (calc.AltMethod == LTIAltMethod.ALT2)
            {
                return Reports.NRT24Pres.LTI.LightingPrescriptiveMethodNR.Upgrade;
            }
            else if (calc.AltMethod == LTIAltMethod.ALT1)
            {
                return Reports.NRT24Pres.LTI.LightingPrescriptiveMethodNR.CodeAlt1;
            }
            else
            {
                // Any method other than ALT1 or ALT2 falls back on the CompleteBuilding flag:
                // CompleteBld when it is set, otherwise the same CodeAlt1 value that ALT1 returns.
                if (calc.CompleteBuilding)
                {
                    return Reports.NRT24Pres.LTI.LightingPrescriptiveMethodNR.CompleteBld;
                }
                else
                {
                    return Reports.NRT24Pres.LTI.LightingPrescriptiveMethodNR.CodeAlt1;
                }

            }
        }
    }

	#endregion

}
