using System.Collections.Generic;
using System.Linq;
using NORSANEX.Data;
using NORSANEX.Data.Generic;
using Xunit;

namespace NORSANEX.Tests
{
    public class Fruit
    {
        public string Name { get; set; }
        public int Price { get; set; }
    }

    public class DataFilterTests
    {
        static readonly Fruit Apple = new Fruit { Name = "apple", Price = 3 };
        static readonly Fruit Banana = new Fruit { Name = "banana", Price = 1 };
        static readonly Fruit Date = new Fruit { Name = "date", Price = 2 };
        /// <summary>
        /// The list is not in name order, so the sort test shows the result comes from the sort,
        /// not the input.
        /// </summary>
        static readonly List<Fruit> Fruits = new List<Fruit> { Date, Banana, Apple };

        /// <summary>
        /// Runs one criterion through a single filter and returns the kept names in the order the
        /// filter gives them.
        /// </summary>
        static List<string> Filter(DataFilterCriteria criteria)
        {
            var filter = new DataFilter<Fruit>();
            filter.AddFilterCriteria(criteria);
            var collection = new DataFilterCollection(Fruits);
            collection.AddDataFilter(filter);
            collection.UpdateDataFilters();
            return filter.FilteredData.Select(f => f.Name).ToList();
        }

        [Fact]
        public void FiltersThenSortsObjects()
        {
            var filter = new DataFilter<Fruit>();
            // Price 2 or more keeps date (2) and apple (3); banana (1) drops out.
            filter.AddFilterCriteria(new DataFilterCriteriaMatch<Fruit>("Price") { Operator = DataFilterCriteriaMatchOperator.GreaterOrEqual, ValueToTest = 2 });
            var collection = new DataFilterCollection(Fruits);
            collection.AddDataFilter(filter);
            collection.UpdateDataFilters();

            var sort = new MultiSortDescriptor<Fruit>();
            sort.AddDefaultDescriptor("Name");
            // Sorting by Name turns date, apple into apple, date.
            filter.FilteredData.Sort(sort.Compare);

            Assert.Equal(new[] { "apple", "date" }, filter.FilteredData.Select(f => f.Name));
        }

        [Fact]
        public void GreaterThanComparesValuesNotHashes()
        {
            // As strings, only "date" sorts after "banana"; "apple" sorts before it.
            var criteria = new DataFilterCriteriaMatch<Fruit>("Name") { Operator = DataFilterCriteriaMatchOperator.GreaterThan, ValueToTest = "banana" };

            Assert.Equal(new[] { "date" }, Filter(criteria));
        }

        [Fact]
        public void TextGreaterThanKeepsLaterStrings()
        {
            var criteria = new DataFilterCriteriaMatchText<Fruit>("Name") { Operator = DataFilterCriteriaMatchOperator.GreaterThan, TextOptions = DataFilterCriteriaMatchTextOption.ExactMatch, ValueToTest = "banana" };

            Assert.Equal(new[] { "date" }, Filter(criteria));
        }

        [Fact]
        public void NullDuplicateKeysAreKeptAfterOthers()
        {
            var unnamed = new Fruit { Price = 2 };
            // Both the property-name form and the selector form must behave alike.
            foreach (var filter in new[] { new DataFilter<Fruit>("Name"), new DataFilter<Fruit>(f => f.Name) })
            {
                var collection = new DataFilterCollection(new List<Fruit> { Apple, unnamed, Apple, unnamed });
                collection.AddDataFilter(filter);
                collection.UpdateDataFilters();

                // The second Apple is dropped as a duplicate key, but both null-named fruits stay,
                // after Apple.
                Assert.Equal(new[] { Apple, unnamed, unnamed }, filter.FilteredData);
            }
        }

        [Fact]
        public void EmptiedSelectionDropsStaleValues()
        {
            var criteria = new DataFilterCriteriaMatchSelection<Fruit>("Name") { EmptySelectionAlwaysMatches = false };
            criteria.AddSelectedObject(Apple);
            criteria.UpdateWillStart();
            criteria.RemoveSelectedObject(Apple);
            // The second UpdateWillStart must see the emptied selection; with
            // EmptySelectionAlwaysMatches false, nothing then matches.
            criteria.UpdateWillStart();

            Assert.False(criteria.ObjectMatches(Apple));
        }
    }
}
