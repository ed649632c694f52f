using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Request payload for creating a CA signed certificate
    /// </summary>
    [DataContract(Name = "TlsCsrWithDaysValid")]
    public class TlsCsrWithDaysValid : TlsCsr, IEquatable<TlsCsrWithDaysValid>, IValidatableObject
    {
        /// <summary>
        /// Used to create an instance of  class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCsrWithDaysValid() 
        {
        }

        /// <summary>
        /// Number of days for which the certificate will be valid
        /// </summary>
        [DataMember(Name = "days_valid", EmitDefaultValue = false)]
        public long DaysValid { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the inherited CSR fields plus days_valid; a DaysValid of 0 is omitted
            // because it is the default.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casts to this type, so a plain TlsCsr never equals a TlsCsrWithDaysValid through
            // this path.
            return this.Equals(input as TlsCsrWithDaysValid);
        }

        /// <summary>
        /// Returns true if TlsCsrWithDaysValid instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsCsrWithDaysValid to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCsrWithDaysValid input)
        {
            // Null input is never equal.
            if (input == null)
                return false;
            // All inherited CSR fields must match as well as DaysValid.
            return 
                base.Equals(input) && 
                (
                    this.DaysValid == input.DaysValid ||
                    (this.DaysValid.Equals(input.DaysValid))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Extends the CSR hash with DaysValid; for example a base hash of 3540 and
                // DaysValid 365 give 3540*59+365 = 209225. Overflow wraps under unchecked
                // arithmetic.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.DaysValid.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The inherited results are yielded first, so range errors appear after any base
            // errors.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            // DaysValid (long) maximum
            if(this.DaysValid > (long)10000L)
            {
                // Allowed range is 1 to 10000 inclusive, and the same value is never reported by
                // both checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DaysValid, must be a value less than or equal to 10000.", new [] { "DaysValid" });
            }

            // DaysValid (long) minimum
            if(this.DaysValid < (long)1L)
            {
                // This also catches the unset default of 0, so DaysValid must be set before
                // validation passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DaysValid, must be a value greater than or equal to 1.", new [] { "DaysValid" });
            }

            // Ends the sequence; an empty result means the instance is valid.
            yield break;
        }
    }
}
