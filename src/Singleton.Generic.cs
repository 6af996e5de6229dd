/*
 * Gives each subclass one shared instance, created on first use. GetInstance uses double-checked
 * locking on a static lock object and builds the instance by reflection from a non-public
 * parameterless constructor, so callers reach it through Instance or GetInstance. Each closed type
 * T has its own static fields, so every subclass gets a separate instance and lock.
 */
using System;
using System.Reflection;

namespace NORSANEX
{
  public abstract class Singleton<T> : Singleton where T : class
  {
    /// <summary>
    /// Volatile so a thread that skips the lock still sees a fully published reference.
    /// </summary>
    private static volatile T _SharedInstance = default (T);
    private static readonly object _Sync = new object();
    private bool _Disposed = false;

    public static T GetInstance()
    {
      if (Singleton<T>._SharedInstance == null)
      {
        lock (Singleton<T>._Sync)
        {
          if (Singleton<T>._SharedInstance == null)
          {
            // Only non-public instance constructors taking no arguments are looked up; if none
            // exists, the first exception below is thrown.
            ConstructorInfo constructor = typeof (T).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null);
            if (constructor == null)
              throw new Exception("Cannot get constructor for child class of Singleton");
            if (constructor.IsPublic)
              throw new Exception("Constructor of Singleton class must not be public");
            if (constructor.GetParameters().GetLength(0) > 0)
              throw new Exception("Constructor of Singleton class must not have parameters");
            Singleton<T>._SharedInstance = (T) constructor.Invoke(new object[0]);
          }
        }
      }
      return Singleton<T>._SharedInstance;
    }

    public static T Instance
    {
      get
      {
        return Singleton<T>.GetInstance();
      }
    }

    /// <summary>
    /// Only sets this class's own flag, so repeated calls return early.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (this._Disposed)
        return;
      this._Disposed = true;
    }
  }
}
