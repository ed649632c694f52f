using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Client
{
    /// <summary>
    /// Formatter for 'date' openapi formats ss defined by full-date - RFC3339
    /// see https://github.com/OAI/OpenAPI-Specification/blob/master/versions/3.0.0.md#data-types
    /// </summary>
    public class OpenAPIDateConverter : IsoDateTimeConverter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OpenAPIDateConverter" /> class.
        /// </summary>
        public OpenAPIDateConverter()
        {
            // full-date   = date-fullyear "-" date-month "-" date-mday
            DateTimeFormat = "yyyy-MM-dd";
        }
    }

    /// <summary>
    /// Formatter for 'date' swagger formats ss defined by full-date - RFC3339
    /// </summary>
    public class SwaggerDateConverter : IsoDateTimeConverter
    {
        public SwaggerDateConverter()
        {
            DateTimeFormat = "yyyy-MM-dd";
        }
    }
}
