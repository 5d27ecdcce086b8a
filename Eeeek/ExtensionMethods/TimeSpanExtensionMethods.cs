/*
 * Formats a TimeSpan as hours:minutes:seconds.milliseconds using invariant-culture digits.
 */
using System;
using System.Globalization;

namespace Eeeek.ExtensionMethods
{
    public static class TimeSpanExtensionMethods
    {
        public static string ToFormattedString(this TimeSpan span)
        {
            // Truncated total hours fold days into hours: 1 day 2h 3m 4.005s gives 26, and the
            // remainder yields "26:03:04.005".
            int hours = (int)span.TotalHours;
            span = span.Subtract(new TimeSpan(0, hours, 0, 0));
            int minutes = span.Minutes;
            span = span.Subtract(new TimeSpan(0, 0, minutes, 0));
            int seconds = span.Seconds;
            span = span.Subtract(new TimeSpan(0, 0, 0, seconds));
            int milliseconds = span.Milliseconds;
            // PadLeft only adds zeros, so hours of 100 or more keep every digit.
            return string.Format("{0}:{1}:{2}.{3}",
                hours.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0'),
                minutes.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0'),
                seconds.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0'),
                milliseconds.ToString(CultureInfo.InvariantCulture).PadLeft(3, '0'));
        }

    }
}
