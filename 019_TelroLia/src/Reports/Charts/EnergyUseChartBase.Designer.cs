namespace TelroLia.Reports.Charts
{
    partial class EnergyUseChartBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(50, 184, 114);
            this.Background.Color = System.Drawing.Color.White;
            this.ChartArea.Background.Color = System.Drawing.Color.FromArgb(232, 235, 238);
            this.ChartArea.CornerTopLeft = dotnetCHARTING.WinForms.BoxCorner.Square;
            this.ChartArea.DefaultElement.LegendEntry.DividerLine.Color = System.Drawing.Color.Empty;
            this.ChartArea.InteriorLine.Color = System.Drawing.Color.LightGray;
            this.ChartArea.Label.Font = new System.Drawing.Font("Tahoma", 8F);
            this.ChartArea.LegendBox.Background.Color = System.Drawing.Color.FromArgb(255, 255, 219);
            this.ChartArea.LegendBox.CornerBottomRight = dotnetCHARTING.WinForms.BoxCorner.Cut;
            this.ChartArea.LegendBox.DefaultEntry.DividerLine.Color = System.Drawing.Color.Empty;
            this.ChartArea.LegendBox.HeaderEntry.DividerLine.Color = System.Drawing.Color.Gray;
            this.ChartArea.LegendBox.HeaderEntry.Name = "Name";
            this.ChartArea.LegendBox.HeaderEntry.SortOrder = -1;
            this.ChartArea.LegendBox.HeaderEntry.Value = "Value";
            this.ChartArea.LegendBox.HeaderEntry.Visible = false;
            this.ChartArea.LegendBox.InteriorLine.Color = System.Drawing.Color.FromArgb(70, 128, 128, 128);
            this.ChartArea.LegendBox.Line.Color = System.Drawing.Color.Gray;
            this.ChartArea.LegendBox.Padding = 4;
            this.ChartArea.LegendBox.Position = (dotnetCHARTING.WinForms.LegendBoxPosition)0;
            this.ChartArea.LegendBox.Visible = true;
            this.ChartArea.Line.Color = System.Drawing.Color.Gray;
            this.ChartArea.StartDateOfYear = new System.DateTime(0L);
            this.ChartArea.TitleBox.Background.Color = System.Drawing.Color.FromArgb(255, 255, 219);
            this.ChartArea.TitleBox.InteriorLine.Color = System.Drawing.Color.FromArgb(70, 128, 128, 128);
            this.ChartArea.TitleBox.Label.Color = System.Drawing.Color.FromArgb(97, 45, 38);
            this.ChartArea.TitleBox.Label.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.ChartArea.TitleBox.Line.Color = System.Drawing.Color.Gray;
            this.ChartArea.TitleBox.Visible = true;
            this.ChartArea.XAxis.DefaultTick.GridLine.Color = System.Drawing.Color.LightGray;
            this.ChartArea.XAxis.DefaultTick.Line.Length = 3;
            this.ChartArea.XAxis.GaugeLabelMode = (dotnetCHARTING.WinForms.GaugeLabelMode)0;
            this.ChartArea.XAxis.GaugeNeedleType = (dotnetCHARTING.WinForms.GaugeNeedleType)0;
            this.ChartArea.XAxis.MinorTimeIntervalAdvanced.Start = new System.DateTime(0L);
            this.ChartArea.XAxis.TimeIntervalAdvanced.Start = new System.DateTime(0L);
            this.ChartArea.XAxis.ZeroTick.GridLine.Color = System.Drawing.Color.Red;
            this.ChartArea.XAxis.ZeroTick.Line.Length = 3;
            this.ChartArea.YAxis.DefaultTick.GridLine.Color = System.Drawing.Color.LightGray;
            this.ChartArea.YAxis.DefaultTick.Line.Length = 3;
            this.ChartArea.YAxis.GaugeLabelMode = (dotnetCHARTING.WinForms.GaugeLabelMode)0;
            this.ChartArea.YAxis.GaugeNeedleType = (dotnetCHARTING.WinForms.GaugeNeedleType)0;
            this.ChartArea.YAxis.TimeIntervalAdvanced.Start = new System.DateTime(0L);
            this.ChartArea.YAxis.ZeroTick.GridLine.Color = System.Drawing.Color.Red;
            this.ChartArea.YAxis.ZeroTick.Line.Length = 3;
            this.DefaultElement.LegendEntry.DividerLine.Color = System.Drawing.Color.Empty;
            this.Name = "EnergyUseChartBase";
            this.NoDataLabel.Text = "No Data";
            this.ToolTipTemplate = "";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
