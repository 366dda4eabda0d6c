/*
 * Lists doors from the shared door list on one report page, one row per door with its area,
 * assembly U-factor and name. The list's paging state decides which doors land on this page, and
 * doors without an assembly leave their row empty.
 */
using TelroLia.Common;
using TelroLia.Standards;
using TelroLia.Libraries;

namespace TelroLia.Reports
{
    public class CF1R_ADD2_11Page : EPPage
    {
        private DoorList List1 = CF1R_ADD2Form.DoorList;
        public CF1R_ADD2_11Page(EPProject.EPProject project)
            : base("CF1R-ADD-02-11", project)
        {

        }
        public override void Fill()
        {
            AllStandards.SingleFamilySet();

            List1.NewPage();
            while (List1.CanPrint)
            {
                DoorItem item = List1.NextItem();
                int index = List1.Row;
                Libraries.Assembly asb = item.Assembly;
                if (asb != null)
                {
                    // The label comes from the page row, so row 0 reads Door-1.
                    FillField(2000 + index, "Door-"+(index+1).ToString());
                    FillField(2100 + index, item.Area);
                    FillField(2200 + index, asb.UFactor, 3);
                    FillField(2300 + index, "NFRC");
                    FillField(2400 + index, "0.20");
                    FillField(2500 + index, true);
                    FillField(2600 + index, asb.Name);
                }
            }
        }
    }
}
