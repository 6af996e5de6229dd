using System;

namespace System
{
    public static class DateTimeExtension
    {
        /// <summary>
        /// Converts the <see cref="DateTime"/> to UNIX Timestamp. Returned value is the number of seconds since 1/1/1970
        /// </summary>
        /// <param name="date"></param>
        /// <param name="kind"></param>
        /// <returns></returns>
        public static long ToUnixTimestamp(this DateTime date, DateTimeKind kind = DateTimeKind.Utc)
        {
            // The epoch is built with the requested kind, but the date is always converted to UTC
            // before the subtraction.
            DateTime unixTimeStamp = new DateTime(1970, 1, 1, 0, 0, 0, 0, kind);
            // Floor rounds toward earlier times, so a date half a second before the epoch gives
            // -1, not 0.
            return (long)Math.Floor((date.ToUniversalTime() - unixTimeStamp).TotalSeconds);
        }

        /// <summary>
        /// Converts the given timestamp to a <see cref="DateTime"/>
        /// </summary>
        /// <param name="ts"></param>
        /// <param name="kind"></param>
        /// <returns></returns>
        public static DateTime FromUnixTimestamp(long ts, DateTimeKind kind = DateTimeKind.Utc)
        {
            DateTime dt = new DateTime(1970, 1, 1, 0, 0, 0, 0, kind);
            // The result is always converted to local time, so a timestamp of 0 comes back as the
            // epoch in the machine's time zone.
            return dt.AddSeconds(ts).ToLocalTime();
        }
    }
}
