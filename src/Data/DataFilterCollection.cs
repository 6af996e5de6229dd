/*
 * Runs a set of DataFilters over one list of objects. UpdateDataFilters fires the will-update
 * callback and lets every filter prepare. It then feeds each non-null object through each filter's
 * criteria in list order and passes matches to AddObject. Finally it lets the filters finish and
 * fires the did-update callback. Filters can be chained through PreviousFilter and its ObjectAdded
 * flag, which is cleared after every object.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;


namespace NORSANEX.Data {
    public class DataFilterCollection
    {
        public IList UnfilteredData { get; set; }

        /// <summary>
        /// Filters are evaluated in this order, so a filter's PreviousFilter must sit earlier in
        /// the list for its ObjectAdded flag to reflect the current object.
        /// </summary>
        readonly List<DataFilter> _DataFilters;

        public Action<DataFilterCollection> DataFilterCollectionWillUpdateFilters { get; set; }
        public Action<DataFilterCollection> DataFilterCollectionDidUpdateFilters { get; set; }



        public DataFilterCollection() {
            this._DataFilters = new List<DataFilter>();
        }

        public DataFilterCollection( IList unfilteredData) : this()
        {
            this.UnfilteredData = unfilteredData ?? new List<DataFilter>();
        }



        public void AddDataFilter( DataFilter dataFilter) {
            this._DataFilters.Add(dataFilter);
            // Back reference from the filter to the collection that runs it.
            dataFilter.Collection = this;
        }

        public void InsertDataFilter( DataFilter dataFilter, uint index) {
            this._DataFilters.Insert((int)index, dataFilter);
        }

        /// <summary>
        /// Linear search that returns the first filter with an equal identifier, or null when none
        /// matches.
        /// </summary>
        public DataFilter DataFilterWithIdentifier( string identifier) {
            foreach(DataFilter filter in this._DataFilters) {
                if(filter.Identifier == identifier) return filter;
            }
            Debug.Log("Could not found a dataFilter with the identifier: " + identifier);
            return null;
        }

        public void RemoveDataFilterAtIndex( uint index) {
            this._DataFilters.ElementAt((int)index).Collection = null;
            this._DataFilters.RemoveAt((int)index);
        }

        public void RemoveAllFilters() {
            this._DataFilters.Clear();
        }

        public void UpdateDataFilters() {
            // With no data there is nothing to filter, and neither callback fires.
            if(this.UnfilteredData == null) return;
            DataFilterCollectionWillUpdateFilters?.Invoke(this);

            foreach(DataFilter filter in _DataFilters) {
                filter.UpdateWillStart();
            }

            DataFilter prev;
            bool matches;

            foreach (object obj in UnfilteredData)
            {
                if (obj == null) continue;

                foreach(var filter in this._DataFilters) {
                    prev = filter.PreviousFilter;
                    if( prev == null || prev.ObjectAdded) {
                        // Criteria are read left to right with short-circuiting and no precedence.
                        // A failing AND criterion ends with false, a matching criterion with any
                        // other operator ends with true, and otherwise the last evaluated result
                        // stands. E.g. A(AND) B(OR) C: A false gives false; A true and B false
                        // leaves C to decide. With no enabled criteria, or criteria switched off,
                        // every object matches.
                        matches = true;
                        if (filter.FilterCriteriasEnabled) {
                            foreach(var filterCriteria in filter.FilterCriterias) {
                                if (filterCriteria.Enabled) {
                                    matches = filterCriteria.ObjectMatches(obj);
                                    if (filterCriteria.LogicalOperator == DataFilterCriteriaCompoundOperator.LogicalAND) {
                                        if(matches) continue;
                                        break;
                                    }
                                    if(matches) break;
                                }
                            }
                        }
                        if (matches) {
                            filter.AddObject(obj);
                        }
                    }
                }

                // Resetting only after all filters have run keeps each chained flag valid for
                // exactly the object just processed.
                foreach (var filter in this._DataFilters) {
                    prev = filter.PreviousFilter;
                    if (prev != null) prev.ObjectAdded = false;
                }
            }

            foreach(DataFilter filter in _DataFilters) {
                filter.UpdateDidEnd();
            }

            DataFilterCollectionDidUpdateFilters?.Invoke(this);

        }

    }
}
