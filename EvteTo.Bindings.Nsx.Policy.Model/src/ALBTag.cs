using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Only used to allow/disallow controller specific tags for operations done on controllers from NSX manager. Any tag randomly added to controller can be removed/edited from NSX manager, whereas tags added by NSX manager are editable only from NSX manager.
    /// </summary>
    [DataContract(Name = "ALBTag")]
    public class ALBTag : IEquatable<ALBTag>, IValidatableObject
    {

        /// <summary>
        /// Whether the tag was created internally by AVI system.  * `AVI_DEFINED` - Defined by Avi  * `USER_DEFINED` - Defined by User  * `VCENTER_DEFINED` - Defined by Vcenter 
        /// </summary>
        /// <value>Whether the tag was created internally by AVI system.  * `AVI_DEFINED` - Defined by Avi  * `USER_DEFINED` - Defined by User  * `VCENTER_DEFINED` - Defined by Vcenter </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum AVIDEFINED for AVI_DEFINED
            /// </summary>
            [EnumMember(Value = "AVI_DEFINED")]
            AVIDEFINED = 1,

            /// <summary>
            /// Enum USERDEFINED for USER_DEFINED
            /// </summary>
            [EnumMember(Value = "USER_DEFINED")]
            USERDEFINED = 2,

            /// <summary>
            /// Enum VCENTERDEFINED for VCENTER_DEFINED
            /// </summary>
            [EnumMember(Value = "VCENTER_DEFINED")]
            VCENTERDEFINED = 3
        }

        /// <summary>
        /// Whether the tag was created internally by AVI system.  * `AVI_DEFINED` - Defined by Avi  * `USER_DEFINED` - Defined by User  * `VCENTER_DEFINED` - Defined by Vcenter 
        /// </summary>
        /// <value>Whether the tag was created internally by AVI system.  * `AVI_DEFINED` - Defined by Avi  * `USER_DEFINED` - Defined by User  * `VCENTER_DEFINED` - Defined by Vcenter </value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBTag" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBTag() { }

        /// <summary>
        /// Value of the tag
        /// </summary>
        /// <value>Value of the tag</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = false)]
        public string Value { get; set; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Value is required. A null Value is simply omitted from the JSON instead of raising
            // an error here.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything other than an ALBTag compares unequal.
            return this.Equals(input as ALBTag);
        }

        /// <summary>
        /// Returns true if ALBTag instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBTag to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBTag input)
        {
            // A null argument yields false.
            if (input == null)
                return false;

            // Value uses ordinal, case-sensitive comparison. Type compares as a nullable enum.
            return
                (
                this.Type == input.Type ||
                (this.Type != null &&
                this.Type.Equals(input.Type))
                ) &&
                (
                this.Value == input.Value ||
                (this.Value != null &&
                this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41.
            var hashCode = 41;

            // Type is always mixed in. A null Type hashes to 0, and the result still passes
            // through the *59 step.
            hashCode = hashCode * 59 + this.Type.GetHashCode();

            // A null Value is skipped.
            if (this.Value != null)
                hashCode = hashCode * 59 + this.Value.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks are made, not even that Value is present.
            yield break;
        }
    }
}
