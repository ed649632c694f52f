using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Profile for collecting application analytics. If unspecified, will choose a default based on the ALB Service version.
    /// </summary>
    [DataContract(Name = "ALBAnalyticsPolicy")]
    public class ALBAnalyticsPolicy : IEquatable<ALBAnalyticsPolicy>, IValidatableObject
    {

        /// <summary>
        /// Defines ClientInsights
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientInsightsEnum
        {
            /// <summary>
            /// Enum NOINSIGHTS for value: NO_INSIGHTS
            /// </summary>
            [EnumMember(Value = "NO_INSIGHTS")]
            NOINSIGHTS = 1,

            /// <summary>
            /// Enum PASSIVE for value: PASSIVE
            /// </summary>
            [EnumMember(Value = "PASSIVE")]
            PASSIVE = 2,

            /// <summary>
            /// Enum ACTIVE for value: ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 3
        }

        /// <summary>
        /// Mode of client insights collection. NO_INSIGHTS: client data will not be collected, PASSIVE: collects network data and estimates rum metrics by sampling active client sessions, ACTIVE: collects active RUM metrics in addition to network data.
        /// </summary>
        /// <value>Mode of client insights collection. NO_INSIGHTS: client data will not be collected, PASSIVE: collects network data and estimates rum metrics by sampling active client sessions, ACTIVE: collects active RUM metrics in addition to network data.</value>
        [DataMember(Name = "client_insights", EmitDefaultValue = false)]
        public ClientInsightsEnum? ClientInsights { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAnalyticsPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAnalyticsPolicy()
        {
        }

        /// <summary>
        /// Flag to capture all headers.
        /// </summary>
        /// <value>Flag to capture all headers.</value>
        [DataMember(Name = "all_headers", EmitDefaultValue = true)]
        public bool AllHeaders { get; set; }

        /// <summary>
        /// Mode of client insights sampling.
        /// </summary>
        /// <value>Mode of client insights sampling.</value>
        [DataMember(Name = "client_insights_sampling", EmitDefaultValue = false)]
        public ALBClientInsightsSampling ClientInsightsSampling { get; set; }

        /// <summary>
        /// Indicates whether the client logs should be filtered in a certain way.
        /// </summary>
        /// <value>Indicates whether the client logs should be filtered in a certain way.</value>
        [DataMember(Name = "client_log_filters", EmitDefaultValue = false)]
        public List<ALBClientLogFilter> ClientLogFilters { get; set; }

        /// <summary>
        /// Indicates whether full client logs should be enabled.
        /// </summary>
        /// <value>Indicates whether full client logs should be enabled.</value>
        [DataMember(Name = "full_client_logs", EmitDefaultValue = false)]
        public ALBFullClientLogs FullClientLogs { get; set; }

        /// <summary>
        /// Frequency for near real-time update of metrics. 0 means disabled.
        /// </summary>
        /// <value>Frequency for near real-time update of metrics. 0 means disabled.</value>
        [DataMember(Name = "metrics_realtime_update", EmitDefaultValue = false)]
        public ALBMetricsRealTimeUpdate MetricsRealtimeUpdate { get; set; }

        /// <summary>
        /// Throttle limit of significant logs. Significant throttle of 0 means disabled. Also, note that some logs are never throttled, because they are so infrequent that throttling would be harmful.
        /// </summary>
        /// <value>Throttle limit of significant logs. Significant throttle of 0 means disabled. Also, note that some logs are never throttled, because they are so infrequent that throttling would be harmful.</value>
        [DataMember(Name = "significant_log_throttle", EmitDefaultValue = false)]
        public long SignificantLogThrottle { get; set; }

        /// <summary>
        /// Throttle limit of UDF logs. UDF throttling of 0 means disabled.
        /// </summary>
        /// <value>Throttle limit of UDF logs. UDF throttling of 0 means disabled.</value>
        [DataMember(Name = "udf_log_throttle", EmitDefaultValue = false)]
        public long UdfLogThrottle { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, and members marked EmitDefaultValue = false are left out
            // when they hold their default. So a throttle of 0, an unset ClientInsights and any
            // null nested setting do not appear, while AllHeaders is always written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

  	    /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, so those inputs take the null branch of
            // the typed overload.
            return this.Equals(input as ALBAnalyticsPolicy);
        }

        /// <summary>
        /// Returns true if ALBAnalyticsPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAnalyticsPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAnalyticsPolicy input)
        {
            // A null argument, or an object of another type that reached here through
            // Equals(object), is never equal to an instance.
            if (input == null)
            {
                // Returning early keeps the clauses below from reading members of a null argument.
                return false;
            }
            // Each clause first tries == so that two null references, or two equal value types,
            // match without a method call; the right-hand side runs only when == fails. For the
            // nullable ClientInsights, two nulls compare equal, and null never equals a set mode.
            return 
                (
                    this.AllHeaders == input.AllHeaders ||
                    (this.AllHeaders.Equals(input.AllHeaders))
                ) && 
                (
                    this.ClientInsights == input.ClientInsights ||
                    (this.ClientInsights.Equals(input.ClientInsights))
                ) && 
                (
                    this.ClientInsightsSampling == input.ClientInsightsSampling ||
                    (this.ClientInsightsSampling != null &&
                    this.ClientInsightsSampling.Equals(input.ClientInsightsSampling))
                ) && 
                (
                    this.ClientLogFilters == input.ClientLogFilters ||
                    this.ClientLogFilters != null &&
                    input.ClientLogFilters != null &&
                    this.ClientLogFilters.SequenceEqual(input.ClientLogFilters)
                ) && 
                (
                    this.FullClientLogs == input.FullClientLogs ||
                    (this.FullClientLogs != null &&
                    this.FullClientLogs.Equals(input.FullClientLogs))
                ) && 
                (
                    this.MetricsRealtimeUpdate == input.MetricsRealtimeUpdate ||
                    (this.MetricsRealtimeUpdate != null &&
                    this.MetricsRealtimeUpdate.Equals(input.MetricsRealtimeUpdate))
                ) && 
                (
                    this.SignificantLogThrottle == input.SignificantLogThrottle ||
                    (this.SignificantLogThrottle.Equals(input.SignificantLogThrottle))
                ) && 
                (
                    this.UdfLogThrottle == input.UdfLogThrottle ||
                    (this.UdfLogThrottle.Equals(input.UdfLogThrottle))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The repeated multiply by 59 overflows int for most inputs; unchecked lets it wrap
            // instead of throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The seed and multiplier must stay the same across calls so that equal objects
                // keep producing the same hash while they sit in a dictionary or set.
                int hashCode = 41;
                // Worked example: with AllHeaders true the hash becomes 41 * 59 + 1 = 2420; with
                // false it is 2419.
                hashCode = (hashCode * 59) + this.AllHeaders.GetHashCode();
                // An unset ClientInsights is a nullable with no value, whose hash is 0, so it
                // still takes part in the chain.
                hashCode = (hashCode * 59) + this.ClientInsights.GetHashCode();
                // Reference members that are null are skipped rather than mixed in, so a null
                // member and a member whose own hash is 0 give different results.
                if (this.ClientInsightsSampling != null)
                {
                    hashCode = (hashCode * 59) + this.ClientInsightsSampling.GetHashCode();
                }
                // The list is hashed item by item in order, matching Equals, which compares its
                // items in order.
                if (this.ClientLogFilters != null)
                {
                    foreach (var filter in this.ClientLogFilters)
                    {
                        hashCode = (hashCode * 59) + (filter != null ? filter.GetHashCode() : 0);
                    }
                }
                if (this.FullClientLogs != null)
                {
                    hashCode = (hashCode * 59) + this.FullClientLogs.GetHashCode();
                }
                if (this.MetricsRealtimeUpdate != null)
                {
                    hashCode = (hashCode * 59) + this.MetricsRealtimeUpdate.GetHashCode();
                }
                // The two throttles are value types and always contribute, including 0, which the
                // API treats as disabled.
                hashCode = (hashCode * 59) + this.SignificantLogThrottle.GetHashCode();
                hashCode = (hashCode * 59) + this.UdfLogThrottle.GetHashCode();
                // The order in which members are folded in matters: swapping two steps changes the
                // result for the same data.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked here, so validation of this model always succeeds and yields no
            // results.
            yield break;
        }
  }
}
