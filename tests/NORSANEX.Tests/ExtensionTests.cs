using System;
using Xunit;

namespace NORSANEX.Tests
{
    public class ExtensionTests
    {
        [Fact]
        public void TruncatedStringKeepsMaxLengthInEachStyle()
        {
            const string alphabet = "abcdefghijklmnopqrstuvwxyz";

            // Each style gives exactly 10 characters including the dots; Middle keeps 3 at the
            // start and 4 at the end.
            Assert.Equal("abcdefg...", alphabet.TruncatedString(StringTruncatingStyle.Right, 10));
            Assert.Equal("...tuvwxyz", alphabet.TruncatedString(StringTruncatingStyle.Left, 10));
            Assert.Equal("abc...wxyz", alphabet.TruncatedString(StringTruncatingStyle.Middle, 10));
        }

        [Fact]
        public void ToUnixTimestampCountsSecondsFromEpochIncludingBefore1970()
        {
            // 2001-01-01 is 11323 days after the epoch, and 11323 × 86400 = 978307200.
            Assert.Equal(978307200L, new System.DateTime(2001, 1, 1, 0, 0, 0, DateTimeKind.Utc).ToUnixTimestamp());
            Assert.Equal(-86400L, new System.DateTime(1969, 12, 31, 0, 0, 0, DateTimeKind.Utc).ToUnixTimestamp());
            // Half a second before the epoch rounds down to -1, not toward zero.
            Assert.Equal(-1L, new System.DateTime(1969, 12, 31, 23, 59, 59, 500, DateTimeKind.Utc).ToUnixTimestamp());
        }

        [Fact]
        public void ValueForKeyPathFollowsPathAndStopsAtNullStep()
        {
            var found = new { Owner = new { Name = "Anna" } };
            var missing = new { Owner = new { Name = (string)null } };

            // Each dot-separated step reads a member of the previous result; "Anna".Length is 4.
            Assert.Equal(4, found.ValueForKeyPath("Owner.Name.Length"));
            // A null Name stops the walk and gives null instead of throwing.
            Assert.Null(missing.ValueForKeyPath("Owner.Name.Length"));
        }
    }
}
