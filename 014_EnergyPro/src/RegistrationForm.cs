using System;
using System.Drawing;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Services.Entities;

namespace EnergyPro
{
    /// <summary>
    /// The Registration dialog: its Account tab takes the account password (RegistrationData
    /// keeps it encrypted in the settings) and shows the balance and the transactions of the
    /// account named by the licence number.
    /// </summary>
    public class RegistrationForm : Form
    {
        private TextBox password = new TextBox { UseSystemPasswordChar = true, Location = new Point(110, 40), Width = 160 };
        private Button connect = new Button { Text = "Connect", Location = new Point(280, 38) };
        private Label balance = new Label { Location = new Point(110, 72), AutoSize = true };
        private ListView transactions = new ListView { View = View.Details, FullRowSelect = true, Location = new Point(10, 100), Size = new Size(500, 220) };

        public RegistrationForm()
        {
            TabPage account = new TabPage("Account");
            account.Controls.Add(new Label { Text = "License No:", Location = new Point(10, 12), AutoSize = true });
            account.Controls.Add(new Label { Text = User.LicenseNo, Location = new Point(110, 12), AutoSize = true });
            account.Controls.Add(new Label { Text = "Password:", Location = new Point(10, 43), AutoSize = true });
            account.Controls.Add(new Label { Text = "Balance:", Location = new Point(10, 72), AutoSize = true });
            account.Controls.AddRange(new Control[] { password, connect, balance, transactions });
            transactions.Columns.Add("Date", 130);
            transactions.Columns.Add("Type", 120);
            transactions.Columns.Add("Amount", 80);
            transactions.Columns.Add("Note", 160);
            password.Text = RegistrationData.TelroLiaPassword;
            connect.Click += delegate { ShowAccount(); };
            AcceptButton = connect;

            TabControl tabs = new TabControl { Dock = DockStyle.Fill };
            tabs.TabPages.Add(account);
            Controls.Add(tabs);
            ClientSize = new Size(530, 360);
            Text = "EnergyPro Registration";
        }

        /// <summary>Signs in with the entered password and lists the account.</summary>
        private void ShowAccount()
        {
            RegistrationData.SetCredentials(password.Text);
            RegistrationData.InitProcess();
            balance.Text = RegistrationData.AccountBalance().ToString("C");
            transactions.Items.Clear();
            foreach (AccountTransactionItem item in RegistrationData.AccountActivity() ?? new System.Collections.Generic.List<AccountTransactionItem>())
                transactions.Items.Add(new ListViewItem(new[] { item.Date.ToString("g"), item.Type.ToString(), item.AmountDisplay.ToString("C"), item.Note }));
        }
    }
}
