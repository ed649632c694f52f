using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// 网络拓扑中节点的布局。
    /// </summary>
    [DataContract(Name = "Layout")]
    public class Layout : IEquatable<Layout>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum HORIZONTAL for value: HORIZONTAL
            /// </summary>
            [EnumMember(Value = "HORIZONTAL")]
            HORIZONTAL = 1,

            /// <summary>
            /// Enum VERTICAL for value: VERTICAL
            /// </summary>
            [EnumMember(Value = "VERTICAL")]
            VERTICAL = 2,

            /// <summary>
            /// Enum GRID for value: GRID
            /// </summary>
            [EnumMember(Value = "GRID")]
            GRID = 3,

            /// <summary>
            /// Enum AUTO for value: AUTO
            /// </summary>
            [EnumMember(Value = "AUTO")]
            AUTO = 4
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Layout" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Layout() { }
        /// <summary>
        /// Gets or Sets Properties
        /// </summary>
        [DataMember(Name = "properties", EmitDefaultValue = false)]
        public LayoutProperties Properties { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null Type or Properties is omitted from the JSON because EmitDefaultValue is
            // false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a Layout gives null from the cast and compares false.
            return this.Equals(input as Layout);
        }

        /// <summary>
        /// Returns true if Layout instances are equal
        /// </summary>
        /// <param name="input">Instance of Layout to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Layout input)
        {
            // Null input is unequal; an instance is never equal to null.
            if (input == null)
                return false;

            // Properties is compared through LayoutProperties.Equals, so it is equal by value, not
            // by reference. Two null Types match through the == check.
            return 
                (
                    this.Properties == input.Properties ||
                    (this.Properties != null &&
                    this.Properties.Equals(input.Properties))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended; the hash only needs to be consistent, not exact.
            unchecked // Overflow is fine, just wrap
            {
                // With Properties null and Type null, the result is 41 * 59 + 0 = 2419, because a
                // null Nullable hashes to 0.
                int hashCode = 41;
                if (this.Properties != null)
                    hashCode = hashCode * 59 + this.Properties.GetHashCode();
                // Type is nullable, and its GetHashCode returns 0 when unset, so it needs no null
                // check.
                hashCode = hashCode * 59 + this.Type.GetHashCode();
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
            // Layout enforces no rules of its own and yields no results.
            yield break;
        }
    }
}
