using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// EULAAcceptance
    /// </summary>
    [DataContract(Name = "EULAAcceptance")]
    public class EULAAcceptance : ManagedResource, IEquatable<EULAAcceptance>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EULAAcceptance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EULAAcceptance() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Acceptance
        /// </summary>
        [DataMember(Name = "acceptance", IsRequired = true, EmitDefaultValue = true)]
        public bool Acceptance { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Acceptance emits its default, so the JSON contains "acceptance": false rather than
            // leaving the field out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EULAAcceptance);
        }

        /// <summary>
        /// Returns true if EULAAcceptance instances are equal
        /// </summary>
        /// <param name="input">Instance of EULAAcceptance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EULAAcceptance input)
        {
            if (input == null)
                return false;

            // The inherited ManagedResource fields must match as well as the flag.
            return base.Equals(input) && 
                (
                    this.Acceptance == input.Acceptance ||
                    this.Acceptance.Equals(input.Acceptance)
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
                // The chain starts from the ManagedResource hash.
                int hashCode = base.GetHashCode();
                // bool hashes to 1 for true and 0 for false, so for example base * 59 + 1 when
                // accepted.
                hashCode = (hashCode * 59) + this.Acceptance.GetHashCode();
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
            // Only the inherited rules apply, and the flag itself has no constraint.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
