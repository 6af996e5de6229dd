using System.Collections;
using System.Collections.Generic;

namespace System.Collections
{
    public static class IListExtenstion
    {
        /// <summary>
        /// Casts the current IList as a generic type T. Does not copy the list.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="source"></param>
        /// <returns></returns>
        public static List<T> ToList<T>(this IList source)
        {
            // This always builds a new list. Items that are not T, including nulls, are dropped.
            List<T> list = new List<T>();
            foreach(object obj in source)
            {
                if(obj is T)
                {
                    T t = (T)obj;
                    list.Add(t);
                }
            }

            return list;
        }
        
    }
}
