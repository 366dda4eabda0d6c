/*
 * Lists air systems from the shared system list, one row per system on this page. The central unit
 * name is written only when one is present, and the existing-system box is checked only for
 * existing systems.
 */
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Standards;
using TelroLia.BLD;

namespace TelroLia.Reports
{
    public class CF1R_ADD2_13Page : EPPage
    {
        private PrintList<AirSystem> List = CF1R_ADD2Form.SysList;
        
        public CF1R_ADD2_13Page(EPProject.EPProject project)
            : base("CF1R-ADD-02-13", project)
        {

        }

        public override void Fill()
        {
            AllStandards.SingleFamilySet();

            List.NewPage();
            while (List.CanPrint)
            {
                AirSystem s = List.NextItem();
                int index = List.Row;
                if (s.Central != null)
                {
                    FillField(1000 + index, s.Central.Name);
                }

                FillField(1100 + index, s.Name);

                // system type
                if (s.Existing)
                {
                    FillField(1300 + index, true);
                }

                // The duct box is checked when the system has no ducts, uses the normal
                // distribution type, or reports DistLessThan40.
                if (!s.HasDucts || s.DistType == ConstType.Normal || s.DistLessThan40)
                {
                    FillField(1400 + index, true);
                }
            }
        }
    }
}
