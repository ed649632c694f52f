using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Sampling filters for client insights. Each filter is optional and may be null.
    /// </summary>
    [DataContract(Name = "ALBClientInsightsSampling")]
    public class ALBClientInsightsSampling : System.IEquatable<ALBClientInsightsSampling>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBClientInsightsSampling" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBClientInsightsSampling()
        {
        }
        /// <summary>
        /// Gets or Sets ClientIp
        /// </summary>
        [DataMember(Name = "client_ip", EmitDefaultValue = false)]
        public ALBIpAddrMatch ClientIp { get; set; }
        /// <summary>
        /// Gets or Sets SampleUris
        /// </summary>
        [DataMember(Name = "sample_uris", EmitDefaultValue = false)]
        public ALBStringMatch SampleUris { get; set; }
        /// <summary>
        /// Gets or Sets SkipUris
        /// </summary>
        [DataMember(Name = "skip_uris", EmitDefaultValue = false)]
        public ALBStringMatch SkipUris { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null filters are left out of the JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type compares as unequal.
            return this.Equals(input as ALBClientInsightsSampling);
        }

        /// <summary>
        /// Returns true if ALBClientInsightsSampling instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBClientInsightsSampling to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBClientInsightsSampling input)
        {
            if (input == null)
                return false;

            // The nested matches compare through their own Equals methods. Two nulls count as
            // equal.
            return 
                (
                    this.ClientIp == input.ClientIp ||
                    (this.ClientIp != null &&
                    this.ClientIp.Equals(input.ClientIp))
                ) && 
                (
                    this.SampleUris == input.SampleUris ||
                    (this.SampleUris != null &&
                    this.SampleUris.Equals(input.SampleUris))
                ) && 
                (
                    this.SkipUris == input.SkipUris ||
                    (this.SkipUris != null &&
                    this.SkipUris.Equals(input.SkipUris))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow while folding the hash wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null filters are skipped, so their slots add nothing to the hash.
                int hashCode = 41;
                if (this.ClientIp != null)
                    hashCode = (hashCode * 59) + this.ClientIp.GetHashCode();
                if (this.SampleUris != null)
                    hashCode = (hashCode * 59) + this.SampleUris.GetHashCode();
                if (this.SkipUris != null)
                    hashCode = (hashCode * 59) + this.SkipUris.GetHashCode();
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
          // The nested objects are not validated from here.
          yield break;
        }
    }
}
