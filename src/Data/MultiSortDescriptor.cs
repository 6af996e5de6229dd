/*
 * Chains named sort descriptors into one IComparer: they are tried in list order, and the first
 * non-zero result decides. A dictionary gives lookup by name and a list gives the priority; the
 * add, remove and move methods update both together. SelectDescriptor either moves a descriptor to
 * first place or, if it is first already, flips its direction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using NORSANEX.Data;


namespace NORSANEX.Data
{
    public abstract class MultiSortDescriptor : IComparer
    {
        #region Compare:

        /// <summary>
        /// Example: with descriptors Last then First, two objects with equal Last values get
        /// First's result; with no descriptors, or ties on all of them, the result is 0.
        /// </summary>
        public int Compare(object obj1, object obj2)
        {
            var compare = 0;

            foreach (var sortDescriptor in _DescriptorsList)
            {
                if ((compare = sortDescriptor.Compare(obj1, obj2)) != 0)
                {
                    return compare;
                }
            }

            return compare;
        }

        #endregion
        #region Get values:

        public int DescriptorsCount => _DescriptorsList.Count;

        /// <summary>
        /// Both collections hold the same descriptor instances; only the list carries the priority
        /// order.
        /// </summary>
        readonly Dictionary<string, SortDescriptor> _DescriptorsByNames = new Dictionary<string, SortDescriptor>();
        readonly List<SortDescriptor> _DescriptorsList = new List<SortDescriptor>();


        /// <summary>
        /// A null name throws from ContainsKey; an unknown name gives null.
        /// </summary>
        public SortDescriptor this[string descriptorName] => _DescriptorsByNames.ContainsKey(descriptorName) ? _DescriptorsByNames[descriptorName] : null;

        /// <summary>
        /// The index must be non-negative; an index at or past the count gives null.
        /// </summary>
        public SortDescriptor this[int descriptorIndex] => descriptorIndex < _DescriptorsList.Count ? _DescriptorsList[descriptorIndex] : null;

        #endregion
        #region Add / Remove descriptor:

        public void AddDescriptor(SortDescriptor comparisonDescriptor)
        {
            string name;

            // Null names and names already present are rejected, so the first descriptor stored
            // under a name stays; a null descriptor throws when its Name is read.
            if ((name = comparisonDescriptor.Name) == null || _DescriptorsByNames.ContainsKey(name))
            {
                Debug.Log("Descriptor '" + name + "' already exists.");
                return;
            }

            _DescriptorsByNames[name] = comparisonDescriptor;
            _DescriptorsList.Add(comparisonDescriptor);
        }


        public void AddDescriptor(SortDescriptor[] comparisonDescriptors)
        {
            foreach (var descriptor in comparisonDescriptors)
            {
                AddDescriptor(descriptor);
            }
        }

        public void RemoveDescriptor(SortDescriptor comparisonDescriptor)
        {
            if (comparisonDescriptor == null || comparisonDescriptor.Name == null)
            {
                Debug.Log("Descriptor is null...");
                return;
            }

            RemoveDescriptor(comparisonDescriptor.Name);
        }

        public void RemoveDescriptor(string name)
        {
            if (!_DescriptorsByNames.ContainsKey(name))
            {
                Debug.Log("Descriptor '" + name + "' does not exist.");
                return;
            }

            // Removes the instance stored under the name, which for the overload above may be a
            // different instance sharing that name.
            _DescriptorsList.Remove(_DescriptorsByNames[name]);
            _DescriptorsByNames.Remove(name);
        }

        #endregion
        #region Move / Select:

        public void MoveDescriptorFront(SortDescriptor comparisonDescriptor)
        {
            if (comparisonDescriptor == null || comparisonDescriptor.Name == null)
            {
                Debug.Log("Descriptor is null...");
                return;
            }

            MoveDescriptorFront(comparisonDescriptor.Name);
        }

        public void MoveDescriptorFront(string name)
        {
            if (name == null)
            {
                Debug.Log("Descriptor name is null...");
                return;
            }

            if (!_DescriptorsByNames.ContainsKey(name))
            {
                Debug.Log("Descriptor '" + name + "' does not exist.");
                return;
            }

            // The others keep their relative order: with A, B, C, moving C gives C, A, B.
            _DescriptorsList.Remove(_DescriptorsByNames[name]);
            _DescriptorsList.Insert(0, _DescriptorsByNames[name]);
        }

        public void SelectDescriptor(SortDescriptor comparisonDescriptor)
        {
            if (comparisonDescriptor == null || comparisonDescriptor.Name == null)
            {
                Debug.Log("Descriptor is null...");
                return;
            }

            SelectDescriptor(comparisonDescriptor.Name);
        }

        public void SelectDescriptor(string name)
        {
            if (name == null)
            {
                Debug.Log("Descriptor name is null...");
                return;
            }

            if (!_DescriptorsByNames.ContainsKey(name))
            {
                Debug.Log("Descriptor '" + name + "' does not exist.");
                return;
            }

            // Example: with A, B, selecting B gives B, A and keeps B's direction; selecting B
            // again then inverts it.
            if (_DescriptorsList.IndexOf(_DescriptorsByNames[name]) != 0)
            {
                MoveDescriptorFront(name);
            }
            else
            {
                _DescriptorsByNames[name].InvertDirection();
            }
        }

        #endregion


    }

    public abstract class SortDescriptor : IComparer
    {
        #region Compare:

        /// <summary>
        /// Implementations return negative, zero or positive; MultiSortDescriptor moves on to the
        /// next descriptor only on zero.
        /// </summary>
        public abstract int Compare(object obj1, object obj2);

        #endregion

        #region Get values:

        public string                Name      { get; protected set; }
        public ListSortDirection Direction { get; set; }

        public virtual bool IsAscending()
        {
            return Direction == ListSortDirection.Ascending;
        }

        #endregion

        #region Set values:

        /// <summary>
        /// Switches between the two ListSortDirection values; the reflection-built comparers in
        /// SortDescriptor&lt;T&gt; read the direction on each call, so they use the new direction
        /// on the next compare.
        /// </summary>
        public virtual void InvertDirection()
        {
            Direction = Direction == ListSortDirection.Ascending ? ListSortDirection.Descending : ListSortDirection.Ascending;
        }

        #endregion


    }
}
