using NORSANEX;
using System.Reflection;


namespace System
{
    /// <summary>
    /// Reflection helpers that act on an object's runtime type.
    /// </summary>
    public static class ObjectExtension
    {
        /// <summary>
        /// The method signature comes from the delegate's target method and is checked against the
        /// runtime type of source.
        /// </summary>
        public static bool ImplementsModelMethod(this object source, Delegate model, string methodName = null)
        {
            return source.GetType().ImplementsModelMethod(model.Method, methodName);
        }

        public static MethodInfo GetMethodFromModel(this object source, Delegate model, string methodName = null)
        {
            return source.GetType().GetMethodFromModel(model.Method, methodName);
        }

        /// <summary>
        /// A simple method for determining equality between two objects
        /// </summary>
        /// <param name="source"></param>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static int CompareTo(this object source, object obj)
        {
            // A null argument always sorts before source.
            if (obj == null)
            {
                Debug.Log("object is null...");
                return -1;
            }

            if (source.Equals(obj))
            {
                return 0;
            }

            // Comparable objects of one type are ordered by value, reduced to -1 or 1; others by
            // hash code.
            return source is IComparable comparable && source.GetType() == obj.GetType() ? Math.Sign(comparable.CompareTo(obj)) : source.GetHashCode().CompareTo(obj.GetHashCode());

        }

        /// <summary>
        /// Returns a value located at the specified key property. Will return null if the key cannot be found, or the value is null.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public static object ValueForKey(this object source, string key)
        {
            if (source == null)
            {
                return null;
            }

            // GetProperty(key) matches only a public property with exactly that name. Fields give
            // null, and an ambiguous name throws.
            Type type = source.GetType();

            if (type == null)
            {
                return null;
            }

            //Ensure we can access the property
            var prop = type.GetProperty(key);
            if (prop != null)
            {
                return prop.GetValue(source, null);
            }

            return null;
        }

        /// <summary>
        /// Returns a value located at the specified key path. Example of a key path is object.field1.field2.returnValue. Will return null if the value is not found.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="keyPath"></param>
        /// <returns></returns>
        public static object ValueForKeyPath(this object source, string keyPath)
        {
            object currValue = source;
            // For "a.b.c" this reads a, then b on that value, then c. Once a step yields null, the
            // remaining segments are skipped and null is returned.
            string[] paths = keyPath.Split('.');

            foreach(string path in paths)
            {
                if(currValue != null)
                {
                    currValue = currValue.ValueForKey(path);
                }
            }

            return currValue;
        }

    }


}
