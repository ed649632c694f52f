using System;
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
    /// Live trace configuration parameters
    /// </summary>
    [DataContract(Name = "LiveTraceActionConfig")]
    public partial class LiveTraceActionConfig : IEquatable<LiveTraceActionConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceActionConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceActionConfig() { }
        /// <summary>
        /// packet capture configuration
        /// </summary>
        /// <value>packet capture configuration</value>
        [DataMember(Name = "pktcap_config", EmitDefaultValue = false)]
        public PktcapActionConfig PktcapConfig { get; set; }
        /// <summary>
        /// trace configuration
        /// </summary>
        /// <value>trace configuration</value>
        [DataMember(Name = "trace_config", EmitDefaultValue = false)]
        public TraceActionConfig TraceConfig { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting is meant for display and logging; whatever JsonConvert settings
            // are active apply, so null members are written unless the settings or attributes say
            // otherwise.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A value of another type, or null, becomes null through the as cast, so the typed
            // overload returns false for it.
            return this.Equals(input as LiveTraceActionConfig);
        }

        /// <summary>
        /// Returns true if LiveTraceActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceActionConfig input)
        {
            if (input == null)
                return false;
            // Each member matches when both references are equal (this covers both null) or when
            // this side is non-null and its Equals agrees, so null against non-null is unequal.
            return 
                (
                    this.PktcapConfig == input.PktcapConfig ||
                    (this.PktcapConfig != null && this.PktcapConfig.Equals(input.PktcapConfig))
                ) && 
                (
                    this.TraceConfig == input.TraceConfig ||
                    (this.TraceConfig != null && this.TraceConfig.Equals(input.TraceConfig))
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
                // Starts at 41 and folds in each non-null member with multiplier 59; a null member
                // is skipped rather than mixed in, so null and absent give the same hash.
                int hashCode = 41;
                if (this.PktcapConfig != null)
                    hashCode = hashCode * 59 + this.PktcapConfig.GetHashCode();
                if (this.TraceConfig != null)
                    hashCode = hashCode * 59 + this.TraceConfig.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No member checks here; nested configs are not validated from this object.
            yield break;
        }
    }

}
