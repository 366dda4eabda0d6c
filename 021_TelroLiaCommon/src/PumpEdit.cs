/*
 * A user control that lays out its editors as label and editor rows of a two-column table and
 * binds each one, updating on every property change, to one of two binding sources: pumpBS for the
 * pump's own properties and motorBS for its motor's. Both sources start typed to Pump and Motor,
 * so the bindings can be made before any pump exists. Setting Pump then points pumpBS at that pump
 * and motorBS at its Motor, and raises PumpChanged. Controlled shows or hides the flow control and
 * minimum power ratio rows.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TelroLia.Common
{
    /// <summary>
    /// Edits a Pump: flow per pump, number of pumps, flow control and minimum power ratio (when
    /// Controlled), and the motor as brake horsepower or as input watts.
    /// </summary>
    [DefaultBindingProperty("Pump")]
    public class PumpEdit : UserControl
    {
        public NetHelpProvider netHelpProvider = new NetHelpProvider();
        public ValueEdit flowRatePerPump = new ValueEdit();
        public NumericUpDown pumpMultiplier = new NumericUpDown();
        public EStringEdit flowControl = new EStringEdit();
        public DoubleEdit minPowerRatio = new DoubleEdit();
        public ValueEdit designPower = new ValueEdit();
        public CheckBox chkInputAsWatts = new CheckBox();
        public DoubleEdit watts = new DoubleEdit();
        private BindingSource pumpBS = new BindingSource();
        private BindingSource motorBS = new BindingSource();
        private TableLayoutPanel table = new TableLayoutPanel();
        private Label flowControlLabel;
        private Label minPowerRatioLabel;
        /// <summary>
        /// The value Controlled last set; it starts true, matching the rows that are visible after
        /// construction.
        /// </summary>
        private bool controlled = true;

        public PumpEdit()
        {
            table.Dock = DockStyle.Fill;
            table.ColumnCount = 2;
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            AddRow("Flow Rate per Pump", flowRatePerPump);
            AddRow("Number of Pumps", pumpMultiplier);
            // The labels are kept so that Controlled can hide each label together with its editor.
            flowControlLabel = AddRow("Flow Control", flowControl);
            minPowerRatioLabel = AddRow("Min. Power Ratio", minPowerRatio);
            AddRow("Pump Power", designPower);
            chkInputAsWatts.Text = "Input as Watts";
            AddRow("", chkInputAsWatts);
            AddRow("Watts", watts);
            Controls.Add(table);

            flowRatePerPump.RangeMin = 0;
            flowRatePerPump.RangeMax = 999999;
            designPower.RangeMin = 0;
            designPower.RangeMax = 9999;
            pumpMultiplier.Maximum = 999;
            minPowerRatio.RangeMin = 0;
            minPowerRatio.RangeMax = 1;
            watts.RangeMin = 0;
            watts.RangeMax = 9999999;
            watts.Decimal = 0;

            // Typing the sources to Pump and Motor lets the bindings below name those classes'
            // properties before any instance is assigned.
            pumpBS.DataSource = typeof(Pump);
            motorBS.DataSource = typeof(Motor);
            flowRatePerPump.DataBindings.Add(new Binding("Value", pumpBS, "FlowRate", true, DataSourceUpdateMode.OnPropertyChanged));
            pumpMultiplier.DataBindings.Add(new Binding("Value", pumpBS, "Multiplier", true, DataSourceUpdateMode.OnPropertyChanged));
            flowControl.DataBindings.Add(new Binding("EString", pumpBS, "Control", true, DataSourceUpdateMode.OnPropertyChanged));
            minPowerRatio.DataBindings.Add(new Binding("Value", pumpBS, "MinSpeed", true, DataSourceUpdateMode.OnPropertyChanged));
            // Power, UseWatts and Watts are on Motor rather than on Pump, so these three bind
            // through motorBS.
            designPower.DataBindings.Add(new Binding("Value", motorBS, "Power", true, DataSourceUpdateMode.OnPropertyChanged));
            chkInputAsWatts.DataBindings.Add(new Binding("Checked", motorBS, "UseWatts", true, DataSourceUpdateMode.OnPropertyChanged));
            watts.DataBindings.Add(new Binding("Value", motorBS, "Watts", true, DataSourceUpdateMode.OnPropertyChanged));
            // The watts field can be edited only while the box is checked. Otherwise Motor.Watts
            // returns the value derived from Power through BHPtoWatts.
            watts.DataBindings.Add(new Binding("Enabled", chkInputAsWatts, "Checked"));
        }

        private Label AddRow(string text, Control control)
        {
            Label label = new Label() { Text = text, AutoSize = true, Anchor = AnchorStyles.Left };
            control.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            // Each call adds one row and fills its two cells, so rows appear in call order. For
            // example, the first call takes RowCount from 0 to 1 and fills row 0.
            table.RowCount = table.RowCount + 1;
            table.Controls.Add(label, 0, table.RowCount - 1);
            table.Controls.Add(control, 1, table.RowCount - 1);
            return label;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Pump Pump
        {
            get { return pumpBS.Current as Pump; }
            set
            {
                // A null pump is ignored, so the control keeps its last pump. Passing the same
                // pump again neither rebinds nor raises PumpChanged.
                if (value != null && pumpBS.DataSource != value)
                {
                    pumpBS.DataSource = value;
                    // motorBS follows the Motor the pump holds at this moment.
                    motorBS.DataSource = value.Motor;
                    if (PumpChanged != null) PumpChanged(this, EventArgs.Empty);
                }
            }
        }

        public event EventHandler PumpChanged;

        /// <summary>
        /// Whether the flow control and minimum power ratio are shown.
        /// </summary>
        public bool Controlled
        {
            get { return controlled; }
            set
            {
                controlled = value;
                flowControl.Visible = flowControlLabel.Visible = value;
                minPowerRatio.Visible = minPowerRatioLabel.Visible = value;
            }
        }
    }
}
