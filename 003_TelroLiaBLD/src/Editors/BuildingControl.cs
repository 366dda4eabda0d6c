using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.BLD.Editors;

namespace TelroLia.BLD
{
  [Description("Settings for the building and the project.")]
  public class BuildingControl : EditorControl
  {
    private System.Windows.Forms.BindingSource buildingBindingSource;

    public BuildingControl()
    {
      InitializeComponent();
    }

    public override System.Windows.Forms.BindingSource BindingSource()
    {
      return buildingBindingSource;
    }

    private void InitializeComponent()
    {
      buildingBindingSource = EditorLayout.Build(this, typeof(Building),
        "Name:", "Name", "Building type:", "BuildType", "Job number:", "JobNo", "Rotation:", "Rotation", "Front orientation:", "FrontOrient", "Relocatable:", "Reloctable", "Wildland-urban interface:", "WUI", "Existing bedrooms:", "ExistingBedrooms", "Existing floor area:", "ExistingFloorArea", "Remarks:", "Remarks");
    }
  }
}
