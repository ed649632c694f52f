using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Runtime.Converters
{
    /// <summary>
    /// Formatter for 'date' formats as defined by full-date - RFC3339.
    /// </summary>
    public class DateConverter : IsoDateTimeConverter
    {
        public DateConverter()
        {
            DateTimeFormat = "yyyy-MM-dd";
        }
    }
}
