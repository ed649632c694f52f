namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;


    /// <summary>
    /// Condition based on the MAC addresses. The MAC addresses specified here will be part of the container for which this is a condition.
    /// </summary>
    [DataContract(Name = "MACAddressExpression")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]
    public class MACAddressExpression : Expression, IEquatable<MACAddressExpression>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MACAddressExpression" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MACAddressExpression() { }

        /// <summary>
        /// JsonSubtypes picks the concrete Expression type from ResourceType. This list is required
        /// by the contract, but no element, format or null check happens here.
        /// </summary>
        [DataMember(Name="mac_addresses", IsRequired=true, EmitDefaultValue=false)]
        public List<string> MacAddresses { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MACAddressExpression);
        }

        /// <summary>
        /// Returns true if MACAddressExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of MACAddressExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MACAddressExpression input)
        {
            if (input == null)
                return false;

            // Order matters. The same addresses listed in another order make the expressions
            // unequal, and the strings are compared case-sensitively.
            return base.Equals(input) && 
                (
                    this.MacAddresses == input.MacAddresses ||
                    this.MacAddresses != null &&
                    input.MacAddresses != null &&
                    this.MacAddresses.SequenceEqual(input.MacAddresses)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            if (this.MacAddresses != null)
                foreach (var item in this.MacAddresses) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules apply; the addresses themselves are never checked.
            foreach (var x in base.Validate(validationContext)) {
                yield return x;
            }    yield break;
        }
    }
}
