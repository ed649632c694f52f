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
    /// LDAP identity store query search results
    /// </summary>
    [DataContract(Name = "LdapIdentitySourceSearchResultList")]
    public class LdapIdentitySourceSearchResultList : Resource,  IEquatable<LdapIdentitySourceSearchResultList>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used by Json.NET. Results stays null until the "results" key
        /// is read.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapIdentitySourceSearchResultList() { }
        /// <summary>
        /// List of  identity source search items 
        /// </summary>
        /// <value>List of  identity source search items </value>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<LdapIdentitySourceSearchResultItem> Results { get; set; }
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
            return this.Equals(input as LdapIdentitySourceSearchResultList);
        }

        /// <summary>
        /// Returns true if LdapIdentitySourceSearchResultList instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySourceSearchResultList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySourceSearchResultList input)
        {
            if (input == null) return false;
            // Items are compared in order using LdapIdentitySourceSearchResultItem.Equals. The
            // same items in another order do not match, and a null list does not match an empty
            // one.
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
            // Only base-class rules apply here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
