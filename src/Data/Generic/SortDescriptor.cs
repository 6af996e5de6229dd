/*
 * Compares two objects of type T through a delegate that receives both objects and the descriptor,
 * so the delegate can read Direction at call time. The delegate is either supplied or built by
 * reflection over a public property whose type implements IComparable. A second builder wraps that
 * reflection comparer so objects carrying one chosen value come before all others.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using NORSANEX.Data;


namespace NORSANEX.Data.Generic
{
    public class SortDescriptor<T> : SortDescriptor, IComparer<object>
    {
        #region Methods:

        public Func<T, T, SortDescriptor, int> Comparer { get; private set; }

        #endregion
        #region Setup:

        /// <summary>
        /// One name serves as both descriptor name and property name.
        /// </summary>
        public SortDescriptor(string descriptorName) : this(descriptorName, descriptorName) { }
        public SortDescriptor(string descriptorName, Func<T, T, SortDescriptor, int> comparer)
        {
            Name      = descriptorName ?? "Unamed";
            Comparer  = comparer;
            Direction = ListSortDirection.Ascending;
        }
        public SortDescriptor(string descriptorName, string propertyName)
        {
            Name      = descriptorName ?? "Unamed";
            Comparer  = CreateDefaultDescriptor(propertyName ?? Name);
            Direction = ListSortDirection.Ascending;
        }

        #endregion
        #region Compare:

        public override int Compare(object obj1, object obj2)
        {
            // With no comparer, for instance after a failed property lookup, or with a null
            // object, the result is a tie so later descriptors decide; a non-null object that is
            // not a T throws InvalidCastException at the cast.
            if (Comparer == null || obj1 == null || obj2 == null)
            {
                return 0;
            }

            return Comparer((T)obj1, (T)obj2, this);
        }

        #endregion
        #region Utilities:

        public static Func<T, T, SortDescriptor, int> CreateDefaultDescriptor(string propertyName)
        {
            // get the member descripting the property
            PropertyInfo propertyInfo = typeof(T).GetProperty(propertyName);
            if (propertyInfo == null)
            {
                Debug.Log("The property named: '" + propertyName + "\nWas not found in  : " + typeof(T));
                return null;
            }

            // get the getter accessor for the property
            var getAccessor = propertyInfo.GetGetMethod();
            // The property's declared type must implement IComparable: int or string pass, while
            // int? does not, since Nullable<T> implements no interfaces, so such a property yields
            // a null comparer.
            if (getAccessor == null || !typeof(IComparable).IsAssignableFrom(getAccessor.ReturnType))
            {
                Debug.Log("Could not generate default delagate for the property named: '" + propertyName + "'\nBecause " + typeof(T) + "'\nDoes not implement IComparable...");
                return null;
            }

            // generate a compare delegate

            return (obj1, obj2, descriptor) =>
            {
                // get values
                var value1 = getAccessor.Invoke(obj1, null) as IComparable;
                var value2 = getAccessor.Invoke(obj2, null) as IComparable;

                // compare
                if (descriptor.IsAscending())
                {
                    // Ascending puts nulls first: a null value1 against 3 gives -1.
                    if (value1 == null || value2 == null)
                    {
                        return value1 == null && value2 == null ? 0 : value1 == null ? -1 : 1;
                    }

                    return value1.CompareTo(value2);
                }
                else // descending
                {
                    if (value1 == null || value2 == null)
                    {
                        return value1 == null && value2 == null ? 0 : value1 == null ? 1 : -1;
                    }

                    // Descending swaps the operands and puts nulls last: null against 3 gives 1,
                    // and 5 against 3 gives -1.
                    return value2.CompareTo(value1);
                }
            };
        }

        public static Func<T, T, SortDescriptor, int> NewDescriptorHavingAlwaysFirstClause(string propertyName, Func<T, object> valueGetter, object valueMatchingFirst)
        {
            // create a generic descriptor
            var comparer = CreateDefaultDescriptor(propertyName);
            if (comparer == null)
            {
                return null;
            }

            // Objects whose getter value equals valueMatchingFirst by object.Equals come first in
            // both directions and tie with each other; all others fall through to the property
            // comparer.
            return (obj1, obj2, descriptor) =>
            {
                // first value matches
                if (Equals(valueGetter(obj1), valueMatchingFirst))
                {            
                    return Equals(valueGetter(obj2), valueMatchingFirst) ? 0 : -1;
                }

                // second value matches but not the first
                if (Equals(valueGetter(obj2), valueMatchingFirst))
                {
                    return 1;
                }

                // use default sort
                return comparer(obj1, obj2, descriptor);
            };
        }

        #endregion
    }
}
