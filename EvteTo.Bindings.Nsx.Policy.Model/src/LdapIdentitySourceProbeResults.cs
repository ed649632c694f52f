using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LDAP identity store probe results
    /// </summary>
    [DataContract(Name = "LdapIdentitySourceProbeResults")]
    public class LdapIdentitySourceProbeResults : Resource,  IEquatable<LdapIdentitySourceProbeResults>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor marked for Json.NET so deserialization can create the object
        /// and then fill Results from the "results" key.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapIdentitySourceProbeResults() { }
        /// <summary>
        /// List of  identity source ldap server probe results 
        /// </summary>
        /// <value>List of  identity source ldap server probe results </value>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<IdentitySourceLdapServerProbeResult> Results { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or differently typed argument gives null here, so the typed overload returns
            // false for it.
            return this.Equals(input as LdapIdentitySourceProbeResults);
        }

        /// <summary>
        /// Returns true if LdapIdentitySourceProbeResults instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySourceProbeResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySourceProbeResults input)
        {
            if (input == null) return false;
            // Results are compared element by element and in order, so two lists with the same
            // items in another order are not equal. Two null lists count as equal; one null and
            // one empty list do not.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            unchecked { // Overflow is fine, just wrap
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Base-class results come first, and this type adds no checks of its own.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
