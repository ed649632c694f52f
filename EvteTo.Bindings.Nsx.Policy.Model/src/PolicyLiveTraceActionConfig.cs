using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// A live-trace action holding two granular configs. Both may be null.
    /// </summary>
    [DataContract(Name = "PolicyLiveTraceActionConfig")]
    public class PolicyLiveTraceActionConfig : IEquatable<PolicyLiveTraceActionConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLiveTraceActionConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyLiveTraceActionConfig() { }
        /// <summary>
        /// Gets or Sets PktcapConfig
        /// </summary>
        [DataMember(Name = "pktcap_config", EmitDefaultValue = false)]
        public LiveTracePacketGranularActionConfig PktcapConfig { get; set; }

        /// <summary>
        /// Gets or Sets TraceConfig
        /// </summary>
        [DataMember(Name = "trace_config", EmitDefaultValue = false)]
        public LiveTracePacketGranularActionConfig TraceConfig { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Configs left null are omitted from the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or a non-matching type gives false.
            return this.Equals(input as PolicyLiveTraceActionConfig);
        }

        /// <summary>
        /// Returns true if PolicyLiveTraceActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLiveTraceActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLiveTraceActionConfig input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The nested configs are compared with their own Equals, and null matches only null.
            return 
                (
                    this.PktcapConfig == input.PktcapConfig ||
                    (this.PktcapConfig != null &&
                    this.PktcapConfig.Equals(input.PktcapConfig))
                ) && 
                (
                    this.TraceConfig == input.TraceConfig ||
                    (this.TraceConfig != null &&
                    this.TraceConfig.Equals(input.TraceConfig))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound is intended.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, so a result of 41 means both configs are null.
                int hashCode = 41;
                if (this.PktcapConfig != null)
                    hashCode = hashCode * 59 + this.PktcapConfig.GetHashCode();
                if (this.TraceConfig != null)
                    hashCode = hashCode * 59 + this.TraceConfig.GetHashCode();
                // Null configs add nothing to the hash.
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
            // Yields no errors, and the nested configs are not validated.
            yield break;
        }
    }

}
