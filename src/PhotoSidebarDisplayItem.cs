using System.Collections.Generic;
using System.Windows;
using BetterDP;

namespace NORSANEX
{
    /// <summary>
    /// Various Displayable Data for the System Sidebars
    /// </summary>
    public class PhotoSidebarDisplayItem : DependencyObject
    {

        /// <summary>
        /// Initializes the <see cref="PhotoSidebarDisplayItem"/> class.
        /// </summary>
        static PhotoSidebarDisplayItem()
        {
            // This must run before any instance reads or writes a [DP] property.
            DP.InitializeProperties(typeof(PhotoSidebarDisplayItem));
        }

        /// <summary>
        /// sidebarItem must not be null. Its Title is copied once here and later changes to it are
        /// not picked up.
        /// </summary>
        public PhotoSidebarDisplayItem(PhotoSidebarItem sidebarItem, bool asAccent = false)
        {
            Item = sidebarItem;

            Title = sidebarItem.Title;

            // This starts at -1, below any real scroll offset, which is never negative.
            LastScrollPosition = -1;

            AsAccent = asAccent;
        }

        /// <summary>
        /// Gets or sets the photo sidebar item.
        /// </summary>
        /// <value>
        /// The item.
        /// </value>
        public PhotoSidebarItem Item { get; set; }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>
        /// The title.
        /// </value>
        [DP]
        public string Title { get { return this.Get<string>(); } set { this.Set(value); } }

        /// <summary>
        /// This is set from the constructor argument, so the default only matters when the value is
        /// cleared.
        /// </summary>
        [DP(DefaultValue = false)]
        public bool AsAccent { get { return this.Get<bool>(); } set { this.Set(value); } }

        [DP]
        public double LastScrollPosition { get { return this.Get<double>(); } set { this.Set(value); } }

        /// <summary>
        /// Gets a value indicating whether this instance is header.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is header; otherwise, <c>false</c>.
        /// </value>
        public bool IsHeader
        {
            // These pass-through properties read Item on every access and are not dependency
            // properties, so bindings get no change notification when Item changes.
            get { return Item.IsHeader; }
        }

        /// <summary>
        /// Gets the name of the icon.
        /// </summary>
        /// <value>
        /// The name of the icon.
        /// </value>
        public string IconName
        {
            get { return Item.IconName; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is leaf.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is leaf; otherwise, <c>false</c>.
        /// </value>
        public bool IsLeaf
        {
            get { return Item.IsLeaf; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is burst sidebar.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is burst sidebar; otherwise, <c>false</c>.
        /// </value>
        public bool IsBurstSidebar
        {
            get { return Item.IsBurstSidebar; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is camera roll.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is camera roll; otherwise, <c>false</c>.
        /// </value>
        public bool IsCamerarollSidebar
        {
            get { return Item.IsCamerarollSidebar; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance can be deleted.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance can be deleted; otherwise, <c>false</c>.
        /// </value>
        public bool CanBeDeleted
        {
            get { return Item.CanBeDeleted; }
        }

        /// <summary>
        /// Gets a value indicating whether [accept import].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [accept import]; otherwise, <c>false</c>.
        /// </value>
        public bool AcceptImport
        {
            get
            {
                return Item.AcceptImport;
            }
        }

        /// <summary>
        /// Gets the sub items.
        /// </summary>
        /// <value>
        /// The sub items.
        /// </value>
        public List<PhotoSidebarDisplayItem> SubItems
        {
            get
            {
                // Sub-items are built once on first read; later changes to Item's sub-items are
                // not reflected.
                if (_SubItems == null)
                {
                    _SubItems = new List<PhotoSidebarDisplayItem>();

                    // Only direct children of the item whose title equals the localized album
                    // header label are accented. The comparison uses the language active at first
                    // read.
                    var asAccent = (Title == LocalizationManager.defaultManager().valueForKey("Library(PhotoAlbumHeader)_Label"));

                    foreach (var subItem in Item.subItems())
                    {
                        // Each child works out its own accent for its children from its own title;
                        // it is not inherited.
                        _SubItems.Add(new PhotoSidebarDisplayItem(subItem, asAccent));
                    }
                }
                return _SubItems;
            }
        }
        private List<PhotoSidebarDisplayItem> _SubItems;

        /// <summary>
        /// Matches the predicate.
        /// </summary>
        /// <param name="displayItem">The display item.</param>
        /// <returns></returns>
        public bool MatchPredicate(PhotoDisplayItem displayItem)
        {
            return Item.MatchPredicate(displayItem);
        }

    }

}
