using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DuplicateAddressBindingEntry
    /// </summary>
    [DataContract(Name = "DuplicateAddressBindingEntry")]
    public partial class DuplicateAddressBindingEntry :  AddressBindingEntry, IEquatable<DuplicateAddressBindingEntry>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DuplicateAddressBindingEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DuplicateAddressBindingEntry() : base()
        { }
        /// <summary>
        /// Port number on which duplicate address is resolved
        /// </summary>
        /// <value>Port number on which duplicate address is resolved</value>
        [DataMember(Name = "conflicting_port", EmitDefaultValue = false)]
        public string ConflictingPort { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // ConflictingPort is omitted from the JSON when it is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast gives null for a null argument or a plain AddressBindingEntry, so the
            // result is false.
            return this.Equals(input as DuplicateAddressBindingEntry);
        }

        /// <summary>
        /// Returns true if DuplicateAddressBindingEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of DuplicateAddressBindingEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DuplicateAddressBindingEntry input)
        {
            if (input == null)
                return false;
            // The inherited address-binding fields must match, and ConflictingPort must match as
            // an ordinal string, with two nulls counting as equal.
            return base.Equals(input) &&
                (
                    this.ConflictingPort == input.ConflictingPort ||
                    (this.ConflictingPort != null &&
                    this.ConflictingPort.Equals(input.ConflictingPort))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null ConflictingPort leaves the base hash unchanged.
            int hashCode = base.GetHashCode();
            if (this.ConflictingPort != null)
                hashCode = (hashCode * 59) + this.ConflictingPort.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type adds no rules, so its results are exactly those of AddressBindingEntry.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
