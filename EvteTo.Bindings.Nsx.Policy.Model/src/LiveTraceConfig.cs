using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
 using EvteTo.Bindings.Nsx.Policy;
 using EvteTo.Bindings.Nsx.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Traffic observation configurations for Live Traffic Analysis
    /// </summary>
    [DataContract(Name = "LiveTraceConfig")]
    public partial class LiveTraceConfig : PolicyConfigResource, IEquatable<LiveTraceConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceConfig() { }
        /// <summary>
        /// Live Trace actions
        /// </summary>
        /// <value>Live Trace actions</value>
        [DataMember(Name = "actions", IsRequired = true, EmitDefaultValue = false)]
        public PolicyLiveTraceActionConfig Actions { get; set; }
        /// <summary>
        /// Live Trace Filter Data
        /// </summary>
        /// <value>Live Trace Filter Data</value>
        [DataMember(Name = "filter", EmitDefaultValue = false)]
        public LiveTraceFilterData Filter { get; set; }
        /// <summary>
        /// Boolean to tell if the intent is created by toolbox, NSX internal usage only, deprecated for public
        /// </summary>
        /// <value>Boolean to tell if the intent is created by toolbox, NSX internal usage only, deprecated for public</value>
        [DataMember(Name = "is_transient", EmitDefaultValue = true)]
        public bool IsTransient { get; set; }
        /// <summary>
        /// Path of source logical port. Note that logical port could be Segment port or vNIC port
        /// </summary>
        /// <value>Path of source logical port. Note that logical port could be Segment port or vNIC port</value>
        [DataMember(Name = "src_port_path", IsRequired = true, EmitDefaultValue = false)]
        public string SrcPortPath { get; set; }
        /// <summary>
        /// Timeout value of Live Trace in second, default is 60s, min is 5s, max is 300s
        /// </summary>
        /// <value>Timeout value of Live Trace in second, default is 60s, min is 5s, max is 300s</value>
        [DataMember(Name = "timeout", EmitDefaultValue = false)]
        public long Timeout { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-LiveTraceConfig argument ends up as a false result from the typed overload.
            return this.Equals(input as LiveTraceConfig);
        }

        /// <summary>
        /// Returns true if LiveTraceConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceConfig input)
        {
            if (input == null)
                return false;
            // The base comparison is repeated before every member; the result is the same as
            // checking it once, and a change to base equality affects every clause.
            return base.Equals(input) && 
                (
                    this.Actions == input.Actions ||
                    (this.Actions != null && this.Actions.Equals(input.Actions))
                ) && base.Equals(input) && 
                (
                    this.Filter == input.Filter ||
                    (this.Filter != null && this.Filter.Equals(input.Filter))
                ) && base.Equals(input) && 
                (
                    this.IsTransient == input.IsTransient ||
                    (this.IsTransient != null && this.IsTransient.Equals(input.IsTransient))
                ) && base.Equals(input) && 
                (
                    this.SrcPortPath == input.SrcPortPath ||
                    (this.SrcPortPath != null && this.SrcPortPath.Equals(input.SrcPortPath))
                ) && base.Equals(input) && 
                (
                    this.Timeout == input.Timeout ||
                    (this.Timeout != null && this.Timeout.Equals(input.Timeout))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeded from the base hash so two configs differing only in inherited fields
                // still tend to hash apart.
                int hashCode = base.GetHashCode();
                if (this.Actions != null)
                    hashCode = hashCode * 59 + this.Actions.GetHashCode();
                if (this.Filter != null)
                    hashCode = hashCode * 59 + this.Filter.GetHashCode();
                    // Value-type members are always folded in, even at their default of false or
                    // 0, unlike the reference members above.
                    hashCode = hashCode * 59 + this.IsTransient.GetHashCode();
                if (this.SrcPortPath != null)
                    hashCode = hashCode * 59 + this.SrcPortPath.GetHashCode();
                    hashCode = hashCode * 59 + this.Timeout.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results come first, so callers see inherited errors ahead of the Timeout
            // checks.
            foreach(var x in base.Validate(validationContext)) yield return x;
                        // Timeout (long) maximum
                        if (this.Timeout > (long)300)
            {
                yield return new ValidationResult("Invalid value for Timeout, must be a value less than or equal to 300.", new [] { "Timeout" });
            }

            // Timeout (long) minimum
            // 0 means unset: it is left out of the JSON, so the default of 60s applies.
            if (this.Timeout != 0 && this.Timeout < (long)5)
            {
                yield return new ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 5.", new [] { "Timeout" });
            }
            yield break;
        }
    }
}
