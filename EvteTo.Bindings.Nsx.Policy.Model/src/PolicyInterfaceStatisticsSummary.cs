using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Port statistics summary extended with a policy path. Base members take part in equality,
    /// hashing and validation first.
    /// </summary>
    [DataContract(Name = "PolicyInterfaceStatisticsSummary")]
    public class PolicyInterfaceStatisticsSummary : LogicalRouterPortStatisticsSummary, IEquatable<PolicyInterfaceStatisticsSummary>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyInterfaceStatisticsSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyInterfaceStatisticsSummary() { }
        /// <summary>
        /// Gets or Sets InterfacePolicyPath
        /// </summary>
        [DataMember(Name = "interface_policy_path", EmitDefaultValue = false)]
        public string InterfacePolicyPath { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the whole runtime object, including the inherited members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or a non-matching type ends up as false.
            return this.Equals(input as PolicyInterfaceStatisticsSummary);
        }

        /// <summary>
        /// Returns true if PolicyInterfaceStatisticsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyInterfaceStatisticsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyInterfaceStatisticsSummary input)
        {
            // A null argument returns false before base.Equals is reached.
            if (input == null)
                return false;

            // Base members must match first. The path is then compared by value, and two nulls
            // count as equal.
            return 
                base.Equals(input) && 
                (
                    this.InterfacePolicyPath == input.InterfacePolicyPath ||
                    (this.InterfacePolicyPath != null &&
                    this.InterfacePolicyPath.Equals(input.InterfacePolicyPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying an arbitrary base hash by 59 can overflow, and unchecked lets it wrap
            // instead.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null path leaves the base hash unchanged.
                if (this.InterfacePolicyPath != null)
                    hashCode = hashCode * 59 + this.InterfacePolicyPath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class adds no checks of its own.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }

}
