/*
 * Fills the cover sheet with project, designer and user contact blocks, a logo image, the job
 * number and the current date, plus the shared footer.
 */
using System;
using TelroLia.Common;

namespace TelroLia.Reports
{
  public class CoverPage : EPPage
  {
    public CoverPage(EPProject.EPProject project)
      : base("Cover", project)
    {
      // Makes FillFooter leave the page-number field 995 empty.
      PrintPageNo = false;
    }

    public override void Fill()
    {
      FillFooter();
      // Field IDs are grouped by thousand: 1000s project, 2000s designer, 3000s user contact,
      // 4000s logo and job number.
      FillField(1001, Building.Project.Name);
      FillField(1002, Building.Project.Address);
      FillField(1003, Building.Project.CityLine);

      FillField(2001, Building.Designer.Company);
      FillField(2002, Building.Designer.Address);
      FillField(2003, Building.Designer.CityLine);
      FillField(2004, Building.Designer.Phone);

      FillField(3001, User.Contact.Name);
      FillField(3002, User.Contact.Company);
      FillField(3003, User.Contact.Address);
      FillField(3004, User.Contact.CityLine);
      FillField(3005, User.Contact.Phone);

      FillImage(4000, "logo.jpg");
      FillField(4001, Project.Building.JobNo);
      FillField(5001, DateTime.Now);
    }
  }
}
