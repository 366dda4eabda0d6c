/*
 * Lists windows and skylights from the shared fenestration list with orientation, area, and rated
 * U-factor and SHGC. Windows split their area into a west column and an other-orientation column;
 * any other opening type reads Roof and goes in the west column.
 */
using TelroLia.Common;
using TelroLia.BLD;
using TelroLia.Libraries;

namespace TelroLia.Reports
{
    public class CF1R_ADD2_9Page : EPPage
    {
        private FenestrationList List = CF1R_ADD2Form.FenestrationList;
        public CF1R_ADD2_9Page(EPProject.EPProject project)
            : base("CF1R-ADD-02-9", project)
        {
        }

        public override void Fill()
        {
            List.NewPage();
            while (List.CanPrint)
            {
                FenestrationShading item = List.NextItem();
                Fenestration glass = item.Window.Fenestration;
                int index = List.Row;
                // List.Index + 1 gives the item's sequence number, while Row positions it on this
                // page.
                FillField(1000 + index, List.Index + 1);
                FillField(1100 + index, item.Window.Type);
                if (item.Window is Window)
                {
                    FillField(1400 + index, CEC.Direction(item.Window.Orientation));
                    if (CEC.Cardinal(item.Window.Orientation) == OrientType.W)
                        FillField(1700 + index, item.Area, 1);
                    else
                        FillField(1600 + index, item.Area, 1);
                }
                else
                {
                    FillField(1400 + index, "Roof");
                    FillField(1700 + index, item.Area, 1);
                }

                // Rows without fenestration data keep only type, orientation and area; with it,
                // rating type and SHGC each fill two columns and 2200 reads n/a.
                if (glass != null)
                {
                    FillField(1200 + index, glass.Frame);
                    FillField(1500 + index, glass.NPanes);
                    FillField(1800 + index, glass.UFactor, 3);
                    FillField(1900 + index, glass.RatingType);

                    FillField(2000 + index, glass.SHGC, 2);
                    FillField(2100 + index, glass.RatingType);
                    FillField(2200 + index, "n/a");
                    FillField(2300 + index, glass.SHGC, 2);
                }
            }
        }
    }
}
