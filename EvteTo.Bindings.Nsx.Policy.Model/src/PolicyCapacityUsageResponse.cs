namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Web;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Client;

    /// <summary>
    /// Policy capacity dashboard usage details response
    /// </summary>
    [DataContract(Name="PolicyCapacityUsageResponse")]
    public class PolicyCapacityUsageResponse : ManagedResource, IEquatable<PolicyCapacityUsageResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCapacityUsageResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyCapacityUsageResponse() { }

        /// <summary>
        /// Gets or Sets CapacityUsage
        /// </summary>
        [DataMember(Name="capacity_usage", IsRequired=true, EmitDefaultValue=false)]
        public List<PolicyCapacityDashboardUsage> CapacityUsage { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The inherited ManagedResource members are written together with capacity_usage.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyCapacityUsageResponse);
        }

        /// <summary>
        /// Returns true if PolicyCapacityUsageResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyCapacityUsageResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyCapacityUsageResponse input)
        {
            if (input == null)
                return false;

            // The inherited members are compared first, and the list comparison only runs if they
            // match. The list must have the same order and count to be equal.
            return base.Equals(input) && 
                (
                    this.CapacityUsage == input.CapacityUsage ||
                    this.CapacityUsage != null &&
                    input.CapacityUsage != null &&
                    this.CapacityUsage.SequenceEqual(input.CapacityUsage)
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
                // The hash is seeded from the base hash, so two responses that differ only in
                // inherited members still hash differently in most cases.
                int hashCode = base.GetHashCode();
                if (this.CapacityUsage != null)
                    foreach (var item in this.CapacityUsage) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // All base results are passed through first. This class adds no checks of its own.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
