using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// GroupDiscoveryProfileBindingMap
    /// </summary>
    [DataContract(Name = "GroupDiscoveryProfileBindingMap")]
    public partial class GroupDiscoveryProfileBindingMap : ProfileBindingMap, IEquatable<GroupDiscoveryProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupDiscoveryProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupDiscoveryProfileBindingMap() : base()
        {
        }

        /// <summary>
        /// Gets or Sets SequenceNumber
        /// </summary>
        [DataMember(Name = "sequence_number", EmitDefaultValue = false)]
        public long SequenceNumber { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes with Newtonsoft.Json, so the DataMember names give the JSON keys, and
            // members of the base binding map are written out along with SequenceNumber.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of any other type becomes null here, so the typed
            // overload returns false for it.
            return this.Equals(input as GroupDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if GroupDiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupDiscoveryProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupDiscoveryProfileBindingMap input)
        {
            if (input == null)
                return false;

            // The base fields are compared first; SequenceNumber is a long, so the == test alone
            // would already decide equality.
            return base.Equals(input) &&
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    this.SequenceNumber.Equals(input.SequenceNumber)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Not wrapped in unchecked, so under checked arithmetic a large base hash times 59
            // throws OverflowException rather than wrapping.
            int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.SequenceNumber.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results come first, so callers see base errors before the SequenceNumber range
            // errors.
            foreach (var x in base.Validate(validationContext)) yield return x;
            // SequenceNumber (long) maximum
            if(this.SequenceNumber > (long)100000)
            {
                // SequenceNumber must lie in 1 to 100000 inclusive; 100001 fails here.
                yield return new ValidationResult("Invalid value for SequenceNumber, must be a value less than or equal to 100000.", new [] { "SequenceNumber" });
            }

            // SequenceNumber (long) minimum
            if(this.SequenceNumber < (long)1)
            {
                // A SequenceNumber left unset stays 0 and fails this check, so a value must be
                // assigned before validation.
                yield return new ValidationResult("Invalid value for SequenceNumber, must be a value greater than or equal to 1.", new [] { "SequenceNumber" });
            }

        }
    }

}
