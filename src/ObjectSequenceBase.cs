namespace NORSANEX {
using System;

/// <summary>
/// Each GetEnumerator rewinds the one shared position, so loops nested over one sequence share it.
/// The iterator keeps foreach from disposing the sequence itself.
/// </summary>
public abstract class ObjectSequenceBase<T> : System.Collections.Generic.IEnumerable<T>, System.Collections.IEnumerable, System.Collections.Generic.IEnumerator<T>, System.IDisposable, System.Collections.IEnumerator where T : CoreObject {

    public abstract ulong count();
    public abstract T objectAtIndex(ulong index);
    public abstract void addObject(T o);

    private Int64 Index = -1;

    public ObjectSequenceBase() {

    }

    public void Dispose() {

    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
    }

    public virtual System.Collections.Generic.IEnumerator<T> GetEnumerator() {
        Reset();
        while (MoveNext()) yield return Current;
    }

    object System.Collections.IEnumerator.Current {
        get {
            return Current;
        }
    }
    public virtual T Current {
        get {
            // Reading Current before the first MoveNext throws. A null element also throws instead
            // of being returned.
            if(Index < 0)
                throw new IndexOutOfRangeException();
            var v = objectAtIndex((UInt64)Index);
            if(v == null)
                throw new System.NullReferenceException();
            return v;
        }
    }
    public virtual bool MoveNext() {
        // The count() > 0 guard keeps count() - 1 from wrapping around as an unsigned value. With
        // count 3, Index moves -1, 0, 1, 2 and the fourth call returns false.
        if(count() > 0) {
            if(Index < 0 || ((UInt64)(Index) < count() - 1)) {
                ++Index;
                return true;
            }
        }
        return false;
    }
    public virtual void Reset() {
        Index = -1;
    }

    /// <summary>
    /// A convenience method for retrieving all of the objects in sequence as a generic C# list
    /// </summary>
    public virtual System.Collections.Generic.List<T> ToList() {
        var l = new System.Collections.Generic.List<T>();
        foreach(var obj in this) {
            l.Add(obj);
        }
        return l;
    }


    /// <summary>
    /// A convenience method for retrieving all of the objects in sequence as a generic C# array
    /// </summary>
    public virtual T[] ToArray() {
        return ToList().ToArray();
    }

}
}
