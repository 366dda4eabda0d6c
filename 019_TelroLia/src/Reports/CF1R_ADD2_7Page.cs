/*
 * Lists cool roofs from the shared roof list, one row per roof, with pitch, rating source and
 * checked boxes. Rated reflectance and emittance and the roof's standard values are written only
 * when the roof has an assembly.
 */
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Libraries;

namespace TelroLia.Reports
{
    public class CF1R_ADD2_7Page : EPPage
    {
        private CoolRoofList List = CF1R_ADD2Form.RoofList;
        public CF1R_ADD2_7Page(EPProject.EPProject project)
            : base("CF1R-ADD-02-7", project)
        {

        }
        public override void Fill()
        {
            //第4类：cool roof
            //遍历coolroof表格
            List.NewPage();
            while (List.CanPrint)
            {
                CoolRoof item = List.NextItem();
                int index = List.Row;

                Roof roof = item.Roof;

                // 新的cool roof 信息
                FillField(1000 + index, roof.Name);
                // Tilt is converted by math.DegreesAsRise and printed with no decimals over 12, so
                // a rise of 4.0 prints as "4 / 12".
                FillField(1200 + index, string.Format("{0:F0} / 12", math.DegreesAsRise(roof.Tilt)));
                FillField(1300 + index, "CRRC Rating");
                FillField(1400 + index, "Roofing");
                FillField(1500 + index, true);

                Libraries.Assembly asb = roof.Assembly;
                if (asb != null)
                {
                    FillField(1600 + index, true);
                    FillField(1700 + index, asb.Reflectance, 2);
                    FillField(1800 + index, asb.Emittance, 2);
                    // The standard reflectance and emittance come from the roof, not its assembly,
                    // to two places.
                    FillField(2000 + index, roof.StdT24Ref, 2);
                    FillField(2100 + index, roof.StdT24Emm, 2);
                    FillField(2200 + index, true);
                }
            }
        }
    }
}
