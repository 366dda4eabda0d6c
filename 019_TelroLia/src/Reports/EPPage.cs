/*
 * Base class for report pages that draw on a project: it holds the project, exposes its building
 * and calculation manager, and fills the parts pages share. The footer, header and contact-block
 * helpers write to fixed field IDs, and derived pages call them from Fill ahead of their own
 * fields.
 */
using System;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.BLD;
using TelroLia.Standards;
using TelroLia.EPProject;

namespace TelroLia.Reports
{
  public abstract class EPPage : ReportPage
  {
    protected EPProject.EPProject Project;

    /// <summary>
    /// Both read through Project on each access, so they follow whatever Project currently refers
    /// to.
    /// </summary>
    protected Building Building { get { return Project.Building; } }

    protected CalculationManager CalcMgr { get { return Project.CalcMgr; } }

    public EPPage(string filename, EPProject.EPProject project)
      : base(filename)
    {
      this.Project = project;
    }

    public EPPage(string filename, EPProject.EPProject project, string fold)
      : base(filename)
    {
      this.Project = project;
      this.folder = fold;
    }

    protected void FillFooter()
    {
      FillVersion(991, 1);
      FillField(992, "User Number: " + User.LicenseNo);
      FillField(994, "ID: " + Building.JobNo);

      // The page count comes from the owning report, e.g. "Page 2 of 5"; pages with PrintPageNo
      // off leave field 995 unfilled.
      if(PrintPageNo)
        FillField(995, "Page " + PageNo + " of " + Report.PageCount);
    }

    /// <summary>
    /// Demo, official, educator and beta users get a usage warning as the header's first line; any
    /// other type gets the project name.
    /// </summary>
    string Line1()
    {
      switch(User.Type)
      {
      case UserType.Demo:
        return "Demo Version.  Calculations not accurate.  Not for Submittal";

      case UserType.Official:
        return "Building Official Version for Plan Check Only";

      case UserType.Educator:
        return "Educational Version for Class Assignments Only";

      case UserType.Beta:
        return "Beta Version.  Calculations not Validated.  Not for Submittal";

      default:
        return Building.Project.Name;
      }
    }

    protected void FillHeader()
    {
      FillField(1, Line1());
      FillField(3, DateTime.Now);
    }

    /// <summary>
    /// Writes a contact block at fixed offsets from index: for 1000 that is fields 1000 to 1003,
    /// then 1006 and 1007.
    /// </summary>
    protected void FillTitle(int index, Title Title)
    {
      FillField(index, Title.Name);
      FillField(index + 1, Title.Company);
      FillField(index + 2, Title.Address);
      FillField(index + 3, Title.CityLine);

      FillField(index + 6, Title.NameTitle);
      FillField(index + 7, Title.Phone);
    }

    /// <summary>
    /// The user's contact block starts at 1000 and the designer's at 2000; the signature and date
    /// sit in the user block's unused offsets 1004 and 1005, and the stamp follows the block at 1008.
    /// </summary>
    protected void FillSignaturePage(Title Designer)
    {
      FillHeader();
      FillTitle(1000, User.Contact);
      FillImage(1004, "Signature.jpg");
      FillField(1005, DateTime.Now);
      FillImage(1008, "Stamp.jpg");
      FillTitle(2000, Designer);
    }
  }
}
