/*
 * Generic filter that collects objects of type T into FilteredData and can reject an object whose
 * key value, read through a getter delegate or a key path, was already seen in the current pass.
 * An update pass starts with UpdateWillStart, which empties the list and the duplicate cache and
 * lets each criteria prepare; the caller then adds objects, and UpdateDidEnd closes the pass. The
 * criteria classes each decide whether one object matches: a compare against ValueToTest with an
 * operator, a test against a set of selected objects, a culture-aware text compare, or a substring
 * search.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using NORSANEX.Data;


namespace NORSANEX.Data.Generic
{
    public class DataFilter<T> : DataFilter where T : class
    {
        #region Public:

        /// <summary>
        /// Holds the accepted objects in the order AddObject received them; emptied by
        /// RemoveAllObjects and by UpdateWillStart.
        /// </summary>
        public List<T> FilteredData { get; protected set; }

        /// <summary>
        /// When set, this takes precedence over NoDuplicateKeyPath for duplicate detection.
        /// </summary>
        public Func<T, object> NoDuplicateValueGetter { get; set; }

        /// <summary>
        /// Invoked after an object is appended to FilteredData, and not for rejected duplicates or
        /// objects of the wrong type.
        /// </summary>
        public Action<DataFilter<T>, T> DataFilterDidAddObject { get; set; }

        /// <summary>
        /// Fires at the end of UpdateWillStart, after the list and duplicate cache are emptied and
        /// every criteria has run its own UpdateWillStart.
        /// </summary>
        public Action<DataFilter<T>>   DataFilterWillUpdateFilteredData { get; set; }
        /// <summary>
        /// Fires at the end of UpdateDidEnd, after every criteria has run its own UpdateDidEnd.
        /// </summary>
        public Action<DataFilter<T>>   DataFilterDidUpdateFilteredData  { get; set; }
        #endregion
        #region Setup:

        /// <summary>
        /// The other constructors chain here, so FilteredData is not left null by any of them.
        /// </summary>
        public DataFilter()
        {
            FilteredData = new List<T>();
        }

        public DataFilter(DataFilter previousFilter) : this()
        {
            PreviousFilter = previousFilter;
        }

        public DataFilter(string noDuplicateKeyPath) : this()
        {
            NoDuplicateKeyPath = noDuplicateKeyPath;
        }

        public DataFilter(Func<T, object> noDuplicateVauleGetter) : this()
        {
            NoDuplicateValueGetter = noDuplicateVauleGetter;
        }

        public DataFilter(DataFilter previousFilter, string noDuplicateKeyPath) : this()
        {
            PreviousFilter         = previousFilter;
            NoDuplicateKeyPath = noDuplicateKeyPath;
        }

        public DataFilter(DataFilter previousFilter, Func<T, object> noDuplicateVauleGetter) : this()
        {
            PreviousFilter       = previousFilter;
            NoDuplicateValueGetter = noDuplicateVauleGetter;
        }

        #endregion
        #region Objects manager:

        public override void AddObject(object obj)
        {
            // check if obj is the correct type
            T mobject = obj as T;
            // A null object or one that is not a T is logged and dropped without touching
            // FilteredData, the duplicate cache or the callbacks.
            if (mobject == null)
            {
                Debug.Log("Object is not of type: " + typeof(T) + "\nObject type          : " + (obj == null ? "null" : obj.GetType().ToString()));
                return;
            }

            AddObject(mobject);
        }

        /// <summary>
        /// The duplicate test compares the new value with every cached value, so each add costs
        /// time linear in the number of values seen since the last UpdateWillStart.
        /// </summary>
        public void AddObject(T obj)
        {
            // chek duplicates
            object value;
            if (NoDuplicateValueGetter != null)
            {
                value = NoDuplicateValueGetter.Invoke(obj);

                foreach (var cachedValue in _NoDuplicateValuesCache)
                {
                    // An object whose value is null is never treated as a duplicate.
                    if (value != null && value.CompareTo(cachedValue) == 0)
                    {
                        return;
                    }
                }

                // In this branch the value is cached even when it is null, unlike the key path
                // branch below.
                _NoDuplicateValuesCache.Add(value);
            }
            else if (NoDuplicateKeyPath != null)
            {
                // Example: with key path Id and objects whose Id is 3, 5 and 3, the first two are
                // appended and the third returns early here.
                value = obj.ValueForKeyPath(NoDuplicateKeyPath);
                foreach (var cachedValue in _NoDuplicateValuesCache)
                {
                    // An object whose key path value is null is never treated as a duplicate.
                    if (value != null && value.CompareTo(cachedValue) == 0)
                    {
                        return;
                    }
                 }
                // Null key path values are left out of the cache.
                if (value != null)
                {
                   _NoDuplicateValuesCache.Add(value);
                }
            }

            // filter and add the object
            FilteredData.Add(obj);

            if (DataFilterDidAddObject != null)
            {
                DataFilterDidAddObject.Invoke(this, obj);
            }

            // Set only after a successful add; an early return for a duplicate leaves it as it
            // was.
            ObjectAdded = true;
        }

        /// <summary>
        /// The duplicate cache is kept, so an object whose value was seen before is still rejected
        /// until UpdateWillStart clears the cache.
        /// </summary>
        public override void RemoveAllObjects()
        {
            FilteredData.Clear();
        }

        #endregion
        #region Update:

        /// <summary>
        /// Must run before objects are added again, since it empties both FilteredData and the
        /// duplicate cache; the criteria are told before the will-update callback fires.
        /// </summary>
        public override void UpdateWillStart()
        {
            // clear and update filters
            FilteredData.Clear();
            _NoDuplicateValuesCache.Clear();

            // Gives each criteria the chance to rebuild its state;
            // DataFilterCriteriaMatchSelection reloads its selected values here.
            foreach (DataFilterCriteria criteria in FilterCriterias)
            {
                criteria.UpdateWillStart();
            }

            // call delegates
            DataFilterWillUpdateFilteredData?.Invoke(this);
        }

        /// <summary>
        /// Closes the pass that UpdateWillStart opened: criteria first, then the did-update
        /// callback.
        /// </summary>
        public override void UpdateDidEnd()
        {
            // update filters
            foreach (DataFilterCriteria criteria in FilterCriterias)
            {
                criteria.UpdateDidEnd();
            }

            // call delegates
            DataFilterDidUpdateFilteredData?.Invoke(this);
        }

        #endregion

    }

    // criterias must not be ienumerable because it can change for different objects to filter.
    public abstract class DataFilterCriteria<T> : DataFilterCriteria where T : class
    {
        #region Setup:

        /// <summary>
        /// Each constructor sets only one value source; the ObjectMatches overrides in this
        /// document read ValueGetter first and fall back to KeyPathToTest.
        /// </summary>
        public DataFilterCriteria(string keyPathToTest)
        {
            KeyPathToTest = keyPathToTest;
        }

        public DataFilterCriteria(Func<T, object> valueGetter)
        {
            ValueGetter = valueGetter;
        }

        #endregion
        #region Custom getter:

        /// <summary>
        /// When non-null, this is read in preference to KeyPathToTest.
        /// </summary>
        public Func<T, object> ValueGetter { get; set; }

        #endregion
        #region Filter an object:

        public override bool ObjectMatches(object obj)
        {
            // check if obj is the correct type
            T mobject = obj as T;
            // A null object or one that is not a T never matches, whatever AllowsNull says.
            if (mobject == null)
            {
                Debug.Log("Object is not of type: " + typeof(T) + "\nObject type          : " + (obj == null ? "null" : obj.GetType().ToString()));
                return false;
            }

            // filter the object
            return ObjectMatches(mobject);
        }

        public abstract bool ObjectMatches(T obj);

        #endregion
        #region update:

        /// <summary>
        /// Empty hooks, so a subclass overrides only what it needs; DataFilter calls them at the
        /// start and end of each pass.
        /// </summary>
        public override void UpdateWillStart()
        {
        }

        public override void UpdateDidEnd()
        {
        }

        #endregion
    }


    public class DataFilterCriteriaMatch<T> : DataFilterCriteria<T> where T : class
    {
        #region Setup:

        /// <summary>
        /// Reference test: the comparer gives 0 only for obj itself, so with Operator set to Equal
        /// only that instance matches.
        /// </summary>
        public static DataFilterCriteriaMatch<T> CreateObjectMatch(T obj)
        {
            return new DataFilterCriteriaMatch<T>((T o) => o == obj ? 0 : -1);
        }
        /// <summary>
        /// The comparer gives 1 for obj and 0 for anything else, so with Equal every object except
        /// obj matches.
        /// </summary>
        public static DataFilterCriteriaMatch<T> CreateDoNotMatchObject(T obj)
        {
            return new DataFilterCriteriaMatch<T>((T o) => o == obj ? 1 : 0);
        }

        public DataFilterCriteriaMatch(string keyPathToTest) : base(keyPathToTest) { }

        /// <summary>
        /// The empty key path only satisfies the base constructor; ObjectMatches tries
        /// ValueComparer before any key path, so that path is not read.
        /// </summary>
        public DataFilterCriteriaMatch(Func<T, int> valueComparer) : base("")
        {
            ValueComparer = valueComparer;
        }

        public DataFilterCriteriaMatch(Func<T, object> valueGetter) : base(valueGetter) { }

        public Func<T, int> ValueComparer { get; set; }

        #endregion
        #region Properties:

        /// <summary>
        /// A value outside the six cases handled in ObjectMatches makes it return false.
        /// </summary>
        public DataFilterCriteriaMatchOperator Operator { get; set; }

        #endregion
        #region Filter:

        public override bool ObjectMatches(T obj)
        {
            // get value to test
            object value = null;
            int compare;
            if (ValueComparer != null)
            {
                compare = ValueComparer.Invoke(obj);
                // The switch below tests for exactly 1 and -1, so the comparer's sign is clamped:
                // a comparer returning 42 becomes 1 and matches GreaterThan and GreaterOrEqual.
                compare = compare < 0 ? -1 : compare > 0 ? 1 : 0;
            }
            else
            {
                if (ValueGetter != null)
                {
                    value = ValueGetter.Invoke(obj);
                }
                else if (KeyPathToTest != null)
                {
                    value = obj.ValueForKeyPath(KeyPathToTest);
                }

                // A missing value returns AllowsNull before the operator is looked at, so with
                // NotEqual a null value also gives AllowsNull.
                if (value == null)
                {
                    return AllowsNull;
                }

                // compare
                compare = value.CompareTo(ValueToTest);
            }

            // filter
            switch (Operator)
            {
                case DataFilterCriteriaMatchOperator.Equal:

                    return compare == 0;

                case DataFilterCriteriaMatchOperator.GreaterThan:

                    return compare == 1;

                case DataFilterCriteriaMatchOperator.GreaterOrEqual:

                    return compare == 1 || compare == 0;

                case DataFilterCriteriaMatchOperator.LowerThan:

                    return compare == - 1;

                case DataFilterCriteriaMatchOperator.LowerOrEqual:

                    return compare == -1 || compare == 0;

                case DataFilterCriteriaMatchOperator.NotEqual:

                    return compare != 0;

            }
            // return failed filter result
            return false;
        }

        #endregion
    }

    /// <summary>
    /// Matches an object when it matches any selected object: the selection's values are collected
    /// once per pass, and each is tried in turn as ValueToTest under the inherited Operator.
    /// </summary>
    public class DataFilterCriteriaMatchSelection<T> : DataFilterCriteriaMatch<T> where T : class
    {
        #region Selection to test:

        /// <summary>
        /// Filled in UpdateWillStart and read by ObjectMatches, so a change to the selection takes
        /// effect only after the next UpdateWillStart.
        /// </summary>
        readonly List<object> _SelectedObjectValuesCache = new List<object>();
        List<T> _SelectedObjectsToTest = new List<T>();

        public List<T> SelectedObjectsToTest
        {
            get => _SelectedObjectsToTest;
            // Null is replaced by a new empty list; a non-null list is stored by reference, so
            // later changes the caller makes to it change the selection.
            set => _SelectedObjectsToTest = value ?? new List<T>();
        }

        /// <summary>
        /// When false, an empty selection leaves nothing to compare, so every object is rejected.
        /// </summary>
        public bool EmptySelectionAlwaysMatches { get; set; }

        /// <summary>
        /// Any assignment through this property is ignored and a non-null one is logged;
        /// ObjectMatches writes base.ValueToTest directly, bypassing this setter.
        /// </summary>
        public override object ValueToTest
        {
            get => base.ValueToTest;
            set
            {
                if (value != null)
                {
                    Debug.Log("It makes no sens to set ValueToTest on a " + GetType() + "\nUse SelectedObjectsToTest.");
                }
            }
        }

        #endregion
        #region Setup:

        /// <summary>
        /// All three constructors set EmptySelectionAlwaysMatches to true.
        /// </summary>
        public DataFilterCriteriaMatchSelection(string keyPathToTest) : base(keyPathToTest)
        {
            EmptySelectionAlwaysMatches = true;
        }

        public DataFilterCriteriaMatchSelection(Func<T, int> valueComparer) : base("")
        {
            ValueComparer               = valueComparer;
            EmptySelectionAlwaysMatches = true;
        }

        public DataFilterCriteriaMatchSelection(Func<T, object> valueGetter) : base(valueGetter)
        {
            EmptySelectionAlwaysMatches = true;
        }

        #endregion
        #region Selection:

        /// <summary>
        /// Null is ignored; the list does not check for duplicates, so the same object can be added
        /// more than once.
        /// </summary>
        public void AddSelectedObject(T obj)
        {
            if (obj != null)
            {
                _SelectedObjectsToTest.Add(obj);
            }
        }

        /// <summary>
        /// Nulls and items that exlusionList contains by equality are skipped; a null objects array
        /// throws at the foreach.
        /// </summary>
        public void AddSelectedObject(T[] objects, T[] exlusionList = null)
        {
            foreach (T tobj in objects)
            {
                if (tobj != null)
                {
                    if (exlusionList == null || !exlusionList.Contains(tobj))
                    {
                        _SelectedObjectsToTest.Add(tobj);
                    }
                }
            }
        }

        public void AddSelectedObject(IList list, IList exlusionList = null)
        {
            T mobject;
            foreach (var item in list)
            {
                // check if object is the correct type
                if ((mobject = item as T) == null)
                {
                    Debug.Log("Item is not of type: " + typeof(T) + "\nItem: " + item);
                    return;
                }

                // Exclusion uses IList.Contains, which applies the list's own equality test.
                if (exlusionList == null || !exlusionList.Contains(mobject))
                {
                    AddSelectedObject(mobject);
                }
            }
        }

        public void RemoveSelectedObject(T obj)
        {
            if (obj != null)
            {
                // List.Remove drops only the first occurrence, so an object added twice needs two
                // removals.
                _SelectedObjectsToTest.Remove(obj);
            }
        }

        public void RemoveSelectedObject(T[] objects)
        {
            foreach (T tobj in objects)
            {
                if (tobj != null)
                {
                    _SelectedObjectsToTest.Remove(tobj);
                }
            }
        }

        public void RemoveSelectedObject(IList list)
        {
            T mobject;
            foreach (var item in list)
            {
                // check if object is the correct type
                if ((mobject = item as T) == null)
                {
                    Debug.Log("Item is not of type: " + typeof(T) + "\nItem: " + item);
                    return;
                }

                RemoveSelectedObject(mobject);
            }
        }



        #endregion
        #region Filter:

        public override bool ObjectMatches(T obj)
        {
            // no selection
            if (EmptySelectionAlwaysMatches && _SelectedObjectsToTest.Count == 0)
            {
                return true;
            }


            // value compering
            bool matches = false;
            if (ValueComparer != null)
            {
                foreach (T selectedObj in _SelectedObjectsToTest)
                {
                    if (ValueComparer.Invoke(obj) == 0)
                    {
                        matches = true;
                        break;
                    }
                }
            }
            else
            {
                foreach (object value in _SelectedObjectValuesCache)
                {
                    // Each cached value is written into the base property in turn and the
                    // inherited compare runs with the current Operator; the first hit ends the
                    // loop. Example: selection values 2 and 5, Operator Equal, object value 5: the
                    // first try fails and the second matches, leaving 5 in base.ValueToTest.
                    base.ValueToTest = value;
                    if (base.ObjectMatches(obj))
                    {
                        matches = true;
                        break;
                    }
                }
            }

            // return result
            return matches;
        }

        #endregion
        #region Update:

        /// <summary>
        /// Rebuilds the value cache from the current selection; the cache stays empty when the
        /// selection is empty or a ValueComparer is set, because ObjectMatches does not read it in
        /// those cases.
        /// </summary>
        public override void UpdateWillStart()
        {
            // clear the cache
            _SelectedObjectValuesCache.Clear();

            // no selection
            if (_SelectedObjectsToTest.Count == 0 || ValueComparer != null)
            {
                return;
            }

            // values matching
            object value;
            foreach (T obj in _SelectedObjectsToTest)
            {
                if (ValueGetter != null)
                {
                    // Getter results are cached even when null, whereas null key path values are
                    // skipped below.
                    _SelectedObjectValuesCache.Add(ValueGetter.Invoke(obj));
                }
                else if (KeyPathToTest != null)
                {
                    value = obj.ValueForKeyPath(KeyPathToTest);

                    if (value != null)
                    {
                        _SelectedObjectValuesCache.Add(value);
                    }
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Compares the object's string value with ValueToTest as a string under the current culture,
    /// with case and diacritic handling set by TextOptions, then applies Operator.
    /// </summary>
    public class DataFilterCriteriaMatchText<T> : DataFilterCriteriaMatch<T> where T : class
    {
        #region Setup:

        public DataFilterCriteriaMatchText(string keyPathToTest) : base(keyPathToTest)
        {
            // Empty strings pass the emptiness check by default.
            AllowsEmpty = true;
            TextOptions = DataFilterCriteriaMatchTextOption.NaturalMatch;
        }

        public DataFilterCriteriaMatchText(Func<T, object> valueGetter) : base(valueGetter)
        {
            AllowsEmpty = true;
            TextOptions = DataFilterCriteriaMatchTextOption.NaturalMatch;
        }

        #endregion
        #region Properties:

        /// <summary>
        /// Derived from TextOptions by its setter, so assign TextOptions rather than _TextOptions
        /// alone, or the two stop matching.
        /// </summary>
        CompareOptions _CompareOptions;
        DataFilterCriteriaMatchTextOption _TextOptions;

        public DataFilterCriteriaMatchTextOption TextOptions
        {
            get => _TextOptions;
            set
            {
                _TextOptions = value;
                // ExactMatch compares ordinally, by character code; any other value starts from a
                // culture-aware compare and adds IgnoreCase and IgnoreNonSpace according to its
                // bits.
                _CompareOptions = CompareOptions.Ordinal;
                if (value != DataFilterCriteriaMatchTextOption.ExactMatch)
                {
                    _CompareOptions = CompareOptions.None;
                    if ((value & DataFilterCriteriaMatchTextOption.CaseInsensitiveMatch) != 0)
                    {
                        _CompareOptions |= CompareOptions.IgnoreCase;
                    }
                    if ((value & DataFilterCriteriaMatchTextOption.DiacriticInsensitiveMatch) != 0)
                    {
                        _CompareOptions |= CompareOptions.IgnoreNonSpace;
                    }
                }
            }
        }

        public bool AllowsEmpty { get; set; }

        #endregion
        #region Filter:

        public override bool ObjectMatches(T obj)
        {
            // get value to test
            string value = null;
            if (ValueGetter != null)
            {
                // A value that is not a string reads as null and takes the AllowsNull path.
                value = ValueGetter.Invoke(obj) as string;
            }
            else if (KeyPathToTest != null)
            {
                 value = obj.ValueForKeyPath(KeyPathToTest) as string;
            }

            if (value == null)
            {
                return AllowsNull;
            }

            if (value.Length == 0 && !AllowsEmpty)
            {
                return false;
            }

            // no target string
            if (ValueToTest == null)
            {
                // With no ValueToTest, every value that passed the null and empty checks matches,
                // whatever the operator.
                return true;
            }

            // case and diacritic insensitive string compare
            int compare = Math.Sign(string.Compare(value, ValueToTest as string, CultureInfo.CurrentCulture, _CompareOptions));

            // filter
            switch (Operator)
            {
                // Math.Sign folds string.Compare's result to -1, 0 or 1 so these exact tests work;
                // with IgnoreCase, "abc" against "ABC" gives 0 and matches Equal.
                case DataFilterCriteriaMatchOperator.Equal:

                    return compare == 0;

                case DataFilterCriteriaMatchOperator.GreaterThan:

                    return compare == 1;

                case DataFilterCriteriaMatchOperator.GreaterOrEqual:

                    return compare == 1 || compare == 0;

                case DataFilterCriteriaMatchOperator.LowerThan:

                    return compare == -1;

                case DataFilterCriteriaMatchOperator.LowerOrEqual:

                    return compare == -1 || compare == 0;

                case DataFilterCriteriaMatchOperator.NotEqual:

                    return compare != 0;
            }

            // return failed filter result
            return false;
        }

        #endregion
    }

    /// <summary>
    /// Matches when ValueToTest, used as a search token, appears anywhere in the object's string
    /// value under the options set by TextOptions.
    /// </summary>
    public class DataFilterCriteriaTextSearch<T> : DataFilterCriteria<T> where T : class
    {
        #region Setup:

        public DataFilterCriteriaTextSearch(string keyPathToTest) : base(keyPathToTest)
        {
            // AllowsEmpty is not set here, so it stays false and empty strings are rejected,
            // unlike in DataFilterCriteriaMatchText.
            TextOptions = Option.NaturalMatch;
        }

        public DataFilterCriteriaTextSearch(Func<T, object> valueGetter) : base(valueGetter)
        {
            TextOptions = Option.NaturalMatch;
        }

        #endregion
        #region Properties:

        CompareOptions _CompareOptions;
        Option _TextOptions;

        public Option TextOptions
        {
            get => _TextOptions;
            set
            {
                _TextOptions    = value;
                _CompareOptions = CompareOptions.Ordinal;
                // Example: NaturalMatch is 7, which contains both the 2 and the 4 bit, giving
                // IgnoreCase plus IgnoreNonSpace; ExactMatch 0 gives Ordinal.
                if (value != Option.ExactMatch)
                {
                    _CompareOptions = CompareOptions.None;
                    if ((value & Option.CaseInsensitive) != 0)
                    {
                        _CompareOptions |= CompareOptions.IgnoreCase;
                    }
                    if ((value & Option.DiacriticInsensitive) != 0)
                    {
                        _CompareOptions |= CompareOptions.IgnoreNonSpace;
                    }
                }
            }
        }

        public bool AllowsEmpty { get; set; }

        #endregion
        #region Filter:

        public override bool ObjectMatches(T obj)
        {
            // get value to test
            string value = null;
            if (ValueGetter != null)
            {
                value = ValueGetter.Invoke(obj) as string;
            }
            else if (KeyPathToTest != null)
            {
                value = obj.ValueForKeyPath(KeyPathToTest) as string;
            }
            if (value == null)
            {
                return AllowsNull;
            }

            if (value.Length == 0 && !AllowsEmpty)
            {
                return false;
            }

            // no target string
            var token = ValueToTest as string;
            // A missing or non-string token rejects the object, whereas
            // DataFilterCriteriaMatchText lets every object through when ValueToTest is null.
            if (token == null)
            {
                Debug.Log("ValueToTest has not been set or it is not a string...");
                return false;
            }

            // searh token in target string
            for (int i = 0; i < value.Length; i++)
            {
                // Compares token.Length characters of the token with the value from position i;
                // near the end fewer value characters remain, so no match is found there. Example:
                // token "ab" with IgnoreCase in "cAb" fails at 0 and matches at 1. The scan costs
                // up to value length times token length.
                if (string.Compare(token, 0, value, i, token.Length, CultureInfo.CurrentCulture, _CompareOptions) == 0)
                {
                    return true;
                }
            }

            // return failed filter result
            return false;
        }

        #endregion

        /// <summary>
        /// TextOptions reads these values as bits; only 0 leads to an ordinal compare.
        /// </summary>
        public enum Option
        {
            ExactMatch               = 0,
            CaseInsensitive          = 2,
            DiacriticInsensitive     = 4,
            NaturalMatch             = 7
        }
    }
}
