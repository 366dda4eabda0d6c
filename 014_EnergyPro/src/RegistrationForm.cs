using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Services.Contracts;
using TelroLia.Services.Entities;
using TelroLia.UI.Process;
using Project = TelroLia.EPProject.EPProject;

namespace EnergyPro
{
    /// <summary>
    /// The Registration dialog: its Account tab takes the account password (RegistrationData
    /// keeps it encrypted in the settings) and shows the balance and the transactions of the
    /// account named by the licence number. Its Registration tab starts, completes and cancels the
    /// CHEERS registration of the open project's plan, signed in with that account.
    /// </summary>
    public class RegistrationForm : Form
    {
        private TextBox password = new TextBox { UseSystemPasswordChar = true, Location = new Point(110, 40), Width = 160 };
        private Button connect = new Button { Text = "Connect", Location = new Point(280, 38) };
        private Label balance = new Label { Location = new Point(110, 72), AutoSize = true };
        private ListView transactions = new ListView { View = View.Details, FullRowSelect = true, Location = new Point(10, 100), Size = new Size(500, 220) };
        private TextBox projectID = new TextBox { Location = new Point(110, 10), Width = 300 };
        private TextBox planName = new TextBox { Location = new Point(110, 40), Width = 300 };
        private Label status = new Label { Location = new Point(10, 110), AutoSize = true };
        private Project project;

        public RegistrationForm(Project project)
        {
            this.project = project;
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

            TabPage registration = new TabPage("Registration");
            registration.Controls.Add(new Label { Text = "Project ID:", Location = new Point(10, 13), AutoSize = true });
            registration.Controls.Add(new Label { Text = "Plan Name:", Location = new Point(10, 43), AutoSize = true });
            Button start = new Button { Text = "Start", Location = new Point(110, 72) };
            Button complete = new Button { Text = "Complete", Location = new Point(195, 72) };
            Button cancel = new Button { Text = "Cancel", Location = new Point(280, 72) };
            registration.Controls.AddRange(new Control[] { projectID, planName, start, complete, cancel, status });
            projectID.Text = project.Building.Project.Name;
            planName.Text = project.Building.Name;
            start.Click += delegate { Register(c => c.StartRegistration(projectID.Text, planName.Text, Details()), r => r.Status); };
            complete.Click += delegate { Register(c => c.CompleteRegistration(projectID.Text, planName.Text), r => r.Status); };
            cancel.Click += delegate { Register(c => c.CancelRegistration(projectID.Text, planName.Text), r => r.Status); };

            TabControl tabs = new TabControl { Dock = DockStyle.Fill };
            tabs.TabPages.Add(account);
            tabs.TabPages.Add(registration);
            Controls.Add(tabs);
            ClientSize = new Size(530, 360);
            Text = "EnergyPro Registration";
        }

        /// <summary>Signs in with the entered password and lists the account.</summary>
        private void ShowAccount()
        {
            RegistrationData.SetCredentials(password.Text);
            RegistrationData.InitProcess();
            transactions.Items.Clear();
            // A refused sign-in (its message shown) leaves no list, and then no balance is shown.
            List<AccountTransactionItem> activity = RegistrationData.AccountActivity();
            balance.Text = activity == null ? "" : RegistrationData.AccountBalance().ToString("C");
            foreach (AccountTransactionItem item in activity ?? new List<AccountTransactionItem>())
                transactions.Items.Add(new ListViewItem(new[] { item.Date.ToString("g"), item.Type.ToString(), item.AmountDisplay.ToString("C"), item.Note }));
        }

        /// <summary>The open project's details that a registration is started with.</summary>
        private RegistrationDetails Details() => new RegistrationDetails
        {
            MultiFamily = project.Building.FAMultifamily > 0,
            Cardinal = project.CalcMgr.ResT24Perf.Cardinal,
            DwellingUnits = (int)project.Building.Dwellings.Where(d => d != null).Sum(d => d.Multiplier)
        };

        /// <summary>
        /// Runs one call of the CHEERS registration service, signed in with the account's stored
        /// password, and shows the response's status and note.
        /// </summary>
        private void Register<Y>(Func<RegistrationController<ICHEERSService>, Y> call, Func<Y, object> statusOf) where Y : ResponseBase
        {
            RegistrationData.InitProcess();
            Y response = new CHEERSController().Use(call);
            status.Text = response == null ? "" : statusOf(response) + (response.Log != null ? ": " + response.Log.Note : "");
        }
    }
}
