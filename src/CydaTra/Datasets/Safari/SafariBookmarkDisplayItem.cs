/*
 * Wraps a Safari bookmark and all of its descendants in a tree of display items. Each item copies
 * the bookmark's title, URL, parent name and sort URL, and picks an image based on the bookmark's
 * type. Leaf bookmarks get a cached favicon and write a search string back onto the bookmark.
 * OrderIndex and the accessibility label are read back from the wrapped bookmark and the copied
 * fields.
 */
using System;
using System.Windows;
using BetterDP;
using NORSANEX;

namespace CydaTra.Datasets.Safari
{
    public class SafariBookmarkDisplayItem : DependencyObject, IAccessibleElement
    {
        /// <summary>
        /// Backing field for IconLoaded, filled from the flag that the favicon cache lookup reports
        /// through its ref parameter.
        /// </summary>
        private bool _IconLoaded;

        public SafariBookmarkDisplayItem(NORSANEX.SafariBookmark Bookmark)
        {
            // Runs before any property below is assigned.
            this.InitializeProperties();
            this.Item = Bookmark;
            this.Title = Bookmark.Title;
            this.Url = Bookmark.Url;
            this.ParentName = Bookmark.ParentName;
            this.SortUrl = Bookmark.SortUrl;
            this.SubItems = new ObservableCollection<SafariBookmarkDisplayItem>();
            // The bookmark bar and menu types are checked before IsLeaf, so they get their
            // template even if they are leaves. Only leaves get an IconPath and a search index,
            // and every other case gets a TemplateImage instead.
            if (Bookmark.Type == SafariBookmark.BookmarkType.BookmarkBar)
            {
                this.TemplateImage = "NSBookmarksTemplate";
            }
            else if (Bookmark.Type == SafariBookmark.BookmarkType.BookmarkMenu)
            {
                this.TemplateImage = "NSListViewTemplate";
            }
            else if (Bookmark.IsLeaf)
            {
                bool Loaded = false;
                this.IconPath = NORSANEXToolKit.loadFaviconFromCache(Bookmark.Url, ref Loaded);
                IconLoaded = Loaded;
                // An empty result from the cache falls back to a named generic image.
                if (IconPath.Length <= 0)
                {
                    IconPath = "PreferencesInternational";
                }
                // Must come after Title, ParentName and Url are assigned, because the index
                // concatenates them.
                Bookmark.FullTextSearchIndex = _BuildFullTextSearchIndex();
            }
            else
            {
                TemplateImage = "Folder_Stroke_Template";
            }
            // Each child runs this same constructor, so the whole subtree is wrapped depth-first
            // before this constructor returns.
            foreach (NORSANEX.SafariBookmark subItem in Bookmark.SubItems)
            {
                SafariBookmarkDisplayItem childItem = new SafariBookmarkDisplayItem(subItem);
                this.SubItems.Add(childItem);
            }
        }
        public SafariBookmark Item { get; set; }
        private string _BuildFullTextSearchIndex()
        {
            // The fields are joined with no separator, so "News", "Favs" and "u" give "NewsFavsu".
            return Title + ParentName + Url;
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
        public string Url { get; set; }
        [DP]
        public string SortUrl { get; set; }
        [DP]
        public string ParentName { get; set; }
        [DP]
        public string TemplateImage { get; set; }
        [DP]
        public string IconPath { get; set; }
        public bool IconLoaded
        {
            get
            {
                return _IconLoaded;
            }
            set
            {
                _IconLoaded = value;
            }
        }
        [DP]
        public ObservableCollection<SafariBookmarkDisplayItem> SubItems { get; set; }
        #endregion
        #region IAccessibleElement
        public string AccessibilityLabel
        {
            get
            {
                // Produces "Title (Url) ", including the trailing space.
                return Title + " (" + Url + ") ";
            }
        }
        #endregion
    }
}
