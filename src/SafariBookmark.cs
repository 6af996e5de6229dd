using System;

namespace NORSANEX
{
    public partial class SafariBookmark
    {
        /// <summary>
        /// Each string property fetches once and then serves the cached copy, so later native
        /// changes are not seen. Without a handle the cached value is the empty string. A null from
        /// native code is fetched again on the next read.
        /// </summary>
        private string _Title = null;
        public string Title
        {
            get
            {
                if (_Title == null)
                {
                    _Title = HasSwigHandle() ? this.title() : "";
                }
                return _Title;
            }
        }

        private string _Url = null;
        public string Url
        {
            get
            {
                if (_Url == null)
                {
                    _Url = HasSwigHandle() ? this.url() : "";
                }
                return _Url;
            }
        }

        private string _ParentName = null;
        public string ParentName
        {
            get
            {
                if (_ParentName == null)
                {
                    _ParentName = HasSwigHandle() ? this.parentName() : "";
                }
                return _ParentName;
            }
        }

        private string _SortUrl = null;
        public string SortUrl
        {
            get
            {
                if (_SortUrl == null)
                {
                    _SortUrl = HasSwigHandle() ? this.sortUrl() : "";
                }
                return _SortUrl;
            }
        }

        private string _SiteName = null;
        public string SiteName
        {
            get
            {
                if (_SiteName == null)
                {
                    _SiteName = HasSwigHandle() ? this.siteName() : "";
                }
                return _SiteName;
            }
        }

        private string _SiteDescription = null;
        public string SiteDescription
        {
            get
            {
                if (_SiteDescription == null)
                {
                    _SiteDescription = HasSwigHandle() ? this.siteDescription() : "";
                }
                return _SiteDescription;
            }
        }

        private string _ImagePath = null;
        public string ImagePath
        {
            get
            {
                if (_ImagePath == null)
                {
                    _ImagePath = HasSwigHandle() ? this.imagePath() : "";
                }
                return _ImagePath;
            }
        }

        /// <summary>
        /// This is not cached. Without a handle it returns BookmarkBar, which looks the same as a
        /// real bookmark bar entry.
        /// </summary>
        public BookmarkType Type
        {
            get
            {
                if (!HasSwigHandle()) return BookmarkType.BookmarkBar;
                else return type();
            }
        }

        /// <summary>
        /// Without a handle this reports false rather than touching native code.
        /// </summary>
        public bool IsLeaf
        {
            get
            {
                if (!HasSwigHandle()) return false;
                else return isLeaf();
            }
        }

        /// <summary>
        /// Without a handle this reports 0, which a caller cannot tell apart from a real first
        /// position.
        /// </summary>
        public long OrderIndex
        {
            get
            {
                if (!HasSwigHandle()) return 0;
                else return orderIndex();
            }
        }

        /// <summary>
        /// The vector is created once and shared by every read of SubItems, so disposing it affects
        /// later readers. Without a handle an empty vector built on the managed side stands in.
        /// </summary>
        private SafariBookmark_ObjectVector _SubItems = null;
        public SafariBookmark_ObjectVector SubItems
        {
            get
            {
                if (_SubItems == null)
                {
                    _SubItems = HasSwigHandle() ? this.subItems() : new SafariBookmark_ObjectVector();
                }
                return _SubItems;
            }
        }

        /// <summary>
        /// Unlike the cached strings, this reads through on every get, so a value set here shows up
        /// on the next read. Without a handle, sets are dropped and gets return "".
        /// </summary>
        public string FullTextSearchIndex
        {
            get
            {
                if (!HasSwigHandle()) return "";
                else return fullTextIndex();
            }
            set
            {
                if (HasSwigHandle()) fullTextIndex(value);
            }
        }

        /// <summary>
        /// This also reads through on every get. Without a handle, sets are ignored and the getter
        /// reports false.
        /// </summary>
        public bool IsCompletedFromCache
        {
            get
            {
                if (!HasSwigHandle()) return false;
                else return isCompletedFromCache();
            }
            set
            {
                if (HasSwigHandle()) isCompletedFromCache(value);
            }
        }
    }
}
