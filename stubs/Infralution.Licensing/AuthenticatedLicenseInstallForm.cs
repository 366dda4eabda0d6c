// Stand-in for the third-party Infralution.Licensing library (no registry serves it), written from
// the program's callers. The dialog where the user enters a licence key; it refuses every key.
using System.Drawing;
using System.Windows.Forms;

namespace Infralution.Licensing
{
    public class AuthenticatedLicenseInstallForm : Form
    {
        readonly TextBox _key = new TextBox { Name = "keyTextBox", Location = new Point(110, 12), Width = 260 };
        readonly TextBox _company = new TextBox { Name = "companyTextBox", Location = new Point(110, 42), Width = 260 };
        readonly Label _status = new Label { Location = new Point(12, 72), Size = new Size(360, 20), ForeColor = Color.Red };
        readonly Button _install = new Button { Text = "&Install", Location = new Point(214, 100) };
        readonly Button _cancel = new Button { Text = "&Cancel", Location = new Point(295, 100), DialogResult = DialogResult.Cancel };
        AuthenticatedLicense _license;

        public AuthenticatedLicenseInstallForm()
        {
            Text = "Install License";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(384, 135);
            Controls.Add(new Label { Text = "License Key:", Location = new Point(12, 15), AutoSize = true });
            Controls.Add(new Label { Text = "Company:", Location = new Point(12, 45), AutoSize = true });
            Controls.AddRange(new Control[] { _key, _company, _status, _install, _cancel });
            AcceptButton = _install;
            CancelButton = _cancel;
            _install.Click += delegate
            {
                _license = AuthenticatedLicenseProvider.ValidateKey(_key.Text.Trim());
                if (_license == null)
                    _status.Text = "The license key is not valid.";
                else
                    DialogResult = DialogResult.OK;
            };
        }

        /// <summary>The company name the user entered.</summary>
        public string CompanyName
        {
            get { return _company.Text; }
        }

        /// <summary>
        /// Shows the dialog with key filled in. Returns the newly installed licence, or the current
        /// licence when the user cancels; serialNumber is the key last entered.
        /// </summary>
        public AuthenticatedLicense ShowDialog(string licenseFile, AuthenticatedLicense license, string key, out string serialNumber)
        {
            Text = ("Install License " + AuthenticatedLicenseProvider.ProductName).Trim();
            _key.Text = key ?? "";
            _license = license;
            DialogResult result = ShowDialog();
            serialNumber = _key.Text.Trim();
            return result == DialogResult.OK ? _license : license;
        }
    }
}
