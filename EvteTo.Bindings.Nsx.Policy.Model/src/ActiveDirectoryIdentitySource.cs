using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Identity source backed by active directory.
    /// </summary>
    [DataContract(Name = "ActiveDirectoryIdentitySource")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public partial class ActiveDirectoryIdentitySource :  LdapIdentitySource, IEquatable<ActiveDirectoryIdentitySource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ActiveDirectoryIdentitySource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ActiveDirectoryIdentitySource() : base()
        {
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // There are no fields of its own; the output holds only what LdapIdentitySource
            // defines.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ActiveDirectoryIdentitySource);
        }

        /// <summary>
        /// Returns true if ActiveDirectoryIdentitySource instances are equal
        /// </summary>
        /// <param name="input">Instance of ActiveDirectoryIdentitySource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActiveDirectoryIdentitySource input)
        {
            if (input == null)
                return false;

            // Equality is wholly that of LdapIdentitySource.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This matches the base hash, keeping it in step with the base-only equality.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only inherited rules apply.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
