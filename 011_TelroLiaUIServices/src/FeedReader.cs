/*
 * Fetches an RSS 2.0 feed from a URL, keeps its items, and records whether the feed's last-updated
 * time is newer than the stored one. Update reads and parses the feed and fills in each missing
 * item summary. ToString renders the stored items newest first. Update must set FeedItems before
 * ToString, which enumerates it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.ServiceModel.Syndication;

namespace TelroLia.UI.Services
{
    public class FeedReader
    {
        #region Properties

        /// <summary>
        /// The address of the RSS feed to be read
        /// </summary>
        public string FeedURL { get; set; }
        public IEnumerable<SyndicationItem> FeedItems { get; set; }
        public DateTime LastUpdatedTime { get; set; }
        public bool NewItemsToShow { get; set; }

        #endregion

        public FeedReader() { }

        /// <summary>
        /// The lastUpdate value is the baseline that Update compares against to decide whether the
        /// feed has new items.
        /// </summary>
        public FeedReader(string url, DateTime lastUpdate)
        {
            FeedURL = url;
            LastUpdatedTime = lastUpdate;
            NewItemsToShow = false;
        }

        public void Update()
        {
            try
            {
                // With a null or empty URL, Update changes nothing and leaves the earlier items
                // and flag as they were.
                if (FeedURL != null && FeedURL.Length > 0)
                {
                    XmlReader RSSreader = XmlReader.Create(FeedURL);

                    Rss20FeedFormatter RSSFomatter = new Rss20FeedFormatter();
                    // A document that is not RSS 2.0 is skipped silently, so the earlier FeedItems
                    // and flag are kept.
                    if (RSSFomatter.CanRead(RSSreader))
                    {
                        RSSFomatter.ReadFrom(RSSreader);
                        // Raising the stored time means a second call on an unchanged feed finds
                        // equal times and clears the flag. For example, a stored 09:00 against a
                        // feed at 10:00 sets the flag and stores 10:00.
                        if (RSSFomatter.Feed.LastUpdatedTime > LastUpdatedTime)
                        {
                            NewItemsToShow = true;
                            LastUpdatedTime = RSSFomatter.Feed.LastUpdatedTime.DateTime;
                        }
                        else
                        {
                            NewItemsToShow = false;
                        }
                        // Mono's RSS 2.0 reader puts <description> in Content; .NET puts it in Summary.
                        foreach (SyndicationItem item in RSSFomatter.Feed.Items)
                            if (item.Summary == null) item.Summary = item.Content as TextSyndicationContent;
                        // The query is lazy, so it is evaluated again over Feed.Items each time it
                        // is enumerated.
                        FeedItems = RSSFomatter.Feed.Items.OfType<SyndicationItem>().Select(item => item);
                    }
                }
            }
            catch (Exception)
            {
                // Any failure, from network access to parsing, leaves a single error item so that
                // ToString still has something to show.
                SyndicationItem errorItem = new SyndicationItem();
                errorItem.Summary = new TextSyndicationContent("There was a problem retrieving the EnergyPro News, please try again later.");
                errorItem.Title = new TextSyndicationContent("Error");
                FeedItems = new SyndicationItem[] { errorItem };
            }
        }
        public override string ToString()
        {
            StringBuilder rssContents = new StringBuilder();

            foreach (SyndicationItem item in FeedItems.OrderByDescending(x => x.LastUpdatedTime))
            {
                string feedItemHeader =
                    item.LastUpdatedTime.ToString() + ": " + item.Title.Text 
                    + "=================\n"
                    + (item.Summary != null ? item.Summary.Text : string.Empty); 

                rssContents.Append(feedItemHeader + "\n\n");
            }
            return rssContents.ToString();
        }
    }
}
