/*
 * A wizard page that edits the lighting of the zone that owns a given room. The constructor uses
 * the room's parent as the zone and binds it to the page. It also gives each of five fixture rows
 * its own Lighting object for that room. When any row's Lighting raises PropertyChanged, the zone
 * bindings are re-read, so the displayed LPD values follow fixture edits. Three radio buttons pick
 * which lighting input is enabled.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Libraries;

namespace TelroLia.BuildingWizard
{
    /// <summary>
    /// Summary description for WizardLightingControl.
    /// </summary>
    public partial class WizardLightingControl : UserControl
    {
        /// <summary>
        /// Set only in the constructor; the cast throws InvalidCastException if the room's parent
        /// is not a Zone.
        /// </summary>
        private Zone Zone;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private TelroLia.Libraries.LibControl libControl1;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private TelroLia.Libraries.LibControl libControl2;
        private TelroLia.Libraries.LibControl libControl3;
        private TelroLia.Libraries.LibControl libControl4;
        private TelroLia.Libraries.LibControl libControl5;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private System.Windows.Forms.NumericUpDown numericUpDown4;
        private System.Windows.Forms.NumericUpDown numericUpDown5;
        private System.Windows.Forms.GroupBox groupBox1;
        private TelroLia.Common.ValueLabel valueLabel1;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.RadioButton radioButton9;
        private TelroLia.Common.ValueLabel installedLPDValueLabel;
        private TelroLia.Common.ValueEdit modelledLPDValueEdit;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private TelroLia.Common.EStringGroupBox eStringGroupBox1;
        private System.Windows.Forms.BindingSource lightingBindingSource1;
        private System.Windows.Forms.BindingSource lightingBindingSource2;
        private System.Windows.Forms.BindingSource lightingBindingSource3;
        private System.Windows.Forms.BindingSource lightingBindingSource4;
        private System.Windows.Forms.BindingSource lightingBindingSource5;
        private System.Windows.Forms.BindingSource zoneBindingSource;
        private System.Windows.Forms.Label label2;
        private EnumComboBox enumComboBox1;
        private EnumComboBox enumComboBox4;
        private EnumComboBox enumComboBox3;
        private EnumComboBox enumComboBox2;
        private EnumComboBox enumComboBox5;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="room">Room</param>
        public WizardLightingControl(Room room)
        {
            // Must run first: it creates the binding sources and controls that the rest of the
            // constructor assigns to.
            InitializeComponent();

            // Set the zone context.

            Zone = (Zone)room.Parent;

            // Replaces the design-time typeof(BLD.Zone) placeholder with the live zone, so the
            // three LPD controls show and edit its values.
            zoneBindingSource.DataSource = Zone;

            this.eStringGroupBox1.DataSource = Zone.PropLighting;

            // Set data
            Lighting lighting1 = new Lighting(room);
            // Each row has a separate Lighting instance, and every one feeds the same handler, so
            // a change in any row refreshes the zone-bound controls.
            lighting1.PropertyChanged += new PropertyChangedEventHandler(LightingChangedHandler);
            lightingBindingSource1.DataSource = lighting1;

            Lighting lighting2 = new Lighting(room);
            lighting2.PropertyChanged += new PropertyChangedEventHandler(LightingChangedHandler);
            lightingBindingSource2.DataSource = lighting2;

            Lighting lighting3 = new Lighting(room);
            lighting3.PropertyChanged += new PropertyChangedEventHandler(LightingChangedHandler);
            lightingBindingSource3.DataSource = lighting3;

            Lighting lighting4 = new Lighting(room);
            lighting4.PropertyChanged += new PropertyChangedEventHandler(LightingChangedHandler);
            lightingBindingSource4.DataSource = lighting4;

            Lighting lighting5 = new Lighting(room);
            lighting5.PropertyChanged += new PropertyChangedEventHandler(LightingChangedHandler);
            lightingBindingSource5.DataSource = lighting5;
        }

        /// <summary>
        /// LightingChangedHandler - Event handler
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Property Change Event Arguments</param>
        private void LightingChangedHandler(object sender, PropertyChangedEventArgs e)
        {
            // Passing false keeps the existing property metadata and only re-reads values, so
            // StandardLPD, AdjustedLPD and ModelledLPD are fetched again after a fixture, quantity
            // or control change.
            zoneBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// CheckedChanged - Event Handler
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event arguments</param>
        private void CheckedChanged(object sender, System.EventArgs e)
        {
            // Shared by all three radio buttons. For example, checking the Enter Actual Fixtures
            // button enables only the installed LPD label and the Luminaires group. These Enabled
            // properties are also bound to zone flags, so a later zone refresh applies those
            // values again.
            this.valueLabel1.Enabled = this.radioButton7.Checked;
            this.modelledLPDValueEdit.Enabled = this.radioButton9.Checked;
            this.installedLPDValueLabel.Enabled = this.radioButton8.Checked;
            // The Luminaires group starts disabled in the designer, so fixture rows can be edited
            // only in this mode.
            this.groupBox1.Enabled = this.radioButton8.Checked;
        }

        /// <summary>
        /// Value Changed - Event Handler
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event arguments</param>
        private void ValueChanged(object sender, System.EventArgs e)
        {
            // Called on every luminaire pick and quantity change. It runs validation on the
            // control that has focus within this page.
            Validate();
        }
    }
}
