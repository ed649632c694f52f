using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = EvteTo.Bindings.Nsx.Policy.Client.SwaggerDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ConsolidatedStatusNsxT
    /// </summary>
    [DataContract(Name = "ConsolidatedStatusNsxT")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]
    public class ConsolidatedStatusNsxT : ConsolidatedStatusPerEnforcementPoint, IEquatable<ConsolidatedStatusNsxT>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConsolidatedStatusNsxT" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConsolidatedStatusNsxT() { }

        /// <summary>
        /// Gets or Sets EnforcedStatus
        /// </summary>
        [DataMember(Name = "enforced_status", EmitDefaultValue = false)]
        public EnforcedStatusDetailsNsxT EnforcedStatus { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The resource_type discriminator is inherited, and JsonSubtypes uses it to pick this
            // subtype when reading.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConsolidatedStatusNsxT);
        }

        /// <summary>
        /// Returns true if ConsolidatedStatusNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsolidatedStatusNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsolidatedStatusNsxT input)
        {
            if (input == null)
                return false;

            // Base fields must match before EnforcedStatus is compared. A null EnforcedStatus
            // equals only null.
            return base.Equals(input) && 
                (
                    this.EnforcedStatus == input.EnforcedStatus ||
                    (this.EnforcedStatus != null &&
                    this.EnforcedStatus.Equals(input.EnforcedStatus))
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
                int hashCode = base.GetHashCode();
                // When EnforcedStatus is null, the hash equals the base class hash.
                if (this.EnforcedStatus != null)
                    hashCode = (hashCode * 59) + this.EnforcedStatus.GetHashCode();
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
            // Only base validation applies.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
