using System;
using System.Linq;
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
    /// ConflictingEntityListResponse
    /// </summary>
    [DataContract(Name = "ConflictingEntityListResponse")]
    public class ConflictingEntityListResponse : IEquatable<ConflictingEntityListResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConflictingEntityListResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConflictingEntityListResponse() { }

        /// <summary>
        /// Gets or Sets Example
        /// </summary>
        [DataMember(Name = "example", EmitDefaultValue = false)]
        public OnboardingFeatureInfo Example { get; set; }

        /// <summary>
        /// Gets or Sets FeatureCompabilityData
        /// </summary>
        [DataMember(Name = "feature_compability_data", EmitDefaultValue = false)]
        public List<FeatureCompatibilityInfo> FeatureCompabilityData { get; private set; }

        /// <summary>
        /// Returns false as FeatureCompabilityData should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFeatureCompabilityData()
        {
            // Newtonsoft.Json calls this ShouldSerialize method by name, so this list is read on
            // deserialization but never written back out.
            return false;
        }
        /// <summary>
        /// Gets or Sets FeatureDescendants
        /// </summary>
        [DataMember(Name = "feature_descendants", EmitDefaultValue = false)]
        public List<FeatureConflictInfo> FeatureDescendants { get; private set; }

        /// <summary>
        /// Returns false as FeatureDescendants should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFeatureDescendants()
        {
            // FeatureDescendants is also dropped from outgoing JSON, because this method always
            // returns false.
            return false;
        }
        /// <summary>
        /// Gets or Sets FeatureSummary
        /// </summary>
        [DataMember(Name = "feature_summary", EmitDefaultValue = false)]
        public FeatureSummary FeatureSummary { get; set; }

        /// <summary>
        /// Gets or Sets InfraDescendants
        /// </summary>
        [DataMember(Name = "infra_descendants", EmitDefaultValue = false)]
        public List<FeatureConflictInfo> InfraDescendants { get; private set; }

        /// <summary>
        /// Returns false as InfraDescendants should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInfraDescendants()
        {
            // InfraDescendants is left out of ToJson output for the same reason, so a value set
            // through its private setter never reaches the server.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only Example and FeatureSummary can show up in this output. The three lists are
            // suppressed, and null properties are left out under EmitDefaultValue = false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConflictingEntityListResponse);
        }

        /// <summary>
        /// Returns true if ConflictingEntityListResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ConflictingEntityListResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConflictingEntityListResponse input)
        {
            // A null argument is never equal. Passing the object itself succeeds because each
            // property compares equal by reference.
            if (input == null)
                return false;

            // Lists count as equal if they are the same instance or both non-null with equal
            // elements in the same order. One null list and one empty list are not equal.
            return 
                (
                    this.Example == input.Example ||
                    (this.Example != null &&
                    this.Example.Equals(input.Example))
                ) && 
                (
                    this.FeatureCompabilityData == input.FeatureCompabilityData ||
                    this.FeatureCompabilityData != null &&
                    input.FeatureCompabilityData != null &&
                    this.FeatureCompabilityData.SequenceEqual(input.FeatureCompabilityData)
                ) && 
                (
                    this.FeatureDescendants == input.FeatureDescendants ||
                    this.FeatureDescendants != null &&
                    input.FeatureDescendants != null &&
                    this.FeatureDescendants.SequenceEqual(input.FeatureDescendants)
                ) && 
                (
                    this.FeatureSummary == input.FeatureSummary ||
                    (this.FeatureSummary != null &&
                    this.FeatureSummary.Equals(input.FeatureSummary))
                ) && 
                (
                    this.InfraDescendants == input.InfraDescendants ||
                    this.InfraDescendants != null &&
                    input.InfraDescendants != null &&
                    this.InfraDescendants.SequenceEqual(input.InfraDescendants)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example of the hash with only Example set to a value h: 41 * 59 + h = 2419 + h. Null
            // properties are skipped and do not change the running value.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Example != null)
                    hashCode = (hashCode * 59) + this.Example.GetHashCode();
                if (this.FeatureCompabilityData != null)
                    foreach (var item in this.FeatureCompabilityData) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.FeatureDescendants != null)
                    foreach (var item in this.FeatureDescendants) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.FeatureSummary != null)
                    hashCode = (hashCode * 59) + this.FeatureSummary.GetHashCode();
                if (this.InfraDescendants != null)
                    foreach (var item in this.InfraDescendants) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // No property has constraints, so validation always yields an empty sequence.
            yield break;
        }
    }

}
