/*
 * Lists framed envelope assemblies from the shared framed list, one row per surface, with
 * construction details, rated U-factor and the standard U-factor it is compared against. Surfaces
 * without an assembly leave their row empty. The standard U-factor starts from the surface value
 * and is replaced for roofs by the climate-zone value from EnvStd.ADDRoofU.
 */
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Standards;
using Infralution.Localization;
using TelroLia.Libraries;

namespace TelroLia.Reports
{
    public class CF1R_ADD2_3Page : EPPage
    {
        private OpaqueList List1 = CF1R_ADD2Form.FramedList;
        public CF1R_ADD2_3Page(EPProject.EPProject project)
            : base("CF1R-ADD-02-3", project)
        {
        }

        public override void Fill()
        {
            // ADD 2.0 建筑达到标准的判定标准
            int zone = Building.CAZone();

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
                    FillField(2200 + index, asb.FrameType());
                    FillField(2300 + index, asb.Description);//CF1R_ADDENDUM_2_PA1_2.0
                    FillField(2500 + index, asb.CavityInsul);
                    FillField(2600 + index, asb.RigidR, 1);
                    FillField(2700 + index, asb.UFactor, 3);
                    double std = item.Surface.StdT24U;
                    // ADD 屋顶构件的标准传热系数
                    TelroLia.BLD.Roof roof = item.Surface as TelroLia.BLD.Roof;

                    // The CrawlOrAttic flag of the roof's assembly picks which roof standard
                    // applies for this climate zone.
                    if (roof != null)
                    {
                        // 为了保持和ADD的系统的一致性，在此重新进行计算。
                        std = EnvStd.ADDRoofU(zone, roof.Assembly.CrawlOrAttic);
                    }
                    else if (item.Surface is TelroLia.BLD.Wall)
                    {
                        TelroLia.BLD.Wall wall = item.Surface as TelroLia.BLD.Wall;
                        std = wall.StdT24U;

                        // Walls with an exception get its localized text in the 2900 column; walls
                        // with None leave it blank.
                        TelroLia.Common.ExceptionType ex = wall.Exception;
                        if (ex != TelroLia.Common.ExceptionType.None)
                        {
                            FillField(2900 + index, ResourceEnumConverter.ConvertToString(ex));
                        }
                    }

                    // For walls and other non-roof surfaces the value written is the surface's
                    // StdT24U, to three decimals.
                    FillField(2800 + index, std, 3);
                }
            }
        }
    }
}
