using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "NewRole")]
    public partial class NewRole : IEquatable<NewRole>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used when deserializing.
        /// </summary>
        [JsonConstructorAttribute]
        public NewRole()
        {
        }

        [DataMember(Name="new_role_description", EmitDefaultValue=false)]
        public string NewRoleDescription { get; set; }

        /// <summary>
        /// IsRequired is applied by the serializer only; Validate does not check it, so a null id
        /// passes validation.
        /// </summary>
        [DataMember(Name="new_role_id", IsRequired=true, EmitDefaultValue=false)]
        public string NewRoleId { get; set; }

        /// <summary>
        /// Required on the wire like NewRoleId, and likewise not enforced by Validate.
        /// </summary>
        [DataMember(Name="new_role_name", IsRequired=true, EmitDefaultValue=false)]
        public string NewRoleName { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue=false omits a null description from the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NewRole);
        }

        /// <summary>
        /// Returns true if NewRole instances are equal
        /// </summary>
        /// <param name="input">Instance of NewRole to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NewRole input)
        {
            if (input == null)
            {
                return false;
            }
            // Description, id and name all take part, so roles with the same id but different
            // names are unequal.
            return 
                (
                    this.NewRoleDescription == input.NewRoleDescription ||
                    (this.NewRoleDescription != null &&
                    this.NewRoleDescription.Equals(input.NewRoleDescription))
                ) && 
                (
                    this.NewRoleId == input.NewRoleId ||
                    (this.NewRoleId != null &&
                    this.NewRoleId.Equals(input.NewRoleId))
                ) && 
                (
                    this.NewRoleName == input.NewRoleName ||
                    (this.NewRoleName != null &&
                    this.NewRoleName.Equals(input.NewRoleName))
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
                // Null fields are skipped; a role with all fields null hashes to 41.
                int hashCode = 41;
                if (this.NewRoleDescription != null)
                {
                    hashCode = (hashCode * 59) + this.NewRoleDescription.GetHashCode();
                }
                if (this.NewRoleId != null)
                {
                    hashCode = (hashCode * 59) + this.NewRoleId.GetHashCode();
                }
                if (this.NewRoleName != null)
                {
                    hashCode = (hashCode * 59) + this.NewRoleName.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No field rules; required-field checks happen only during serialization.
            yield break;
        }
    }

}
