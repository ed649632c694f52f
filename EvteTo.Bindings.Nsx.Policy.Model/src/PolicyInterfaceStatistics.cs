using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Adds no members of its own. Equality, hashing and validation all pass through to
    /// LogicalRouterPortStatistics.
    /// </summary>
    [DataContract(Name = "PolicyInterfaceStatistics")]
    public class PolicyInterfaceStatistics : LogicalRouterPortStatistics, IEquatable<PolicyInterfaceStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyInterfaceStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyInterfaceStatistics() { }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson. The output still includes the inherited members, since
            // serialization works on the runtime object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast needs the argument to be a PolicyInterfaceStatistics. A plain base-type
            // instance with the same data gives false here.
            return this.Equals(input as PolicyInterfaceStatistics);
        }

        /// <summary>
        /// Returns true if PolicyInterfaceStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyInterfaceStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyInterfaceStatistics input)
        {
            // A null argument returns false before the base comparison is made.
            if (input == null)
                return false;

            // With no fields of its own, equality is exactly the base equality.
            return 
                base.Equals(input)
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash equals the base hash, which keeps it consistent with Equals.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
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
            // Every base validation error is passed on unchanged, and none are added.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }

}
