/*
 * Base for one filter in a DataFilterCollection. It holds an ordered list of criteria, and each
 * criterion's LogicalOperator links it to the next one. Subclasses receive matching objects
 * through AddObject, between the UpdateWillStart and UpdateDidEnd calls that the collection makes
 * on every pass.
 */
using System.Linq;
using System.Collections.Generic;


namespace NORSANEX.Data {
    public abstract class DataFilter
    {

        public DataFilterCollection Collection { get; set; }
        protected List<object> _NoDuplicateValuesCache { get; set; }

        public string Identifier { get; set; }
        /// <summary>
        /// When set, the collection tests an object against this filter only while
        /// PreviousFilter.ObjectAdded is true; the collection resets that flag after each object
        /// but never sets it true itself.
        /// </summary>
        public DataFilter PreviousFilter { get; set; }
        public List<DataFilterCriteria> FilterCriterias { get; protected set; }
        public bool FilterCriteriasEnabled { get; set; }
        public string NoDuplicateKeyPath { get; set; }
        public bool ObjectAdded { get; set; }



        public DataFilter() {
            _NoDuplicateValuesCache = new List<object>();
            this.FilterCriterias = new List<DataFilterCriteria>();
            this.FilterCriteriasEnabled = true;
        }



        public void AddFilterCriteria( DataFilterCriteria filterCriteria) {
            if(filterCriteria == null) {
                Debug.Log("Criteria is null...");
                return;
            }
            this.FilterCriterias.Add(filterCriteria);
        }

        /// <summary>
        /// Sets the current last criterion's operator to AND so it joins the new one, e.g. [A] plus
        /// B reads as A AND B. With no criteria yet, the new one is simply added.
        /// </summary>
        public void AddFilterCriteriaCompoundANDWithLast( DataFilterCriteria filterCriteria) {
            if(filterCriteria == null) {
                Debug.Log("Criteria is null...");
                return;
            }
            if(this.FilterCriterias.Count > 0) {
                this.FilterCriterias.Last().LogicalOperator = DataFilterCriteriaCompoundOperator.LogicalAND;
            }
            this.FilterCriterias.Add(filterCriteria);
        }

        public void AddFilterCriteriaCompoundORWithLast( DataFilterCriteria filterCriteria) {
            if(filterCriteria == null) {
                Debug.Log("Criteria is null...");
                return;
            }
            if(this.FilterCriterias.Count > 0) {
                this.FilterCriterias.Last().LogicalOperator = DataFilterCriteriaCompoundOperator.LogicalOR;
            }
            this.FilterCriterias.Add(filterCriteria);
        }

        /// <summary>
        /// ElementAt throws for an index at or past Count; indexes above int.MaxValue turn negative
        /// in the cast and throw as well.
        /// </summary>
        public DataFilterCriteria FilterCriteriaAtIndex( uint index) {
            return this.FilterCriterias.ElementAt((int)index);
        }



        public abstract void AddObject( object obj);

        public abstract void RemoveAllObjects();

        public abstract void UpdateWillStart();

        public abstract void UpdateDidEnd();

    }
}
