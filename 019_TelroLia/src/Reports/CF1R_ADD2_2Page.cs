/*
 * Fills the project summary page: location and climate zone, the run date and time, front
 * orientation, heating source, new floor area and slab area. It also checks a floor-area band and
 * one box per component group whose shared list from the form is not empty.
 */
using System.Collections.Generic;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Standards;
using Infralution.Localization;

namespace TelroLia.Reports
{
    public class CF1R_ADD2_2Page : EPPage
    {
        public CF1R_ADD2_2Page(EPProject.EPProject project)
            : base("CF1R-ADD-02-2", project)
        {
        }

        public override void Fill()
        {
            FillHeader();

            OccSet set=AllStandards.SingleFamilySet ();
            double area = Building.FloorAreaNew(set);
            // Combines the direction text with the raw angle, so a front angle of 90 yields the
            // direction text followed by " 90 deg".
            string orient = CEC.Direction(Building.FrontOrient) + string.Format(" {0} deg", Building.FrontOrient);

            // 构件数量和信息
            List<AirSystem> sysList = CF1R_ADD2Form.SysList;
            List<BoilerItem> dhwList = CF1R_ADD2Form.DHWList;
            List<FenestrationShading> fenestrationList = CF1R_ADD2Form.FenestrationList;
            List<DoorItem> doorList = CF1R_ADD2Form.DoorList;

            FillField(1001, Building.Project.Name);
            FillField(1003, Building.Project.Address);
            FillField(1005, Building.Project.City);
            FillField(1007, Building.Project.Zip);
            FillField(1009, Building.CAZone());
            FillField(1002, System.DateTime.Now);
            FillField(1004, orient);
            FillField(1006, 1);  // number of dwelling units

            FillField(1008, ResourceEnumConverter.ConvertToString(Building.HeatingSource));
            FillField(1010, area, 1);
            FillField(1012, Building.GrossArea("Slab", set, false));

            // Bands: under 300 checks 10131, 300 to 400 inclusive checks 10132, above 400 and
            // under 700 checks 10133, and 700 or more checks none.
            if (area < 300)
                FillField(10131, true);
            else if (area <= 400)
                FillField(10132, true);
            else if (area < 700)
                FillField(10133, true);

            // A non-empty air system list checks three boxes at once.
            if (sysList.Count > 0)
            {
                FillField(101310, true);
                FillField(101311, true);
                FillField(101312, true);
            }
            if (dhwList.Count > 0)
            {
                FillField(101313, true);
            }
            if (fenestrationList.Count > 0)
            {
                FillField(101314, true);
            }
            if (doorList.Count > 0)
            {
                FillField(101315, true);
            }

            FillField(1014, true);
        }
    }
}
