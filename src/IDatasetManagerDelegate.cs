using NORSANEX.CSharp.Runtime.InteropServices.Marshalers;

namespace NORSANEX
{
    /// <summary>
    /// Dataset Manager delegate protocol
    /// </summary>
    public interface IDatasetManagerDelegate
    {
        /// <summary>
        /// Tells the delegate the update did start
        /// </summary>
        /// <param name="datasetManager">The dataset manager object sending the message</param>
        /// <param name="notification">The notification object</param>
        void DatasetManagerUpdateDidStart(DatasetManager datasetManager, Notification notification);

        /// <summary>
        /// Tells the delegate an update is in progress (Use totalUnitCount and workedUnits as progress feedback)
        /// </summary>
        /// <param name="datasetManager">The dataset manager object sending the message</param>
        /// <param name="notification">The notification object</param>
        void DatasetManagerUpdateInProgress(DatasetManager datasetManager, Notification notification);

        /// <summary>
        /// Tells the delegate the update did end
        /// </summary>
        /// <param name="datasetManager">The dataset manager object sending the message</param>
        /// <param name="notification">The notification object</param>
        void DatasetManagerUpdateDidEnd(DatasetManager datasetManager, Notification notification);

        /// <summary>
        /// Tells the delegate the update did fail with an error
        /// </summary>
        /// <param name="datasetManager">The dataset manager object sending the message</param>
        /// <param name="notification">The notification object</param>
        void DatasetManagerUpdateDidFailWithError(DatasetManager datasetManager, ErrorObject error, Notification notification);
    }
}
