/*
 * One test that a DataFilter runs on each object. Its LogicalOperator tells the collection how its
 * result joins the next criterion, and disabled criteria are skipped.
 */
namespace NORSANEX.Data {

    public abstract class DataFilterCriteria
    {
        public string KeyPathToTest { get; set; }

        public virtual object ValueToTest { get; set; }


        public DataFilterCriteriaCompoundOperator LogicalOperator { get; set; }

        public bool AllowsNull { get; set; }

        public bool Enabled { get; set; }


        public DataFilterCriteria() {
            this.Enabled = true;
        }


        public abstract bool ObjectMatches( object obj);

        public abstract void UpdateWillStart();

        public abstract void UpdateDidEnd();

    }
}
