using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of LDAP identity sources
    /// </summary>
    [DataContract(Name = "LdapIdentitySourceListResult")]
    public partial class LdapIdentitySourceListResult : ListResult, IEquatable<LdapIdentitySourceListResult>, IValidatableObject
    {
    

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapIdentitySourceListResult()
        {
        }


        /// <summary>
        /// Paged Collection of LDAP identity sources
        /// </summary>
        /// <value>Paged Collection of LDAP identity sources</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<LdapIdentitySource> Results { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Results is optional in this model, unlike the virtual server list, and is omitted
            // when it is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, and null, converts to null and compares unequal.
            return this.Equals(input as LdapIdentitySourceListResult);
        }

        /// <summary>
        /// Returns true if LdapIdentitySourceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySourceListResult input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
            {
                return false;
            }
            // Elements are compared in order with LdapIdentitySource.Equals. Each element's JSON
            // subtype is not checked here, only what that Equals compares.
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    // Lists are hashed item by item, matching the SequenceEqual
                    // comparison in Equals.
                    foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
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
            // Adds no checks of its own; list elements are not validated here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
