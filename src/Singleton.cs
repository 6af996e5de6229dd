/*
 * Base for singletons using the standard dispose pattern: Dispose() and the finalizer both route
 * to the virtual Dispose(bool), which a flag limits to one run.
 */
using System;

namespace NORSANEX
{
  public abstract class Singleton : IDisposable
  {
    private bool _Disposed = false;

    protected Singleton()
    {
    }

    ~Singleton()
    {
      this.Dispose(false);
    }

    public void Dispose()
    {
      this.Dispose(true);
      // Finalization is suppressed because cleanup has already run.
      GC.SuppressFinalize((object) this);
    }

    protected virtual void Dispose(bool disposing)
    {
      if (this._Disposed)
        return;
      this._Disposed = true;
    }
  }
}
