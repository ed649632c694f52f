using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBHttpRedirectAction
    /// </summary>
    [DataContract(Name = "LBHttpRedirectAction")]
    [JsonConverter(typeof(JsonSubtypes), "Type")]
    public class LBHttpRedirectAction : LBRuleAction, IEquatable<LBHttpRedirectAction>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the LBHttpRedirectAction class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRedirectAction() { }

        /// <summary>
        /// Gets or Sets RedirectStatus
        /// </summary>
        [DataMember(Name = "redirect_status", IsRequired = true, EmitDefaultValue = false)]
        public string RedirectStatus { get; set; }

        /// <summary>
        /// Gets or Sets RedirectUrl
        /// </summary>
        [DataMember(Name = "redirect_url", IsRequired = true, EmitDefaultValue = false)]
        public string RedirectUrl { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Both required strings are left out of the JSON while null, because EmitDefaultValue
            // is false, even though they are marked IsRequired.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an LBHttpRedirectAction becomes null and therefore compares
            // unequal.
            return this.Equals(input as LBHttpRedirectAction);
        }

        /// <summary>
        /// Returns true if LBHttpRedirectAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRedirectAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRedirectAction input)
        {
            // A null argument compares unequal and must be caught before its properties are read.
            if (input == null)
                return false;

            // Base action fields and both strings must match. Two null strings count as equal, and
            // non-null strings compare by ordinal value.
            return base.Equals(input) &&
                (
                    this.RedirectStatus == input.RedirectStatus ||
                    (this.RedirectStatus != null &&
                    this.RedirectStatus.Equals(input.RedirectStatus))
                ) && base.Equals(input) && 
                (
                    this.RedirectUrl == input.RedirectUrl ||
                    (this.RedirectUrl != null &&
                    this.RedirectUrl.Equals(input.RedirectUrl))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds from the base hash so that hashing stays consistent with Equals, which also
            // compares base fields.
            int hashCode = base.GetHashCode();
                // A null string adds nothing to the hash, so a null status and a null URL leave
                // the seed untouched.
                if (this.RedirectStatus != null)
                    hashCode = (hashCode * 59) + this.RedirectStatus.GetHashCode();
                if (this.RedirectUrl != null)
                    hashCode = (hashCode * 59) + this.RedirectUrl.GetHashCode();
            // No range checks are made here, so a present but empty RedirectStatus or RedirectUrl
            // is not reported by this type.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type adds no checks of its own, so it only passes on the base results.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }
}
