using System.Windows.Forms;

namespace TelroLia.Calculations
{
    /// <summary>
    /// Asks the user for the missing weather file: Retry to continue once it is installed,
    /// Cancel to report it as an error.
    /// </summary>
    public class WeatherForm : Form
    {
        public WeatherForm(string fileName)
        {
            Text = "Weather File";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(420, 110);
            Label label = new Label();
            label.SetBounds(12, 12, 396, 50);
            label.Text = "The weather file " + fileName + " is not installed. Install it and press Retry, or press Cancel.";
            Button retry = new Button();
            retry.Text = "Retry";
            retry.DialogResult = DialogResult.Retry;
            retry.SetBounds(240, 72, 80, 26);
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.SetBounds(328, 72, 80, 26);
            Controls.AddRange(new Control[] { label, retry, cancel });
            AcceptButton = retry;
            CancelButton = cancel;
        }
    }
}
