using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Action for Interface modification
    /// </summary>
    [DataContract(Name = "SetFields")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public partial class SetFields : Action, System.IEquatable<SetFields>, IValidatableObject
    {
        /// <summary>
        /// The deserializer calls this constructor before the ResourceType dispatch fills the
        /// members.
        /// </summary>
        [JsonConstructorAttribute]
        public SetFields() { }
        /// <summary>
        /// List of field settings for the address
        /// </summary>
        /// <value>List of field settings for the address</value>
        [DataMember(Name = "field_settings", EmitDefaultValue = false)]
        public List<FieldSetting> FieldSettings { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // A null FieldSettings list is omitted from the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types become null and compare unequal.
            return this.Equals(input as SetFields);
        }

        /// <summary>
        /// Returns true if SetFields instances are equal
        /// </summary>
        /// <param name="input">Instance of SetFields to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SetFields input)
        {
            if (input == null)
                return false;

            // Field settings compare in order, so reordering them makes the instances unequal.
            return base.Equals(input) &&
                (
                    this.FieldSettings == input.FieldSettings ||
                    this.FieldSettings != null &&
                    input.FieldSettings != null &&
                    this.FieldSettings.SequenceEqual(input.FieldSettings)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps, so no exception is thrown.
            unchecked // Overflow is fine, just wrap
            {
                // Lists are hashed item by item, matching the SequenceEqual
                // comparison in Equals.
                int hashCode = base.GetHashCode();
                if (this.FieldSettings != null)
                    foreach (var item in this.FieldSettings) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base Action class's rules are checked.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
