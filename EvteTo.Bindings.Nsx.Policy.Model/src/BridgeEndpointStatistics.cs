using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Bridge endpoint statistics
    /// </summary>
    [DataContract(Name = "BridgeEndpointStatistics")]
    public partial class BridgeEndpointStatistics : AggregatedDataCounter, IEquatable<BridgeEndpointStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BridgeEndpointStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BridgeEndpointStatistics()
        {
        }

        /// <summary>
        /// When set, only the statistics for the given endpoint will be shown
        /// </summary>
        /// <value>When set, only the statistics for the given endpoint will be shown</value>
        [DataMember(Name = "endpoint_id", EmitDefaultValue = false)]
        public string EndpointId { get; private set; }

        /// <summary>
        /// Returns false as EndpointId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEndpointId()
        {
            // EndpointId comes only from the server. It is read on deserialization and never
            // written.
            return false;
        }

        /// <summary>
        /// Last update timestamp
        /// </summary>
        /// <value>Last update timestamp</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // A long defaults to 0. Because this returns false, the timestamp is never written,
            // whatever its value.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The JSON includes the inherited AggregatedDataCounter fields, minus the two
            // read-only members of this class.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a BridgeEndpointStatistics compares as unequal.
            return this.Equals(input as BridgeEndpointStatistics);
        }

        /// <summary>
        /// Returns true if BridgeEndpointStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of BridgeEndpointStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BridgeEndpointStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals appears twice. That changes neither the result nor the order of failure.
            return base.Equals(input) && 
                (
                    this.EndpointId == input.EndpointId ||
                    (this.EndpointId != null &&
                    this.EndpointId.Equals(input.EndpointId))
                ) && base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running value wraps on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.EndpointId != null)
                {
                    hashCode = (hashCode * 59) + this.EndpointId.GetHashCode();
                }
                // Always added, because a long is never null. A timestamp of 0 still multiplies
                // the hash by 59.
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        override public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Any errors come only from AggregatedDataCounter.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
