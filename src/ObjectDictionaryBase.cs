/*
 * Gives subclasses a dictionary view by finding their public objectForKey and allKeys methods
 * through reflection and calling them.
 */
namespace NORSANEX {
public abstract class ObjectDictionaryBase<TK,TV> where TV : class {
    protected ObjectDictionaryBase() {}

    /// <summary>
    /// Cached once found; a failed lookup stays null and is repeated on the next call.
    /// </summary>
    System.Reflection.MethodInfo _mObjectForKey = null;
    System.Reflection.MethodInfo _mAllKeys = null;

    public virtual TV ObjectForKey(TK key) {
        if(_mObjectForKey == null)
            _mObjectForKey = GetType().GetMethod("objectForKey", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
        // Returns null when objectForKey is missing or its result is not a TV.
        return _mObjectForKey?.Invoke(this, new object[] { key }) as TV;
    }

    public System.Collections.Generic.Dictionary<TK,TV> ToDictionary() {
        if(_mAllKeys == null)
            _mAllKeys = GetType().GetMethod("allKeys");
        if(_mAllKeys == null)
            return new System.Collections.Generic.Dictionary<TK,TV>();
        var keysobj = _mAllKeys.Invoke(this, null) as System.Collections.IEnumerable;
        if(keysobj == null)
            return new System.Collections.Generic.Dictionary<TK, TV>();
        var coll = new System.Collections.Generic.Dictionary<TK, TV>();
        // Null keys, and keys whose value is null, are skipped. An empty key list gives an empty
        // dictionary.
        foreach(TK k in keysobj) {
            if(k != null) {
                var o = ObjectForKey(k);
                if(o != null)
                    coll[k] = o;
            }
        }
        return coll;
    }
}


}
