using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Endpoint policy for enforcement of settings  to configure event logs.
    /// </summary>
     [DataContract(Name = "EndpointPolicy")]
    public class EndpointPolicy :  PolicyConfigResource, IEquatable<EndpointPolicy>, IValidatableObject
    {
    
        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json during deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public EndpointPolicy() {
        }
        /// <summary>
        /// List of endpoint rules in this policy.
        /// </summary>
        /// <value>List of endpoint rules in this policy.</value>
        [DataMember(Name="endpoint_rules", EmitDefaultValue=false)]
        public List<EndpointRule> EndpointRules { get; set; }
        /// <summary>
        /// Sequence number defines the order in which the policy will be realized with respect to other policies. Default policy should have the highest number.
        /// </summary>
        /// <value>Sequence number defines the order in which the policy will be realized with respect to other policies. Default policy should have the highest number.</value>
        [DataMember(Name="sequence_number", EmitDefaultValue=false)]
        public uint? SequenceNumber { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as EndpointPolicy);
        }

        /// <summary>
        /// Returns true if EndpointPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of EndpointPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EndpointPolicy input)
        {
            if (input == null)
                return false;

            // Rules are compared in order with each rule's own Equals, so reordering rules makes
            // the policies unequal.
            return base.Equals(input) && 
                (
                    this.EndpointRules == input.EndpointRules ||
                    this.EndpointRules != null &&
                    input.EndpointRules != null &&
                    this.EndpointRules.SequenceEqual(input.EndpointRules)
                ) && 
                base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber.HasValue && this.SequenceNumber.Equals(input.SequenceNumber))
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
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                int hashCode = base.GetHashCode();
                if (this.EndpointRules != null)
                    foreach (var item in this.EndpointRules) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SequenceNumber.HasValue)
                    hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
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
            // Base errors come first; then SequenceNumber must lie between 0 and 499 when set, and
            // a null value passes.
            foreach(var x in base.Validate(validationContext)) yield return x;
            // SequenceNumber (uint) maximum
            if(this.SequenceNumber > (uint)499)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SequenceNumber, must be a value less than or equal to 499.", new [] { "SequenceNumber" });
            }

            // SequenceNumber (uint) minimum
            if(this.SequenceNumber < (uint)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SequenceNumber, must be a value greater than or equal to 0.", new [] { "SequenceNumber" });
            }

        }
    }

}
