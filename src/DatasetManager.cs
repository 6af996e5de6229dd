/*
 * Tracks the update state of one native dataset and passes its update notifications to a delegate
 * on the WPF UI thread. The constructor subscribes OnNotification to the given notification names.
 * Callers start, abort or refresh an update through the wrapped DatasetUpdater, and these calls
 * set CurrentUpdateStatus to Updating or restore it. Later notifications from the updater's native
 * manager then move the state on. Subclasses must implement UpdateRequestDidEnd and may override
 * the start and progress hooks, which run on the notifying thread before the delegate is called on
 * the dispatcher.
 */
using NORSANEX.Notifications;
using System;

namespace NORSANEX
{
  public abstract class DatasetManager : IDisposable
  {
    /// <summary>
    /// The default value is NeverDone, so LastUpdateStatus stays NeverDone until an update ends.
    /// </summary>
    public enum UpdateStatus
    {
      NeverDone,
      Updating,
      DataAvailable
    }

    public abstract void UpdateRequestDidEnd(Notification notification);

    /// <summary>
    /// Forwards to the array overload with a one-element array.
    /// </summary>
    public DatasetManager(DatasetUpdater updater, string updateNotificationName)
      : this(updater, new string[] { updateNotificationName })
    { }

    public DatasetManager(DatasetUpdater updater, string[] updateNotificationNames)
    {
      Updater = updater;
      Observer = new GenericObserver(OnNotification, updateNotificationNames);
    }

    #region IDisposable

    ~DatasetManager()
    {
      Dispose(false);
    }

    /// <summary>
    /// This is an explicit implementation, so callers reach it only through an IDisposable
    /// reference or a using block.
    /// </summary>
    void IDisposable.Dispose()
    {
      Dispose(true);
    }

    protected virtual void Dispose(bool disposing)
    {
      if (Disposed)
        return;

      // The finalizer passes false and skips this block, because the observer may already have
      // been finalized by then.
      if (disposing)
      {
        // Deallocating managed memory.
        Observer.RemoveAllNotifications();
        Observer.Dispose();
      }
    }

    private bool Disposed { get; set; }

    #endregion

    public virtual void UpdateRequestDidStart(Notification notification)
    { }

    public virtual void UpdateRequestInProgress(Notification notification)
    { }

    /// <summary>
    /// Status becomes Updating before the update method runs, so a notification raised
    /// synchronously by that method already sees Updating.
    /// </summary>
    public void PerformUpdateRequest()
    {
      CurrentUpdateStatus = UpdateStatus.Updating;
      Updater.PerformUpdateRequest();
    }

    /// <summary>
    /// Restores the status from before the request: NeverDone if no update has ever ended,
    /// otherwise DataAvailable.
    /// </summary>
    public void AbortUpdateRequest()
    {
      Updater.AbortUpdateRequest();
      CurrentUpdateStatus = LastUpdateStatus;
    }

    /// <summary>
    /// Clears the data through the updater and then loads it again.
    /// </summary>
    public void RefreshContentData(System.Windows.Input.ExecutedRoutedEventArgs e)
    {
      CurrentUpdateStatus = UpdateStatus.Updating;
      Updater.RefreshData();
    }

    private void OnNotification(Notification notification)
    {
      // Notifications whose sender is not this updater's native manager are ignored.
      if (Updater.Manager != notification.Sender)
      {
        return;
      }

      if (notification.Infos == null)
        return;

      // status is null when the entry is not a NumberObject, and then none of the status branches
      // below match.
      var status = (CPPDatasetManager.NotificationStatus?)(notification.Infos[CPPDatasetManager.NotificationInfoKeyStatus] as NumberObject)?.int32Value();
      var error = notification.Infos[ErrorObject.NotificationInfoKeyError] as ErrorObject;

      if( status == CPPDatasetManager.NotificationStatus.NotificationStatusDataUpdateInProgress )
      {
        // Progress handlers are guaranteed a progress entry: if it is missing or null, it is set
        // to 0 in the Infos that the delegate later receives.
        if ( !notification.Infos.ContainsKey(CPPDatasetManager.NotificationInfoKeyProgressPercent) || notification.Infos[CPPDatasetManager.NotificationInfoKeyProgressPercent] == null )
        {
          notification.Infos[CPPDatasetManager.NotificationInfoKeyProgressPercent] = new NumberObject( 0 );
        }
      }
      // On failure the status falls back to LastUpdateStatus. If there is a delegate, it is told
      // and the method returns; with no delegate, processing continues to the status branches.
      if (error?.get().failure() == true)
      {
        CurrentUpdateStatus = LastUpdateStatus;

        // Copied to a local so the lambda calls the same delegate that was checked for null, even
        // if the property changes meanwhile.
        var del = Delegate;
        if (del != null)
        {
          // Invoke is synchronous, so the notifying thread waits until the UI thread has run the
          // handler.
          System.Windows.Application.Current.Dispatcher.Invoke(() =>
          {
            del.DatasetManagerUpdateDidFailWithError(this, error, notification);
          });
          return;
        }
      }

      if (status == CPPDatasetManager.NotificationStatus.NotificationStatusDataUpdateStarted)
      {
        UpdateRequestDidStart(notification);
        var del = Delegate;
        if (del != null)
        {
          System.Windows.Application.Current.Dispatcher.Invoke(() =>
          {
            del.DatasetManagerUpdateDidStart(this, notification);
          });
        }
      }
      else if (status == CPPDatasetManager.NotificationStatus.NotificationStatusDataUpdateInProgress)
      {
        UpdateRequestInProgress(notification);
        var del = Delegate;
        if (del != null)
        {
          System.Windows.Application.Current.Dispatcher.Invoke(() =>
          {
            del.DatasetManagerUpdateInProgress(this, notification);
          });
        }
      }
      else if (status == CPPDatasetManager.NotificationStatus.NotificationStatusDataUpdateEnded)
      {
        // Both fields are set before the hook runs, so a later abort restores DataAvailable rather
        // than NeverDone.
        CurrentUpdateStatus = UpdateStatus.DataAvailable;
        LastUpdateStatus = UpdateStatus.DataAvailable;

        UpdateRequestDidEnd(notification);
        var del = Delegate;
        if (del != null)
        {
          System.Windows.Application.Current.Dispatcher.Invoke(() =>
          {
            del.DatasetManagerUpdateDidEnd(this, notification);
          });
        }
      }
    }

    private GenericObserver Observer { get; set; }
    private DatasetUpdater Updater { get; set; }
    private UpdateStatus LastUpdateStatus { get; set; }

    public IDatasetManagerDelegate Delegate { get; set; }
    public UpdateStatus CurrentUpdateStatus { get; protected set; }
    /// <summary>
    /// Read from the native manager on every access.
    /// </summary>
    public string WizardImage
    {
      get
      {
        return Updater.Manager.wizardImage();
      }
    }
  }
}
