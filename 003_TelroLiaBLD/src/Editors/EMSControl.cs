/*
 * Shows a day schedule as 24 rows, hours 1 to 24, each beside the schedule's value for that hour.
 * An edited value is written back. Setting DaySchedule rebuilds the rows, and null leaves them
 * empty.
 */
using System.Windows.Forms;
using TelroLia.Standards;

namespace TelroLia.BLD
{
  /// <summary>
  /// Edits the plant's chiller day schedule (energy management), one row per hour.
  /// </summary>
  public class EMSControl : UserControl
  {
    private DataGridView grid;
    private DaySchedule daySchedule;

    public EMSControl()
    {
      InitializeComponent();
    }

    public Plant Plant { get; set; }

    public DaySchedule DaySchedule
    {
      get { return daySchedule; }
      set
      {
        daySchedule = value;
        grid.Rows.Clear();
        if (value != null)
          for (int hour = 0; hour < 24; hour++)
            grid.Rows.Add(hour + 1, value[hour]);
      }
    }

    private void InitializeComponent()
    {
      grid = new DataGridView();
      grid.Dock = DockStyle.Fill;
      grid.AllowUserToAddRows = false;
      grid.Columns.Add("hour", "Hour");
      grid.Columns.Add("value", "Value");
      grid.Columns[0].ReadOnly = true;
      grid.CellValueChanged += grid_CellValueChanged;
      Controls.Add(grid);
    }

    private void grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
    {
      byte v;
      // Only the value column of a real row is stored, and only text that parses as a byte (0 to
      // 255). A cell reading "300" keeps its text but is not written. Row index n maps to hour
      // index n.
      if (daySchedule != null && e.ColumnIndex == 1 && e.RowIndex >= 0 && byte.TryParse(System.Convert.ToString(grid[1, e.RowIndex].Value), out v))
        daySchedule[e.RowIndex] = v;
    }
  }
}
