using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Nested service parameters
    /// </summary>
    [DataContract(Name = "NestedServiceServiceEntry")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public partial class NestedServiceServiceEntry : ServiceEntry, IEquatable<NestedServiceServiceEntry>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used by the JsonSubtypes converter, keyed on ResourceType.
        /// </summary>
        [JsonConstructorAttribute]
        public NestedServiceServiceEntry()
        {
        }

        /// <summary>
        /// Path of this service entry in any nested services. When nested service path not specified or specified as null, it means service entry matches for L3 protocol
        /// </summary>
        /// <value>Path of this service entry in any nested services. When nested service path not specified or specified as null, it means service entry matches for L3 protocol</value>
        [DataMember(Name="nested_service_path", IsRequired=true, EmitDefaultValue=false)]
        public string NestedServicePath { get; set; }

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
            return this.Equals(input as NestedServiceServiceEntry);
        }

        /// <summary>
        /// Returns true if NestedServiceServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of NestedServiceServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NestedServiceServiceEntry input)
        {
            if (input == null)
                return false;

            // Requires base ServiceEntry equality first, then an ordinal path match; two null
            // paths count as equal.
            return base.Equals(input) && 
                (
                    this.NestedServicePath == input.NestedServicePath ||
                    (this.NestedServicePath != null &&
                    this.NestedServicePath.Equals(input.NestedServicePath))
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
                // Chains from the base hash so two entries differing only in inherited fields
                // still tend to hash apart.
                int hashCode = base.GetHashCode();
                if (this.NestedServicePath != null)
                    hashCode = hashCode * 59 + this.NestedServicePath.GetHashCode();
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
            // Only the base ServiceEntry rules apply; nothing is checked for NestedServicePath.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
