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
    /// Defines the action to be performed on the resource.
    /// </summary>
    [DataContract(Name = "Action")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
            [JsonSubtypes.KnownSubTypeAttribute(typeof(PatchResources), "PatchResources")]
        [JsonSubtypes.KnownSubTypeAttribute(typeof(SetFields), "SetFields")]
        public partial class Action :  IEquatable<Action>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum PatchResources for value: PatchResources
            /// </summary>
            [EnumMember(Value = "PatchResources")]
            PatchResources = 1,

            /// <summary>
            /// Enum SetFields for value: SetFields
            /// </summary>
            [EnumMember(Value = "SetFields")]
            SetFields = 2        }

        /// <summary>
        /// Type of Bulk Action.
        /// </summary>
        /// <value>Type of Bulk Action.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Action" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Action()
        {
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JsonSubtypes converter on this class picks PatchResources or SetFields from
            // resource_type when reading; this writer does not use it to choose the type.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Action);
        }

        /// <summary>
        /// Returns true if Action instances are equal
        /// </summary>
        /// <param name="input">Instance of Action to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Action input)
        {
            if (input == null)
                return false;

            // Only ResourceType is compared, so derived actions with equal types but different
            // fields are equal at this level.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the multiply wrap instead of throwing, even in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // With PatchResources (1) the result is 41 * 59 + 1 = 2420.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is checked here; subclasses can add their own rules.
            yield break;
        }
    }

}
