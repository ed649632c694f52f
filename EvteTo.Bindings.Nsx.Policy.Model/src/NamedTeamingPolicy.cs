using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds named teaming policies used in uplink teaming policy and portgroup transport VLANs.
    /// </summary>
    [DataContract(Name = "NamedTeamingPolicy")]
    public partial class NamedTeamingPolicy : TeamingPolicy, IEquatable<NamedTeamingPolicy>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="NamedTeamingPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NamedTeamingPolicy() 
        { 
        }
        /// <summary>
        /// Name of the teaming policy.
        /// </summary>
        /// <value>Name of the teaming policy.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Emits the TeamingPolicy members plus name. A null Name is omitted even though it is
            // marked IsRequired.
            var ret= Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
            return ret;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NamedTeamingPolicy);
        }

        /// <summary>
        /// Returns true if NamedTeamingPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of NamedTeamingPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NamedTeamingPolicy input)
        {
            if (input == null)
                return false;

            // Two policies with identical TeamingPolicy settings are still unequal if their names
            // differ. Two null names count as equal.
            return base.Equals(input) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
                // The hash is seeded from the TeamingPolicy hash and then folds in Name when it is
                // set.
                int hashCode = base.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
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
            // Only the TeamingPolicy rules apply; nothing here checks that Name is present.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }
}
