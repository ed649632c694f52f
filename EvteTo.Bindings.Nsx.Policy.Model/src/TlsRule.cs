using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Rule to be used in TLS inspection security policy.
    /// </summary>
    [DataContract(Name = "TlsRule")]
    public class TlsRule : BaseRule, IEquatable<TlsRule>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TlsRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsRule() { }
        /// <summary>
        /// The tls profile path.
        /// </summary>
        /// <value>The tls profile path.</value>
        [DataMember(Name = "tls_profile", IsRequired = true, EmitDefaultValue = false)]
        public string TlsProfile { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Writes indented JSON, with tls_profile alongside the inherited rule fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsRule);
        }

        /// <summary>
        /// Returns true if TlsRule instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsRule input)
        {
            // Null input, or an object of another type, gives false.
            if (input == null)
                return false;

            // The profile path compares as an ordinal, case-sensitive string, so paths differing
            // only in letter case are unequal.
            return 
                base.Equals((BaseRule)input) && 
                (
                    this.TlsProfile == input.TlsProfile ||
                    (this.TlsProfile != null &&
                    this.TlsProfile.Equals(input.TlsProfile))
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
                var hashCode = base.GetHashCode();
                // A null profile path leaves the inherited hash unchanged.
                if (this.TlsProfile != null)
                    hashCode = hashCode * 59 + this.TlsProfile.GetHashCode();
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
            // Only the base rule checks apply. tls_profile is marked required for serialization
            // but is not checked here.
            foreach(var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
