using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// FieldSettingValue
    /// </summary>
    [DataContract(Name = "FieldSettingValue")]
    public partial class FieldSettingValue : IEquatable<FieldSettingValue>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FieldSettingValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FieldSettingValue() { }

        /// <summary>
        /// Defines values for ResourceType.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum ConstantFieldValue for value: ConstantFieldValue
            /// </summary>
            [EnumMember(Value = "ConstantFieldValue")]
            ConstantFieldValue = 1
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = false)]
        public ResourceTypeEnum? ResourceType { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as FieldSettingValue);
        }

        public bool Equals(FieldSettingValue input)
        {
            if (input == null)
                return false;

            return true && 
                (this.ResourceType == input.ResourceType || (this.ResourceType != null && this.ResourceType.Equals(input.ResourceType)));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
