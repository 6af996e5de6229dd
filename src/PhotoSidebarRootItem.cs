/*
 * Takes the title and sub-item list of a PhotoSidebarDisplayItem into dependency properties, so a
 * sidebar root entry can be data-bound and reports its title as its accessibility label.
 */
using System.Collections.Generic;
using System.Windows;
using BetterDP;
using BetterDP.ShortHand;

namespace NORSANEX
{
    public class PhotoSidebarRootItem : DependencyObject, IAccessibleElement
    {
        public PhotoSidebarRootItem(PhotoSidebarDisplayItem SideBarItem)
        {
            this.InitializeProperties();
            Title = SideBarItem.Title;
            SubItems = SideBarItem.SubItems;
        }


        [DP] public string Title { get { return this.Get<string>(); } set { this.Set(value); } }
        [DP] public List<PhotoSidebarDisplayItem> SubItems { get { return this.Get<List<PhotoSidebarDisplayItem>>(); } set { this.Set(value); } }
        public string AccessibilityLabel { get { return Title; } }
    }
}
