/*
 * Dialog for choosing a customer's licensed modules and user details. The constructor fills the
 * user type list from the UserType enum and ticks checkboxes from the customer's module flags. The
 * Done button closes the form with DialogResult.OK, and the caller then reads GetModules, Company,
 * UserNo and UserType.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infralution.Licensing;
using TelroLia.Common;

namespace TelroLia.Licensing.KeyGenerators
{
    #region LicensedModulesForm

    public class LicensedModulesForm : Form
    {
        /// <summary>
        /// Cal Certs always starts cleared, and NRT24Pres and resBuildItGreen keep their default
        /// state, so none of these reflects the customer.
        /// </summary>
        public LicensedModulesForm(ICustomer customer)
        {
            InitializeComponent();
            comboBox1.DataSource = Enum.GetValues(typeof(TelroLia.Common.UserType));
            resCalCerts.Checked = false;
            resT24.Checked = customer.RM1;
            resPerformance.Checked = customer.RM3;
            resLoads.Checked = customer.RM2;
            nrEnvelope.Checked = customer.NRM1;
            nrIndoorLighting.Checked = customer.NRM2;
            nrOutdoorLighting.Checked = customer.NRM4;
            nrMechanical.Checked = customer.NRM3;
            nrT24.Checked = customer.NRM6;
            nrASHRAE901.Checked = customer.NRM7;
            nrPerfCheckbox.Checked = customer.NRM8;
        }

        /// <summary>
        /// Returns thirteen flags in the fixed order of this literal; position 2 is always false,
        /// and resBuildItGreen is not included.
        /// </summary>
        public bool[] GetModules()
        {
            return new[]{resT24.Checked,resLoads.Checked,false,resPerformance.Checked,resCalCerts.Checked,
                        NRT24Pres.Checked,nrEnvelope.Checked,nrIndoorLighting.Checked,nrMechanical.Checked,
                        nrOutdoorLighting.Checked, nrT24.Checked,nrASHRAE901.Checked,nrPerfCheckbox.Checked};
        }

        public string Company
        {
            get { return company.Text; }
            set { company.Text = value; }
        }

        public string UserNo
        {
            get { return userNo.Text; }
            set { userNo.Text = value; }
        }

        /// <summary>
        /// Works with the list position, not an enum value: the getter gives -1 when nothing is
        /// selected, and the setter throws for a position outside the list.
        /// </summary>
        public int UserType
        {
            get
            {
                return comboBox1.SelectedIndex;
            }
            
            set { comboBox1.SelectedIndex = value; }
        }





        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }





        #region Designer Stuff
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox nrASHRAE901;
        private System.Windows.Forms.CheckBox nrEnvelope;
        private System.Windows.Forms.CheckBox nrIndoorLighting;
        private System.Windows.Forms.CheckBox nrMechanical;
        private System.Windows.Forms.CheckBox nrOutdoorLighting;
        private System.Windows.Forms.CheckBox nrT24;
        private System.Windows.Forms.TextBox userNo;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox resPerformance;
        private System.Windows.Forms.CheckBox resBuildItGreen;
        /// <summary>
        /// Sits in the Residential group beside the Tax Credits label and fills position 5 of
        /// GetModules.
        /// </summary>
        private System.Windows.Forms.CheckBox NRT24Pres;
        private System.Windows.Forms.CheckBox resT24;
        private System.Windows.Forms.CheckBox resLoads;
        private System.Windows.Forms.CheckBox resCalCerts;
        /// <summary>
        /// Done button; its DialogResult of OK closes a form shown with ShowDialog and returns OK.
        /// </summary>
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox company;
        /// <summary>
        /// User type list, filled in the constructor from Enum.GetValues, which orders members by
        /// underlying value.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.CheckBox nrPerfCheckbox;
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.nrASHRAE901 = new System.Windows.Forms.CheckBox();
            this.nrEnvelope = new System.Windows.Forms.CheckBox();
            this.nrIndoorLighting = new System.Windows.Forms.CheckBox();
            this.nrMechanical = new System.Windows.Forms.CheckBox();
            this.nrOutdoorLighting = new System.Windows.Forms.CheckBox();
            this.nrT24 = new System.Windows.Forms.CheckBox();
            this.userNo = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.resCalCerts = new System.Windows.Forms.CheckBox();
            this.resPerformance = new System.Windows.Forms.CheckBox();
            this.resBuildItGreen = new System.Windows.Forms.CheckBox();
            this.NRT24Pres = new System.Windows.Forms.CheckBox();
            this.resT24 = new System.Windows.Forms.CheckBox();
            this.resLoads = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.company = new System.Windows.Forms.TextBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.nrPerfCheckbox = new System.Windows.Forms.CheckBox();
            System.Windows.Forms.Label nR901PerfLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label envelopeLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label nR_LtgLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label nR_MechLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label out_LtgLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label winDOELabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label userNumLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label resIECCLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label r_SimLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label r_LoadsLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label companyLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // nR901PerfLabel
            // 
            nR901PerfLabel.AutoSize = true;
            nR901PerfLabel.Location = new System.Drawing.Point(161, 80);
            nR901PerfLabel.Name = "nR901PerfLabel";
            nR901PerfLabel.Size = new System.Drawing.Size(78, 13);
            nR901PerfLabel.TabIndex = 10;
            nR901PerfLabel.Text = "ASHRAE 90.1:";
            // 
            // envelopeLabel
            // 
            envelopeLabel.AutoSize = true;
            envelopeLabel.Location = new System.Drawing.Point(16, 21);
            envelopeLabel.Name = "envelopeLabel";
            envelopeLabel.Size = new System.Drawing.Size(55, 13);
            envelopeLabel.TabIndex = 0;
            envelopeLabel.Text = "Envelope:";
            // 
            // nR_LtgLabel
            // 
            nR_LtgLabel.AutoSize = true;
            nR_LtgLabel.Location = new System.Drawing.Point(16, 51);
            nR_LtgLabel.Name = "nR_LtgLabel";
            nR_LtgLabel.Size = new System.Drawing.Size(58, 13);
            nR_LtgLabel.TabIndex = 2;
            nR_LtgLabel.Text = "Indoor Ltg:";
            // 
            // nR_MechLabel
            // 
            nR_MechLabel.AutoSize = true;
            nR_MechLabel.Location = new System.Drawing.Point(161, 21);
            nR_MechLabel.Name = "nR_MechLabel";
            nR_MechLabel.Size = new System.Drawing.Size(65, 13);
            nR_MechLabel.TabIndex = 6;
            nR_MechLabel.Text = "Mechanical:";
            // 
            // out_LtgLabel
            // 
            out_LtgLabel.AutoSize = true;
            out_LtgLabel.Location = new System.Drawing.Point(161, 51);
            out_LtgLabel.Name = "out_LtgLabel";
            out_LtgLabel.Size = new System.Drawing.Size(66, 13);
            out_LtgLabel.TabIndex = 4;
            out_LtgLabel.Text = "Outdoor Ltg:";
            // 
            // winDOELabel
            // 
            winDOELabel.AutoSize = true;
            winDOELabel.Location = new System.Drawing.Point(14, 80);
            winDOELabel.Name = "winDOELabel";
            winDOELabel.Size = new System.Drawing.Size(95, 13);
            winDOELabel.TabIndex = 8;
            winDOELabel.Text = "T-24 Performance:";
            // 
            // userNumLabel
            // 
            userNumLabel.AutoSize = true;
            userNumLabel.Location = new System.Drawing.Point(12, 296);
            userNumLabel.Name = "userNumLabel";
            userNumLabel.Size = new System.Drawing.Size(49, 13);
            userNumLabel.TabIndex = 33;
            userNumLabel.Text = "User No:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(163, 81);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(70, 13);
            label4.TabIndex = 30;
            label4.Text = "Performance:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(16, 81);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(74, 13);
            label3.TabIndex = 28;
            label3.Text = "Build It Green:";
            // 
            // resIECCLabel
            // 
            resIECCLabel.AutoSize = true;
            resIECCLabel.Location = new System.Drawing.Point(16, 52);
            resIECCLabel.Name = "resIECCLabel";
            resIECCLabel.Size = new System.Drawing.Size(63, 13);
            resIECCLabel.TabIndex = 3;
            resIECCLabel.Text = "Tax Credits:";
            // 
            // r_SimLabel
            // 
            r_SimLabel.AutoSize = true;
            r_SimLabel.Location = new System.Drawing.Point(16, 22);
            r_SimLabel.Name = "r_SimLabel";
            r_SimLabel.Size = new System.Drawing.Size(95, 13);
            r_SimLabel.TabIndex = 0;
            r_SimLabel.Text = "T-24 Performance:";
            // 
            // r_LoadsLabel
            // 
            r_LoadsLabel.AutoSize = true;
            r_LoadsLabel.Location = new System.Drawing.Point(163, 22);
            r_LoadsLabel.Name = "r_LoadsLabel";
            r_LoadsLabel.Size = new System.Drawing.Size(39, 13);
            r_LoadsLabel.TabIndex = 2;
            r_LoadsLabel.Text = "Loads:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(16, 109);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(52, 13);
            label5.TabIndex = 32;
            label5.Text = "Cal Certs:";
            // 
            // companyLabel
            // 
            companyLabel.AutoSize = true;
            companyLabel.Location = new System.Drawing.Point(12, 350);
            companyLabel.Name = "companyLabel";
            companyLabel.Size = new System.Drawing.Size(54, 13);
            companyLabel.TabIndex = 36;
            companyLabel.Text = "Company:";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(12, 322);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(59, 13);
            label6.TabIndex = 38;
            label6.Text = "User Type:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(label1);
            this.groupBox2.Controls.Add(this.nrPerfCheckbox);
            this.groupBox2.Controls.Add(nR901PerfLabel);
            this.groupBox2.Controls.Add(this.nrASHRAE901);
            this.groupBox2.Controls.Add(envelopeLabel);
            this.groupBox2.Controls.Add(this.nrEnvelope);
            this.groupBox2.Controls.Add(nR_LtgLabel);
            this.groupBox2.Controls.Add(this.nrIndoorLighting);
            this.groupBox2.Controls.Add(nR_MechLabel);
            this.groupBox2.Controls.Add(this.nrMechanical);
            this.groupBox2.Controls.Add(out_LtgLabel);
            this.groupBox2.Controls.Add(this.nrOutdoorLighting);
            this.groupBox2.Controls.Add(winDOELabel);
            this.groupBox2.Controls.Add(this.nrT24);
            this.groupBox2.Location = new System.Drawing.Point(12, 155);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(281, 130);
            this.groupBox2.TabIndex = 32;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Nonresidential";
            // 
            // nrASHRAE901
            // 
            this.nrASHRAE901.Location = new System.Drawing.Point(248, 75);
            this.nrASHRAE901.Name = "nrASHRAE901";
            this.nrASHRAE901.Size = new System.Drawing.Size(18, 24);
            this.nrASHRAE901.TabIndex = 11;
            // 
            // nrEnvelope
            // 
            this.nrEnvelope.Location = new System.Drawing.Point(130, 16);
            this.nrEnvelope.Name = "nrEnvelope";
            this.nrEnvelope.Size = new System.Drawing.Size(18, 24);
            this.nrEnvelope.TabIndex = 1;
            // 
            // nrIndoorLighting
            // 
            this.nrIndoorLighting.Location = new System.Drawing.Point(130, 46);
            this.nrIndoorLighting.Name = "nrIndoorLighting";
            this.nrIndoorLighting.Size = new System.Drawing.Size(18, 24);
            this.nrIndoorLighting.TabIndex = 3;
            // 
            // nrMechanical
            // 
            this.nrMechanical.Location = new System.Drawing.Point(248, 16);
            this.nrMechanical.Name = "nrMechanical";
            this.nrMechanical.Size = new System.Drawing.Size(18, 24);
            this.nrMechanical.TabIndex = 7;
            // 
            // nrOutdoorLighting
            // 
            this.nrOutdoorLighting.Location = new System.Drawing.Point(248, 46);
            this.nrOutdoorLighting.Name = "nrOutdoorLighting";
            this.nrOutdoorLighting.Size = new System.Drawing.Size(18, 24);
            this.nrOutdoorLighting.TabIndex = 5;
            // 
            // nrT24
            // 
            this.nrT24.Location = new System.Drawing.Point(130, 75);
            this.nrT24.Name = "nrT24";
            this.nrT24.Size = new System.Drawing.Size(18, 24);
            this.nrT24.TabIndex = 9;
            // 
            // userNo
            // 
            this.userNo.Location = new System.Drawing.Point(77, 293);
            this.userNo.Name = "userNo";
            this.userNo.Size = new System.Drawing.Size(89, 20);
            this.userNo.TabIndex = 34;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(label5);
            this.groupBox3.Controls.Add(this.resCalCerts);
            this.groupBox3.Controls.Add(label4);
            this.groupBox3.Controls.Add(this.resPerformance);
            this.groupBox3.Controls.Add(label3);
            this.groupBox3.Controls.Add(this.resBuildItGreen);
            this.groupBox3.Controls.Add(resIECCLabel);
            this.groupBox3.Controls.Add(this.NRT24Pres);
            this.groupBox3.Controls.Add(r_SimLabel);
            this.groupBox3.Controls.Add(this.resT24);
            this.groupBox3.Controls.Add(r_LoadsLabel);
            this.groupBox3.Controls.Add(this.resLoads);
            this.groupBox3.Location = new System.Drawing.Point(12, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(280, 137);
            this.groupBox3.TabIndex = 31;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Residential";
            // 
            // resCalCerts
            // 
            this.resCalCerts.Location = new System.Drawing.Point(130, 104);
            this.resCalCerts.Name = "resCalCerts";
            this.resCalCerts.Size = new System.Drawing.Size(18, 24);
            this.resCalCerts.TabIndex = 33;
            // 
            // resPerformance
            // 
            this.resPerformance.Location = new System.Drawing.Point(248, 76);
            this.resPerformance.Name = "resPerformance";
            this.resPerformance.Size = new System.Drawing.Size(18, 24);
            this.resPerformance.TabIndex = 31;
            // 
            // resBuildItGreen
            // 
            this.resBuildItGreen.Location = new System.Drawing.Point(130, 76);
            this.resBuildItGreen.Name = "resBuildItGreen";
            this.resBuildItGreen.Size = new System.Drawing.Size(18, 24);
            this.resBuildItGreen.TabIndex = 29;
            // 
            // NRT24Pres
            // 
            this.NRT24Pres.Location = new System.Drawing.Point(130, 47);
            this.NRT24Pres.Name = "NRT24Pres";
            this.NRT24Pres.Size = new System.Drawing.Size(18, 24);
            this.NRT24Pres.TabIndex = 4;
            // 
            // resT24
            // 
            this.resT24.Location = new System.Drawing.Point(130, 17);
            this.resT24.Name = "resT24";
            this.resT24.Size = new System.Drawing.Size(18, 24);
            this.resT24.TabIndex = 1;
            // 
            // resLoads
            // 
            this.resLoads.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.resLoads.Location = new System.Drawing.Point(248, 17);
            this.resLoads.Name = "resLoads";
            this.resLoads.Size = new System.Drawing.Size(24, 24);
            this.resLoads.TabIndex = 27;
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.Location = new System.Drawing.Point(209, 373);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 35;
            this.button1.Text = "&Done";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // company
            // 
            this.company.Location = new System.Drawing.Point(77, 347);
            this.company.Name = "company";
            this.company.Size = new System.Drawing.Size(222, 20);
            this.company.TabIndex = 37;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(77, 319);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 21);
            this.comboBox1.TabIndex = 39;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(14, 105);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(70, 13);
            label1.TabIndex = 12;
            label1.Text = "Performance:";
            // 
            // nrPerfCheckbox
            // 
            this.nrPerfCheckbox.Location = new System.Drawing.Point(130, 100);
            this.nrPerfCheckbox.Name = "nrPerfCheckbox";
            this.nrPerfCheckbox.Size = new System.Drawing.Size(18, 24);
            this.nrPerfCheckbox.TabIndex = 13;
            // 
            // LicensedModulesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(312, 403);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(label6);
            this.Controls.Add(companyLabel);
            this.Controls.Add(this.company);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(userNumLabel);
            this.Controls.Add(this.userNo);
            this.Controls.Add(this.groupBox3);
            this.Name = "LicensedModulesForm";
            this.Text = "Choose Licensed Modules";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
    #endregion
}
