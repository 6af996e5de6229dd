using Xunit;

namespace NORSANEX.Tests
{
    public class StandInTests
    {
        [Fact]
        public void ConfigKeepsWhatIsSet()
        {
            // Non-ASCII characters check that the stored name comes back unchanged.
            Config.Instance.appName("Grüße");

            Assert.Equal("Grüße", Config.Instance.appName());
        }

        [Fact]
        public void DictionaryGivesBackItsValues()
        {
            // Each using disposes its object when the block ends, the dictionary first since it
            // was opened last.
            using (var name = new CFString("iPhone"))
            using (var capacity = new CFNumber(128))
            using (var plist = new CFDictionary())
            {
                plist.SetValue("DeviceName", name);
                plist.SetValue("Capacity", capacity);

                Assert.Equal("iPhone", plist.ValueOrNULL<CFString>("DeviceName").GetValue());
                Assert.Equal(128, plist.ValueOrNULL<CFNumber>("Capacity").GetSignedIntValue());
                // A missing key gives null, not an exception.
                Assert.Null(plist.ValueOrNULL<CFString>("Missing"));
            }
        }

        [Fact]
        public void StringVectorKeepsWhatIsAdded()
        {
            var names = new String_Vector();
            names.Add("Music");
            names.Add("Photos");

            Assert.Equal(2, names.Count);
            Assert.Equal(new[] { "Music", "Photos" }, names.ToArray());
        }
    }
}
