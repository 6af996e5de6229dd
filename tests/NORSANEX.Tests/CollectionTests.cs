using System.Collections.Generic;
using System.Collections.Specialized;
using Xunit;

namespace NORSANEX.Tests
{
    public class CollectionTests
    {
        [Fact]
        public void AddRangeAddsItemsWithOneReset()
        {
            var collection = new ObservableCollection<int> { 1 };
            var actions = new List<NotifyCollectionChangedAction>();
            collection.CollectionChanged += (sender, e) => actions.Add(e.Action);

            // The string is not an int, so AddRange skips it, and the whole batch raises one Reset
            // instead of one Add per item.
            collection.AddRange(new object[] { 2, "skipped", 3 });

            Assert.Equal(new[] { 1, 2, 3 }, collection);
            Assert.Equal(NotifyCollectionChangedAction.Reset, Assert.Single(actions));
        }
    }
}
