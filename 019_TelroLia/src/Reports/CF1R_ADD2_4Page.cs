/*
 * Lists non-framed envelope assemblies from the shared non-framed list on this page, one row per
 * surface. Each row shows the assembly name, type, description, cavity and rigid insulation and
 * U-factor, then the standard U-factor beside it. Rows whose surface has no assembly stay empty.
 */
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Standards;
using TelroLia.Libraries;
using Infralution.Localization;

namespace TelroLia.Reports
{
    public class CF1R_ADD2_4Page : EPPage
    {
        private OpaqueList List1 = CF1R_ADD2Form.NonframedList;
        public CF1R_ADD2_4Page(EPProject.EPProject project)
            : base("CF1R-ADD-02-4", project)
        {
        }

        public override void Fill()
        {
            // ADD 2.0 建筑达到标准的判定标准
            int zone = Building.CAZone();

            //第2类：有非分框架(Non Framed)的一种构件。
            List1.NewPage();
            while (List1.CanPrint)
            {
                Opaque item = List1.NextItem();
                int index = List1.Row;
                Libraries.Assembly asb = item.Surface.Assembly;
                if (asb != null)
                {
                    FillField(2000 + index, asb.Name);//Enter Wall Component Name in the box
                    //Enter the construction type in the box
                    FillField(2100 + index, asb.AssemblyType);
                    FillField(2200 + index, asb.Description);
                    FillField(2400 + index, asb.CavityInsul);
                    FillField(2500 + index, asb.RigidR, 1);
                    FillField(2600 + index, asb.UFactor, 3);
                    // The assembly U-factor fills both the 2600 and 2700 columns.
                    FillField(2700 + index, asb.UFactor, 3);
                    double std = item.Surface.StdT24U;

                    // ADD 屋顶构件的标准传热系数
                    TelroLia.BLD.Roof roof = item.Surface as TelroLia.BLD.Roof;

                    // For roofs the surface standard is replaced by EnvStd.ADDRoofU for this
                    // climate zone, chosen by the assembly's crawl-or-attic flag; walls keep
                    // StdT24U.
                    if (roof != null)
                    {
                        // 为了保持和ADD的系统的一致性，在此重新进行计算。
                        std = EnvStd.ADDRoofU(zone, roof.Assembly.CrawlOrAttic);
                    }
                    else if (item.Surface is TelroLia.BLD.Wall)
                    {
                        TelroLia.BLD.Wall wall = item.Surface as TelroLia.BLD.Wall;
                        std = wall.StdT24U;

                        TelroLia.Common.ExceptionType ex = wall.Exception;
                        // Only a wall whose exception is not None gets its localized exception
                        // text at 2900.
                        if (ex != TelroLia.Common.ExceptionType.None)
                        {
                            FillField(2900 + index, ResourceEnumConverter.ConvertToString(ex));
                        }
                    }

                    // Written to three decimals, so 0.0508 prints as 0.051.
                    FillField(2800 + index, std, 3);

                }
            }
        }
    }
}
