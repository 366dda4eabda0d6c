/*
 * Shows a distribution system's heating and cooling distribution, duct location, duct insulation,
 * short-duct flag and verified leakage as six bound rows inside a titled group box. Setting
 * DistSystem swaps the record the rows read and write. The NetHelp properties attach help context
 * ids to the row controls.
 */
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;

namespace TelroLia.BLD.Editors
{
  /// <summary>
  /// Edits one DistSystem (heating and cooling distribution, ducts); hosts bind its DistSystem
  /// property to the system's new or existing distribution.
  /// </summary>
  [DefaultBindingProperty("DistSystem")]
  public class DistControl : UserControl
  {
    /// <summary>
    /// Each field holds the control EditorLayout.AddRow made for one row, so the NetHelp properties
    /// can address it. The constructor fills them through InitializeComponent.
    /// </summary>
    public Control heatingDist, coolingDist, ductLocation, ductInsulation, lessThan12Feet, numVerifiedLeakagePercent;
    public NetHelpProvider netHelpProvider1 = new NetHelpProvider();
    private BindingSource distBindingSource;
    private GroupBox groupBox1;

    public DistControl()
    {
      InitializeComponent();
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public DistSystem DistSystem
    {
      get { return distBindingSource.DataSource as DistSystem; }
      // A null is ignored, so the rows keep the last system set rather than going blank. Before
      // any set, the getter returns null, because the DataSource is still the type.
      set { if (value != null) distBindingSource.DataSource = value; }
    }

    public string Title { get { return groupBox1.Text; } set { groupBox1.Text = value; } }
    public int NetHelpHeatingDistribution { set { netHelpProvider1.SetNetHelpContextId(heatingDist, value); } get { return netHelpProvider1.GetNetHelpContextId(heatingDist); } }
    public int NetHelpCoolingDistribution { set { netHelpProvider1.SetNetHelpContextId(coolingDist, value); } get { return netHelpProvider1.GetNetHelpContextId(coolingDist); } }
    public int NetHelpDuctLocation { set { netHelpProvider1.SetNetHelpContextId(ductLocation, value); } get { return netHelpProvider1.GetNetHelpContextId(ductLocation); } }
    public int NetHelpDuctInsulation { set { netHelpProvider1.SetNetHelpContextId(ductInsulation, value); } get { return netHelpProvider1.GetNetHelpContextId(ductInsulation); } }
    public int NetHelpLessThan12Feet { set { netHelpProvider1.SetNetHelpContextId(lessThan12Feet, value); } get { return netHelpProvider1.GetNetHelpContextId(lessThan12Feet); } }
    public int NetHelpVerifiedLeakagePercent { set { netHelpProvider1.SetNetHelpContextId(numVerifiedLeakagePercent, value); } get { return netHelpProvider1.GetNetHelpContextId(numVerifiedLeakagePercent); } }

    /// <summary>
    /// Unlike EditorLayout.Build, this table gets no column styles and no scrolling, and it sits
    /// inside the filling group box.
    /// </summary>
    private void InitializeComponent()
    {
      distBindingSource = new BindingSource();
      distBindingSource.DataSource = typeof(DistSystem);
      groupBox1 = new GroupBox();
      groupBox1.Dock = DockStyle.Fill;
      TableLayoutPanel table = new TableLayoutPanel();
      table.ColumnCount = 2;
      table.Dock = DockStyle.Fill;
      heatingDist = EditorLayout.AddRow(table, distBindingSource, typeof(DistSystem), "Heating distribution:", "HDist");
      coolingDist = EditorLayout.AddRow(table, distBindingSource, typeof(DistSystem), "Cooling distribution:", "CoolingDist");
      ductLocation = EditorLayout.AddRow(table, distBindingSource, typeof(DistSystem), "Duct location:", "DuctLocation");
      ductInsulation = EditorLayout.AddRow(table, distBindingSource, typeof(DistSystem), "Duct insulation:", "DuctRValue");
      lessThan12Feet = EditorLayout.AddRow(table, distBindingSource, typeof(DistSystem), "Less than 12 ft of ducts outside:", "LessThan12");
      numVerifiedLeakagePercent = EditorLayout.AddRow(table, distBindingSource, typeof(DistSystem), "Verified leakage %:", "Leakage");
      groupBox1.Controls.Add(table);
      Controls.Add(groupBox1);
    }
  }
}
