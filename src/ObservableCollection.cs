/*
 * Adds bulk loading to the framework ObservableCollection. AddRange appends items and Reset
 * replaces the contents, both suppressing per-item collection change events while they insert.
 * Each then raises a single Reset event, so bound views refresh once instead of once per item.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Collections;

namespace NORSANEX {
    public class ObservableCollection<T> : System.Collections.ObjectModel.ObservableCollection<T> {
        public ObservableCollection() : base() { }
        public ObservableCollection(List<T> list) : base(list) { }
        public ObservableCollection(IEnumerable<T> collection) : base(collection) { }
        public void AddRange(IList list) {
            _Adding = true;
            foreach(var item in list) {
                // Items that are not T, including nulls, are skipped without error.
                if(item is T) {
                    var typedItem = (T)item;
                    Add(typedItem);
                }
            }
            _Adding = false;
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        public void Reset(IList list) {
            _Adding = true;
            // The change event raised by Clear is swallowed as well, because the flag is already
            // set.
            this.Clear();
            foreach(var item in list) {
                if(item is T) {
                    var typedItem = (T)item;
                    Add(typedItem);
                }
            }
            _Adding = false;
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }


        /// <summary>
        /// Only collection change events are suppressed; property change notifications such as
        /// Count still fire for each added item.
        /// </summary>
        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e) {
            if(_Adding)
                return;
            base.OnCollectionChanged(e);
        }

        private bool _Adding { get; set; }
    }
}
