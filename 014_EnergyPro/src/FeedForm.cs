/*
 * Shows a window listing the items of a syndication feed, read through a FeedReader built from a
 * configured feed URL and the saved last-updated time. The static Display methods fetch the feed
 * on a BackgroundWorker and, when it completes, wrap the loaded reader in a new form and show it,
 * either always or only when the reader reports new items. The list is rebuilt from the reader's
 * items on every show or refresh. The saved last-updated time moves forward only when new items
 * are shown, and it is persisted when the form closes.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel.Syndication;
using System.Windows.Forms;
using System.Web;

namespace EnergyPro
{
	public class FeedForm : Form
	{

		#region Singleton

		static FeedForm instance;

		public static FeedForm Instance
		{
			get
			{
				if (instance == null)
					instance = new FeedForm();

				return instance;
			}
		}

		/// <summary>
		/// Shows the feed whether or not it has new items; if the fetch throws, args.Error is set
		/// and nothing is shown.
		/// </summary>
		public static void DisplayAsync()
		{
			BackgroundWorker worker = new BackgroundWorker();
			worker.DoWork += delegate(System.Object o, DoWorkEventArgs args)
			{
				TelroLia.UI.Services.FeedReader feedReader =
					new TelroLia.UI.Services.FeedReader(TelroLia.UI.Services.Properties.Settings.Default.EnergyPro5Rss2FeedURL,
					Properties.Settings.Default.RSSFeedLastUpdatedTime);
				feedReader.Update();

				args.Result = feedReader;
			};

			worker.RunWorkerCompleted += delegate(object o, RunWorkerCompletedEventArgs args)
			{
				// Error is checked first because reading Result when the work failed would throw.
				TelroLia.UI.Services.FeedReader feedReader = args.Error == null ? args.Result as TelroLia.UI.Services.FeedReader : null;
				if (feedReader != null)
				{
					FeedForm feedForm = new FeedForm(feedReader);
					feedForm.ShowFeed();
				}
			};

			worker.RunWorkerAsync();

		}

		public static void DisplayIfNewAsync()
		{
			BackgroundWorker worker = new BackgroundWorker();
			worker.DoWork += delegate(System.Object o, DoWorkEventArgs args)
			{
				TelroLia.UI.Services.FeedReader feedReader =
					new TelroLia.UI.Services.FeedReader(TelroLia.UI.Services.Properties.Settings.Default.EnergyPro5Rss2FeedURL,
					Properties.Settings.Default.RSSFeedLastUpdatedTime);
				feedReader.Update();

				args.Result = feedReader;
			};

			worker.RunWorkerCompleted += delegate(object o, RunWorkerCompletedEventArgs args)
			{
				TelroLia.UI.Services.FeedReader feedReader = args.Error == null ? args.Result as TelroLia.UI.Services.FeedReader : null;

				// The check happens here so that no form is created when nothing is new.
				if (feedReader != null && feedReader.NewItemsToShow)
				{
					FeedForm feedForm = new FeedForm(feedReader);
					feedForm.ShowFeedIfNewItems();
				}
			};

			worker.RunWorkerAsync();
		}

		#endregion /* Singleton */

		private static void start()
		{
			Application.Run(new FeedForm(true));
		}

		public FeedForm()
		{
			feedReader = new TelroLia.UI.Services.FeedReader(TelroLia.UI.Services.Properties.Settings.Default.EnergyPro5Rss2FeedURL,
					Properties.Settings.Default.RSSFeedLastUpdatedTime);
			InitializeComponent();
		}

		/// <summary>
		/// When true, the new-items check is deferred to Load, so it runs once the form exists.
		/// </summary>
		public FeedForm(bool showIfNewItems) : this()
		{
			if (showIfNewItems)
			{
				this.Load += new EventHandler(FeedForm_Load);

			}
			else
				Application.ExitThread();

		}

		/// <summary>
		/// Takes a reader that has already been updated, so this constructor does no fetch.
		/// </summary>
		public FeedForm(TelroLia.UI.Services.FeedReader r)
		{
			InitializeComponent();
			feedReader = r;

		}

		private void FeedForm_Load(object sender,EventArgs e)
		{
			ShowFeedIfNewItems();
		}

		public void ShowFeed()
		{
			RefreshListView();
            Show();
			this.BringToFront();
			this.Focus();
		}

		/// <summary>
		/// Copies the reader's LastUpdatedTime into settings so later readers are built from it;
		/// FeedForm_FormClosing writes the settings to disk.
		/// </summary>
		public void ShowFeedIfNewItems()
		{
			if (feedReader.NewItemsToShow)
			{
                EnergyPro.Properties.Settings.Default.RSSFeedLastUpdatedTime=feedReader.LastUpdatedTime;
				RefreshListView();
				Show();
				this.BringToFront();
				this.Focus();
			}
			else
				this.Close();

		}

		private void btnUpdate_Click(object sender, EventArgs e)
		{
			UpdateAll();
		}

		/// <summary>
		/// Unlike the static Display methods, this calls Update on the UI thread.
		/// </summary>
		private void UpdateAll()
		{
			feedReader.Update();
			RefreshListView();
		}

		private TelroLia.UI.Services.FeedReader feedReader;

		/// <summary>
		/// Each row holds the title, the date and the HTML-decoded summary, and its Tag holds the
		/// item Id, which a double-click passes to process.Run. Items in the configured update
		/// category get a bold title.
		/// </summary>
		void RefreshListView()
		{
			listFeed.Items.Clear();

			foreach (SyndicationItem item in feedReader.FeedItems)
			{
				ListViewItem newItem = new ListViewItem(new string[] { item.Title.Text, 
					item.PublishDate.Date.ToShortDateString(),
                    HttpUtility.HtmlDecode(item.Summary != null ? item.Summary.Text : string.Empty) });
				// Without this, the bold font set on the title sub-item below would be overridden
				// by the item's style.
				newItem.UseItemStyleForSubItems = false;
				newItem.ToolTipText = HttpUtility.HtmlDecode(item.Summary != null ? item.Summary.Text : string.Empty);
				newItem.Tag = item.Id;
				if (item.Categories.FirstOrDefault(sc => sc.Name == TelroLia.UI.Services.Properties.Settings.Default.EnergyPro5Update) != null)
				{
					newItem.SubItems[0].Font = new System.Drawing.Font(newItem.Font, System.Drawing.FontStyle.Bold);
				}
				
				listFeed.Items.Add(newItem);
			}
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void listFeed_DoubleClick(object sender, EventArgs e)
		{
			// With nothing selected, a double-click does nothing.
			if (listFeed.SelectedItems.Count > 0)
				TelroLia.Common.process.Run(listFeed.SelectedItems[0].Tag.ToString());
		}

		/// <summary>
		/// Settings are saved on every close. A close by the user is cancelled and the window
		/// hidden instead, so the instance survives and can be shown again.
		/// </summary>
		private void FeedForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			Properties.Settings.Default.Save();
			if (e.CloseReason == CloseReason.UserClosing)
			{
				e.Cancel = true;
				this.Hide();
			}
		}

		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.Button btnUpdate;
		private System.Windows.Forms.ListView listFeed;
		private System.Windows.Forms.ColumnHeader colTitle;
		private System.Windows.Forms.ColumnHeader colDate;
		private System.Windows.Forms.ColumnHeader colSummary;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FeedForm));
			this.btnClose = new System.Windows.Forms.Button();
			this.btnUpdate = new System.Windows.Forms.Button();
			this.listFeed = new System.Windows.Forms.ListView();
			this.colTitle = new System.Windows.Forms.ColumnHeader();
			this.colDate = new System.Windows.Forms.ColumnHeader();
			this.colSummary = new System.Windows.Forms.ColumnHeader();
			this.SuspendLayout();
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.Location = new System.Drawing.Point(436, 205);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(80, 23);
			this.btnClose.TabIndex = 1;
			this.btnClose.Text = "&Close";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnUpdate
			// 
			this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnUpdate.Location = new System.Drawing.Point(362, 205);
			this.btnUpdate.Name = "btnUpdate";
			this.btnUpdate.Size = new System.Drawing.Size(68, 23);
			this.btnUpdate.TabIndex = 2;
			this.btnUpdate.Text = "&Refresh";
			this.btnUpdate.UseVisualStyleBackColor = true;
			this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
			// 
			// listFeed
			// 
			this.listFeed.Activation = System.Windows.Forms.ItemActivation.OneClick;
			this.listFeed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.listFeed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.listFeed.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.colTitle,
			this.colDate,
			this.colSummary});
			this.listFeed.FullRowSelect = true;
			this.listFeed.Location = new System.Drawing.Point(8, 8);
			this.listFeed.MultiSelect = false;
			this.listFeed.Name = "listFeed";
			this.listFeed.ShowItemToolTips = true;
			this.listFeed.Size = new System.Drawing.Size(506, 191);
			this.listFeed.TabIndex = 4;
			this.listFeed.TileSize = new System.Drawing.Size(450, 60);
			this.listFeed.UseCompatibleStateImageBehavior = false;
			this.listFeed.View = System.Windows.Forms.View.Tile;
			this.listFeed.DoubleClick += new System.EventHandler(this.listFeed_DoubleClick);
			// 
			// colTitle
			// 
			this.colTitle.DisplayIndex = 1;
			this.colTitle.Text = "Title";
			// 
			// colDate
			// 
			this.colDate.DisplayIndex = 0;
			this.colDate.Text = "Date";
			// 
			// colSummary
			// 
			this.colSummary.Text = "Summary";
			// 
			// FeedForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(522, 232);
			this.Controls.Add(this.listFeed);
			this.Controls.Add(this.btnUpdate);
			this.Controls.Add(this.btnClose);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(538, 270);
			this.Name = "FeedForm";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "EnergyPro News";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FeedForm_FormClosing);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
