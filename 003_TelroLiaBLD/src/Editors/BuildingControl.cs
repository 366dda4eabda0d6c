using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Standards;
using TelroLia.BLD.Editors;

namespace TelroLia.BLD
{
  [Description("Settings for the building and the project.")]
  public class BuildingControl : EditorControl
  {
    private System.Windows.Forms.BindingSource buildingBindingSource;
    private DataGridView stories;

    public BuildingControl()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Mono's story grid, reset while the editor takes another building, keeps the building's own rows from being
    /// read again: the grid is let go while the building changes and bound again afterwards.
    /// </summary>
    public override void BindControls(object data)
    {
      object storySource = stories.DataSource;
      stories.DataSource = null;
      base.BindControls(data);
      stories.DataSource = storySource;
    }

    public override System.Windows.Forms.BindingSource BindingSource()
    {
      return buildingBindingSource;
    }

    private void InitializeComponent()
    {
      buildingBindingSource = EditorLayout.Build(this, typeof(Building),
        "Name:", "Name", "Building type:", "BuildType", "Job number:", "JobNo", "Rotation:", "Rotation", "Front orientation:", "FrontOrient", "Relocatable:", "Reloctable", "Wildland-urban interface:", "WUI", "Existing bedrooms:", "ExistingBedrooms", "Existing floor area:", "ExistingFloorArea", "Remarks:", "Remarks",
        "Crawlspace perimeter:", "CrawlspacePerimeter", "Crawlspace height:", "CrawlspaceHeight", "Ventilation cooling:", "VentCoolType", "Ventilation cooling HERS verified:", "VentCoolHERS", "Non-default IAQ:", "NonDefaultIAQ", "Quality insulation installation (QII):", "QII");
      // The rates the ECON results price with, picked from the project's schedule library as the wizard does.
      TableLayoutPanel table = (TableLayoutPanel)Controls[0];
      EditorLayout.AddLibRow(table, buildingBindingSource, "Electric rate:", "ElecRate", new LibControl { LibType = LibraryManager.LibType.UtilityRate, Filter = "Type = Utility Rate" });
      EditorLayout.AddLibRow(table, buildingBindingSource, "Gas rate:", "GasRate", new LibControl { LibType = LibraryManager.LibType.UtilityRate, Filter = "Type = Utility Rate" });
      // The location error 1030 asks for, picked by state and city and bound as the wizard binds it.
      LocationControl location = new LocationControl { Name = "Location", Height = 90, Anchor = AnchorStyles.Left | AnchorStyles.Right };
      location.DataBindings.Add(new Binding("City", buildingBindingSource, "Location", true, DataSourceUpdateMode.OnPropertyChanged));
      location.DataBindings.Add(new Binding("Country", buildingBindingSource, "Country", true, DataSourceUpdateMode.OnPropertyChanged));
      location.DataBindings.Add(new Binding("State", buildingBindingSource, "State", true, DataSourceUpdateMode.OnPropertyChanged));
      location.DataBindings.Add(new Binding("UserDefined", buildingBindingSource, "EditLocation", true));
      EditorLayout.AddLabeled(table, "Location:", location);
      // The building's Stories, which the zones pick theirs from: a list of their names, and the members of the one
      // selected in the rows below it. Mono's grid fails on the row it adds to a bound list and on a typed number, so
      // a story is added with a button; none is deleted, as a zone without its story takes the first.
      BindingSource storyBindingSource = new BindingSource { DataSource = typeof(Story) };
      // Mono keeps a child list of a source that had no Building yet empty: the rows take the Building's own list.
      buildingBindingSource.DataSourceChanged += (s, e) => storyBindingSource.DataSource = ((Building)buildingBindingSource.Current).Stories;
      stories = new DataGridView { Name = "Stories", AutoGenerateColumns = false, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, Height = 120, Anchor = AnchorStyles.Left | AnchorStyles.Right };
      stories.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "Name", HeaderText = "Name", AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });
      stories.DataSource = storyBindingSource;
      EditorLayout.AddLabeled(table, "Stories:", stories);
      Button addStory = new Button { Name = "AddStory", Text = "Add story", AutoSize = true };
      addStory.Click += (s, e) => storyBindingSource.Position = storyBindingSource.Add(new Story("Floor " + (storyBindingSource.Count + 1)));
      EditorLayout.AddLabeled(table, "", addStory);
      EditorLayout.AddRow(table, storyBindingSource, typeof(Story), "Story name:", "Name").Name = "StoryName";
      foreach (string[] row in new[] { new[] { "Elevation:", "Elevation" }, new[] { "Floor to floor:", "FloorToFloor" }, new[] { "Ceiling height:", "CeilingHeight" }, new[] { "Window head height:", "WindowHeadHeight" }, new[] { "Multiplier:", "Multiplier" } })
        EditorLayout.AddRow(table, storyBindingSource, typeof(Story), row[0], row[1]);
      EditorLayout.EndTable(table);
    }
  }
}
