/*
 * Covers start-up pieces outside the main window: turning down a licence key, and reading the news
 * feed into its form. In the licence test, a timer acts in the dialog that Licensing.Open shows
 * modally, then the test checks the user fields Open leaves behind. The feed tests build a
 * FeedReader over a local RSS file, call Update, and check the titles FeedForm lists.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infralution.Licensing;
using TelroLia.Common;
using TelroLia.UI.Services;
using Xunit;

namespace EnergyPro.Tests
{
    public class StartTests
    {
        [Fact]
        public void RefusedLicenceDisablesEveryModule()
        {
            // Every CalcModule name is added first, so the empty list afterwards proves that the
            // refusal cleared them.
            User.Calculations.AddRange(Enum.GetNames(typeof(CalcModule)));
            // The user enters a key in the licence dialog, which refuses it, and then gives up.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.OfType<AuthenticatedLicenseInstallForm>().FirstOrDefault();
                if (dialog == null) return;
                // Stopped as soon as the dialog is seen, so the key is entered and refused exactly
                // once.
                timer.Stop();
                dialog.Controls.OfType<TextBox>().First().Text = "0000-0000-0000-0000";
                dialog.AcceptButton.PerformClick();
                // Closing the dialog after the refusal is the user giving up, which lets Open
                // return.
                dialog.Close();
            };
            timer.Start();

            Licensing.Open();

            Assert.Empty(User.Calculations);
            Assert.Equal("Not Valid for Use", User.Contact.Company);
            Assert.Equal("Invalid", User.LicenseNo);
        }

        [Fact]
        public void FeedIsReadFromLocalRssFile()
        {
            FeedReader reader = new FeedReader(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NewsFeed.rss"), new DateTime(2000, 1, 1));
            reader.Update();
            Assert.True(reader.NewItemsToShow);

            using (FeedForm form = new FeedForm(reader))
            {
                form.ShowFeedIfNewItems();
                ListView list = form.Controls.OfType<ListView>().Single();
                Assert.Equal(new[] { "News feed stand-in", "Program updates" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
            }
        }

        [Fact]
        public void FeedItemWithoutDescriptionIsListed()
        {
            string file = Path.Combine(Path.GetTempPath(), "StartTests_" + Guid.NewGuid().ToString("N") + ".rss");
            // The only item has a title and pubDate but no description or link.
            File.WriteAllText(file, @"<?xml version=""1.0"" encoding=""utf-8""?>
<rss version=""2.0"">
  <channel>
    <title>EnergyPro News</title>
    <link>NewsFeed.rss</link>
    <description>News</description>
    <lastBuildDate>Sun, 13 Dec 2026 09:00:00 GMT</lastBuildDate>
    <item>
      <title>Title only</title>
      <pubDate>Sun, 13 Dec 2026 09:00:00 GMT</pubDate>
    </item>
  </channel>
</rss>");
            try
            {
                FeedReader reader = new FeedReader(file, new DateTime(2000, 1, 1));
                reader.Update();
                // The title showing in ToString shows the reader kept an item that has no
                // description.
                Assert.Contains("Title only", reader.ToString());

                using (FeedForm form = new FeedForm(reader))
                {
                    form.ShowFeedIfNewItems();
                    ListView list = form.Controls.OfType<ListView>().Single();
                    Assert.Equal(new[] { "Title only" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
                }
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
