using System;
using System.Globalization;

namespace EvteTo.VimAutomation.Hcx.Impl.DateTimeUtils
{
    /// <summary>
    /// Reads the UTC timestamps the HCX server writes as text and hands them out in local time.
    /// </summary>
    public static class DateTimeUtils
    {
        public static class DateTimeFormat
        {
            /// <summary>
            /// The server's timestamp form, e.g. 2024-05-01T10:15:30.123Z (UTC).
            /// </summary>
            public const string DateTimeFormatPattern = "yyyy-MM-dd'T'HH:mm:ss.fff'Z'";
        }

        /// <summary>
        /// Null for an empty value or one not in the given form.
        /// </summary>
        public static DateTime? ParseToLocalDate(string value, string pattern)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return null;
            }

            if (DateTime.TryParseExact(value, pattern, CultureInfo.InvariantCulture,
                    DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out var utc))
            {
                return utc.ToLocalTime();
            }

            return null;
        }
    }
}
