namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Specifies the flood protection profile bindings
    /// </summary>
    [DataContract(Name = "PolicyFirewallFloodProtectionProfileBindingMap")]
    public class PolicyFirewallFloodProtectionProfileBindingMap : ProfileBindingMap, IEquatable<PolicyFirewallFloodProtectionProfileBindingMap>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallFloodProtectionProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallFloodProtectionProfileBindingMap() : base()
        {
        }

        /// <summary>
        /// Get and Set SequenceNumber
        /// </summary>
        [DataMember(Name = "sequence_number", IsRequired = true, EmitDefaultValue = false)]
        public long SequenceNumber { get; set; }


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
            return this.Equals(input as PolicyFirewallFloodProtectionProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PolicyFirewallFloodProtectionProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallFloodProtectionProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallFloodProtectionProfileBindingMap input)
        {
            if (input == null)
                return false;

            // SequenceNumber here is a non-nullable long, unlike the nullable ulong in the
            // CPU/memory binding map. Its null check is always true, and a default of 0 compares
            // as a real value.
            return base.Equals(input) &&
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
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
                // The sequence number is always mixed in, including when it holds the default 0.
                int hashCode = base.GetHashCode();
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
            // No bounds are checked on SequenceNumber; any long value, including a negative one,
            // passes.
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
