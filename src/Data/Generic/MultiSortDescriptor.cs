/*
 * Typed helpers that build SortDescriptor<T> instances and pass them to the base class's
 * AddDescriptor, where names must be unique and list order sets the sort priority.
 */
using System;
using System.ComponentModel;
using NORSANEX.Data;


namespace NORSANEX.Data.Generic
{
    public class MultiSortDescriptor<T> : MultiSortDescriptor
    {
        #region Utilities:

        public void AddDescriptor(string name, Func<T, T, SortDescriptor, int> comparer, ListSortDirection initialDirection = ListSortDirection.Ascending)
        {
            AddDescriptor(new SortDescriptor<T>(name, comparer) { Direction = initialDirection });
        }

        public void AddDefaultDescriptor(string descriptorName, string propertyName = null)
        {
            AddDescriptor(new SortDescriptor<T>(descriptorName, propertyName));
        }

        /// <summary>
        /// Names and property names pair by index, and a missing property name falls back to the
        /// descriptor name: names A and B with properties x give A sorting on x and B on B.
        /// </summary>
        public void AddDefaultDescriptor(string[] descriptorNames, string[] propertyNames = null)
        {
            for ( var i = 0; i < descriptorNames.Length; i++)
            {
                if (propertyNames != null && i < propertyNames.Length)
                {
                    AddDefaultDescriptor(descriptorNames[i], propertyNames[i]);
                }
                else
                {
                    AddDefaultDescriptor(descriptorNames[i]);
                }
            }
        }


        #endregion
    }
}
