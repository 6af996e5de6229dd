using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace NORSANEX.Tests
{
    public class DatasetContainerTests
    {
        [Fact]
        public void CalendarEnabledReachesItsEvents()
        {
            var events = new[] { Native.New<CalendarEvent>(), Native.New<CalendarEvent>() };
            var calendar = new Calendar();
            calendar.events(new CalendarEvent_ObjectVector(events));

            // Setting Enabled on the calendar passes on to each of its events.
            calendar.Enabled = true;

            Assert.Equal(2, calendar.Events.Count);
            Assert.All(events, e => Assert.True(e.Enabled));
        }

        [Fact]
        public void StringMapCopiesIntoDictionary()
        {
            var map = new String_String_Map();
            map.Add("name", "iPhone");
            map["os"] = "iOS";

            // The Dictionary constructor walks the map as a sequence of key-value pairs.
            var copy = new Dictionary<string, string>(map);

            Assert.Equal("iPhone", copy["name"]);
            Assert.Equal("iOS", copy["os"]);
            Assert.True(map.Remove("os"));
            Assert.False(map.ContainsKey("os"));
            Assert.Equal(new[] { "name" }, map.Keys.ToArray());
            // Removing a pair whose key is already gone gives false.
            Assert.False(map.Remove(new KeyValuePair<string, string>("os", "iOS")));
        }

        [Fact]
        public void InfoValueMapRemovesThePairsItHolds()
        {
            var capacity = new InfoValue(128);
            var map = new String_InfoValue_Map();
            map.Add("capacity", capacity);
            // The pair is taken from the map itself, so Remove finds both its key and its value.
            var pair = map.First();

            // Contains needs the key as well as the value; the same value under another key is not
            // found.
            Assert.False(map.Contains(new KeyValuePair<string, InfoValue>("model", capacity)));
            Assert.True(map.Remove(pair));
            Assert.Empty(map);
        }

        [Fact]
        public void ListValueRoundTrips()
        {
            var value = new InfoValue();
            value.ListValue = new List<InfoValue> { new InfoValue(1), new InfoValue(2) };

            Assert.Equal(2, value.ListValue.Count);
        }

        [Fact]
        public void BookmarkKeepsItsSearchIndex()
        {
            var bookmark = Native.New<SafariBookmark>();

            bookmark.FullTextSearchIndex = "news";
            bookmark.IsCompletedFromCache = true;

            Assert.Equal("news", bookmark.FullTextSearchIndex);
            Assert.True(bookmark.IsCompletedFromCache);
            // A fresh bookmark gives an empty SubItems list, not null.
            Assert.Empty(bookmark.SubItems);
        }

        [Fact]
        public void Int64MapComesBackAsDictionary()
        {
            var contacts = new Int64_Contact_ObjectMap();
            foreach (var (uid, name) in new[] { (10L, "Ann"), (20L, "Bob") })
            {
                var contact = Native.New<Contact>();
                contact.firstName(name);
                contacts.setObjectForKey(contact, uid);
            }

            var dictionary = contacts.ToDictionary();

            // Keys are sorted so the map's order is not relied on.
            Assert.Equal(new[] { 10L, 20L }, dictionary.Keys.OrderBy(k => k));
            Assert.Equal("Bob", dictionary[20].firstName());
        }

        [Fact]
        public void DialogButtonsComeBack()
        {
            var buttons = new UInt32_String_Map();
            buttons.Add(1, "OK");
            buttons.Add(2, "Cancel");
            var dialog = new DialogBoxData();

            dialog.buttons(buttons);

            var back = dialog.buttons();
            Assert.Equal(2, back.Count);
            Assert.True(back.ContainsKey(2));
            Assert.Equal("Cancel", back[2]);
            // The buttons are expected in ascending key order, 1 then 2.
            Assert.Equal(new[] { "1=OK", "2=Cancel" }, back.Select(b => b.Key + "=" + b.Value));
        }

        [Fact]
        public void TrackIdsGoToTheExport()
        {
            var uids = new Int64_Vector();
            uids.Add(7);

            // A single uid is enough for exportAsCSV to give a non-null result.
            Assert.NotNull(Native.New<CallManager>().exportAsCSV(uids));
        }
    }
}
