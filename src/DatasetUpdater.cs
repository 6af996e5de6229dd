/*
 * Binds a native dataset manager to the action that loads its data, so DatasetManager can start,
 * refresh or stop loads without knowing how they run.
 */
using NORSANEX.Notifications;
using System;

namespace NORSANEX
{
  public class DatasetUpdater
  {
    public DatasetUpdater(CPPDatasetManager manager, Action datasetUpdateMethod)
    {
      Manager = manager;
      UpdateMethod = datasetUpdateMethod;
    }

    /// <summary>
    /// When ClearDataMethod is set, it replaces the manager's own clearData. Either way the update
    /// action runs next; if that action is null, nothing is reloaded.
    /// </summary>
    public void RefreshData()
    {
      if (ClearDataMethod != null)
      {
        ClearDataMethod.Invoke();
      }
      else
      {
        Manager.clearData();
      }
      UpdateMethod?.Invoke();
    }

    public void PerformUpdateRequest()
    {
      UpdateMethod?.Invoke();
    }

    public bool UpdateInProgress()
    {
      return Manager.loadingInProgress();
    }

    public void AbortUpdateRequest()
    {
      Manager.stopLoading();
    }

    public CPPDatasetManager Manager { get; private set; }
    private Action UpdateMethod { get; set; }
    public Action ClearDataMethod { get; set; }
  }
}
