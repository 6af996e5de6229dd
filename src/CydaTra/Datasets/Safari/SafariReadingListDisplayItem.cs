/*
 * Wraps a Safari reading-list entry for display, copying its title, site name, description, URL
 * and image path. It falls back to a named image when there is no image path, and writes a search
 * string back onto the entry. Update later merges non-empty fields from fresher data, marks the
 * wrapped entry as completed from cache, and rebuilds that string.
 */
using System.Windows;
using BetterDP;
using NORSANEX;

namespace CydaTra.Datasets.Safari
{
    public class SafariReadingListDisplayItem : DependencyObject, IAccessibleElement
    {
        public SafariReadingListDisplayItem(SafariBookmark Bookmark)
        {
            this.InitializeProperties();
            this.Item = Bookmark;
            this.Title = Bookmark.Title;
            this.SiteName = Bookmark.SiteName;
            this.SiteDescription = Bookmark.SiteDescription;
            this.Url = Bookmark.Url;
            this.ImagePath = Bookmark.ImagePath;
            // The index leaves out ImagePath, so building it before the image fallback below does
            // not change its value.
            Bookmark.FullTextSearchIndex = _BuildFullTextSearchIndex();
            if (ImagePath.Length <= 0)
            {
                ImagePath = "PreferencesInternational";
            }
        }
        public SafariBookmark Item { get; set; }
        public string Url { get; set; }
        private string _BuildFullTextSearchIndex()
        {
            // Fields are concatenated with no separators.
            return Title + SiteName + SiteDescription + Url;
        }
        /// <summary>
        /// An empty string in NewData keeps the current value, so a partial update never blanks a
        /// field. Url and Item are never replaced here.
        /// </summary>
        public void Update(SafariBookmark NewData)
        {
            if (NewData.Title.Length > 0)
            {
                Title = NewData.Title;
            }
            if (NewData.SiteDescription.Length > 0)
            {
                SiteDescription = NewData.SiteDescription;
            }
            if (NewData.SiteName.Length > 0)
            {
                SiteName = NewData.SiteName;
            }
            if (NewData.ImagePath.Length > 0)
            {
                ImagePath = NewData.ImagePath;
            }
            // The flag is set on the originally wrapped entry, not on NewData.
            Item.IsCompletedFromCache = true;
            // Rebuilt after the merge so that searches see the updated fields.
            Item.FullTextSearchIndex = _BuildFullTextSearchIndex();
        }
        public long OrderIndex
        {
            get
            {
                return Item.OrderIndex;
            }
        }
        #region DP Stuff
        [DP]
        public string Title { get; set; }
        [DP]
        public string SiteName { get; set; }
        [DP]
        public string SiteDescription { get; set; }
        [DP]
        public string ImagePath { get; set; }
        #endregion
        #region IAccessibleElement
        public string AccessibilityLabel
        {
            get
            {
                // Produces "Title (SiteName) ", including the trailing space.
                return Title + " (" + SiteName + ") ";
            }
        }
        #endregion
    }
}
