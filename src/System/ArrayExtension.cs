/*
 * Extension methods that join array elements into a string and copy out a sub-range of an array.
 */
using System;

namespace System
{
  public static class ArrayExtension
  {
    public static string Join<T>(this T[] array, char separator)
    {
      return array.Join(separator.ToString());
    }

    public static string Join<T>(this T[] array, string separator)
    {
      string str = "";
      int index;
      if (array.Length == 0)
        return str;
      // Every element but the last is appended with a trailing separator, and the last is added
      // after the loop, so [1,2,3] with "," gives "1,2,3".
      for (index = 0; index < array.Length - 1; ++index)
        str = str + (object) array[index] + separator;
      return str + (object) array[index];
    }

    public static T[] Slice<T>(this T[] array, long startIndex, long? length = null)
    {
      // A start outside the array, a given length below 1, or a length past the end returns an
      // empty array instead of throwing. Slice([a,b,c,d], 1) copies [b,c,d], and Slice([a,b,c,d],
      // 1, 2) copies [b,c].
      if (startIndex < 0L || startIndex >= (long) array.Length)
        return new T[0];
      long num = length ?? (long) array.Length - startIndex;
      if (length.GetValueOrDefault() < 1L & length != null || (long) array.Length - startIndex < length.GetValueOrDefault() & length != null)
        return new T[0];
      T[] destinationArray = new T[num];
      Array.Copy((Array) array, startIndex, (Array) destinationArray, 0L, num);
      return destinationArray;
    }
  }
}
