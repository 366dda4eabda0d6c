/*
 * Lists mass wall assemblies from the shared mass list on this page, one row per surface. Each row
 * shows the name, whether the surface is below or above grade, the description, JA4 exterior and
 * interior R-values, the rated U-factor and the standard U-factor. Rows whose surface has no
 * assembly stay empty, and no exception column is filled here.
 */
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Standards;
using TelroLia.Libraries;

namespace TelroLia.Reports
{
    public class CF1R_ADD2_5Page : EPPage
    {
        private OpaqueList List2 = CF1R_ADD2Form.MassList;
        public CF1R_ADD2_5Page(EPProject.EPProject project)
            : base("CF1R-ADD-02-5", project)
        {

        }
        public override void Fill()
        {
            // ADD 2.0 建筑达到标准的判定标准
            int zone = Building.CAZone();

            //第3类：有mass wall 表格
            List2.NewPage();
            while (List2.CanPrint)
            {
                Opaque item = List2.NextItem();
                // Row is the line on the current page and offsets each column field.
                int index = List2.Row;
                Libraries.Assembly asb = item.Surface.Assembly;
                if (asb != null)
                {
                    if (asb is Libraries.Assembly)
                    {
                        //Enter Wall Component 1 Name in the box
                        FillField(2000 + index, asb.Name);
                        //Enter the construction type in the box
                        FillField(2100 + index, item.Surface is UGWall ? "Below Grade" : "Above Grade");
                        FillField(2200 + index, asb.Description);
                        // R-values are written to one decimal place, the U-factor and standard to
                        // three.
                        FillField(2700 + index, asb.JA4ExtR, 1);
                        FillField(2800 + index, asb.JA4IntR, 1);
                        FillField(2900 + index, asb.UFactor, 3);
                        double std = item.Surface.StdT24U;

                                // ADD 屋顶构件的标准传热系数
                                TelroLia.BLD.Roof roof = item.Surface as TelroLia.BLD.Roof;

                        // Roofs take the climate-zone value from EnvStd.ADDRoofU; walls and any
                        // other surfaces keep StdT24U.
                        if (roof != null)
                        {
                            // 为了保持和ADD的系统的一致性，在此重新进行计算。
                            std = EnvStd.ADDRoofU(zone, roof.Assembly.CrawlOrAttic);
                        }
                        else if (item.Surface is TelroLia.BLD.Wall)
                        {
                            std = (item.Surface as TelroLia.BLD.Wall).StdT24U;
                        }

                                FillField(3000+index , std, 3);
                    }
                }
            }
        }
    }
}
