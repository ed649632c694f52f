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
    /// Contains config_profile_path mapping other Config Profiles. Used by Load Balancer service profiles.
    /// </summary>
    [DataContract(Name = "TlsConfigProfileBindingMap")]
    public partial class TlsConfigProfileBindingMap : ProfileBindingMap, IEquatable<TlsConfigProfileBindingMap>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TlsConfigProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsConfigProfileBindingMap() : base() { }

        /// <summary>
        /// Writes only the inherited binding-map fields, since this type adds none.
        /// </summary>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Any other type or null compares unequal, even a plain ProfileBindingMap with the same
        /// fields.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as TlsConfigProfileBindingMap);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsConfigProfileBindingMap input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // This type adds no fields, so equality is the base comparison alone.
            return
                base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Kept for symmetry; nothing here can overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Equal to the base hash, consistent with equality being the base comparison.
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
            // Only inherited rules apply.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
