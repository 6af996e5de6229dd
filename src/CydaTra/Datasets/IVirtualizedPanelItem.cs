using System.Windows;

namespace CydaTra.Datasets
{
    /// <summary>
    /// Interface for a virtualized panel item.
    /// </summary>
    public interface IVirtualizedPanelItem
    {
        /// <summary>
        /// Gets the estimated height of the item for the given width.
        /// Used by the virtualized panel to estimate the extent before the item is measured properly.
        /// </summary>
        /// <param name="availableWidth">Width available to the item</param>
        /// <returns>Estimated height of the item</returns>
        double GetEstimatedHeight(double availableWidth);
    }
}
