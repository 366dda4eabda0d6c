/*
 * Lists slab assemblies from the shared slab list with construction type, insulation and U-factor,
 * then marks the radiant barrier requirement by climate zone. Zone 16 rows get 10 in the 1300
 * column while other zones check the 1400 box.
 */
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Calculations;
using TelroLia.Libraries;
using TelroLia.Standards;

namespace TelroLia.Reports
{
    public class CF1R_ADD2_6Page : EPPage
    {
        private OpaqueList List1 = CF1R_ADD2Form.SlabList;
        public CF1R_ADD2_6Page(EPProject.EPProject project)
            : base("CF1R-ADD-02-6", project)
        {

        }

        public override void Fill()
        {
            // ADD 2.0 建筑达到标准的判定标准
            int zone = Building.CAZone();

            // The radiant barrier fields below are filled even when the slab list has no rows on
            // this page.
            List1.NewPage();
            while (List1.CanPrint)
            {
                Opaque item = List1.NextItem();
                int index = List1.Row;
                Libraries.Assembly asb = item.Surface.Assembly;
                if (asb != null)
                {
                    FillField(1000 + index, asb.JAIVTable.ConstType);
                    FillField(1100 + index, asb.CavityInsul);
                    FillField(1200 + index, asb.UFactor, 3);
                    if (zone == 16)
                    {
                        FillField(1300 + index, 10);
                    }
                    else
                    {
                        FillField(1400 + index, true);
                    }
                }
            }

            // 在这里预计算确定是CZ1/CZ16还是之外的气候区
            if (zone == 1 || zone == 16)
            {
                // Zones 1 and 16 check 2002; every other zone checks 2000, and 2100 gets the
                // matching text.
                FillField(2002, true);
                FillField(2100, "Radiant Barrier not required in this Climate Zone");
            }
            else
            {
                FillField(2000, true);
                FillField(2100, "Radiant Barrier required in this Climate Zone");
            }
        }
    }
}
