/*
 * Report page built on a named file with an empty Folder; it counts as current while the
 * EnergyPlus results are valid, and the last page gets signature and stamp images.
 */
using TelroLia.Common;
using TelroLia.BLD;
using TelroLia.LEED;
using TelroLia.Calculations;

namespace TelroLia.Reports
{
    public class PRF1Page : EPPage
    {
        public PRF1Page(EPProject.EPProject project, string fileName)
        : base(fileName, project) { Folder = ""; }

        public override bool UpToDate()
        {
            return CalcMgr.NRT24EnergyPlus.ValidResults();
        }

		public override void Fill()
		{
			if (PageNo == Parent.EndPage())
			{
				FillImage(456f, 472f, "Signature.jpg");
				FillImage(620f, 475f, "Stamp.jpg");
			}
		}

    }
}
