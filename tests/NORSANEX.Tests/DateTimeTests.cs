using Xunit;

namespace NORSANEX.Tests
{
    public class DateTimeTests
    {
        [Fact]
        public void TimestampsGiveUtcWallClockOfUnspecifiedKind()
        {
            // Callers apply ToLocalTime, so the result is the UTC time with Kind Unspecified.
            var unix = DateTime.SystemDateTimeFromUnixTimestamp(86400 + 3661);
            // Negative seconds go before the epoch: -60 gives 23:59 on the last day of 1969.
            var beforeUnixEpoch = DateTime.SystemDateTimeFromUnixTimestamp(-60);
            // The same count as above, 86400 + 3661 (one day, one hour, one minute, one second),
            // is taken from 2001-01-01.
            var apple = DateTime.SystemDateTimeFromAppleTimestamp(86400 + 3661);

            Assert.Equal(new System.DateTime(1970, 1, 2, 1, 1, 1), unix);
            Assert.Equal(System.DateTimeKind.Unspecified, unix.Kind);
            Assert.Equal(new System.DateTime(1969, 12, 31, 23, 59, 0), beforeUnixEpoch);
            Assert.Equal(new System.DateTime(2001, 1, 2, 1, 1, 1), apple);
            Assert.Equal(System.DateTimeKind.Unspecified, apple.Kind);
            // A value out of DateTime range gives the epoch itself instead of throwing.
            Assert.Equal(new System.DateTime(1970, 1, 1), DateTime.SystemDateTimeFromUnixTimestamp(long.MaxValue));
        }
    }
}
