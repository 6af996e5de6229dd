using System.Collections.Generic;

namespace System.Collections.Generic
{
    public static class DictionaryExtension
    {
        /// <summary>
        /// Returns the value for the specified key. Will return default null if the value is not found in the dictionary
        /// </summary>
        /// <typeparam name="K"></typeparam>
        /// <typeparam name="V"></typeparam>
        /// <param name="dict"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public static V ValueOrNull<K,V>(this Dictionary<K,V> dict, K key)
            where V : class
        {
            // A null key throws from ContainsKey.
            if (!dict.ContainsKey(key))
                return null;

            // A key stored with a null value also returns null, the same as a missing key.
            return dict[key];
        }
    }
}
