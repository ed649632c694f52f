using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Header of dashboard
    /// </summary>
    [DataContract(Name = "Header")]
    public partial class Header : IEquatable<Header>, IValidatableObject
    {
        /// <summary>
        /// Defines ContentAlignment
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ContentAlignmentEnum
        {
            
            /// <summary>
            /// Enum LEFTEnum for LEFT
            /// </summary>
            [EnumMember(Value = "LEFT")]
            LEFT = 1,
            
            /// <summary>
            /// Enum RIGHTEnum for RIGHT
            /// </summary>
            [EnumMember(Value = "RIGHT")]
            RIGHT = 2
        }

        /// <summary>
        /// Header Alignment, currently only support align to left or right
        /// </summary>
        /// <value>Header Alignment, currently only support align to left or right</value>
        [DataMember(Name = "content_alignment", EmitDefaultValue = false)]
        public ContentAlignmentEnum? ContentAlignment { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Header" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Header()
        {
        }

        /// <summary>
        /// Header display condition
        /// </summary>
        /// <value>Header display condition</value>
        [DataMember(Name = "condition", EmitDefaultValue = false)]
        public string Condition { get; set; }

        /// <summary>
        /// Gets or Sets SubHeaderWidgets
        /// </summary>
        [DataMember(Name = "sub_header_widgets", EmitDefaultValue = false)]
        public List<WidgetItem> SubHeaderWidgets { get; set; }

        /// <summary>
        /// Gets or Sets SubHeaders
        /// </summary>
        [DataMember(Name = "sub_headers", EmitDefaultValue = false)]
        public List<PropertyItem> SubHeaders { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null ContentAlignment is left out; a set value is written as "LEFT" or "RIGHT".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type yields false.
            return this.Equals(input as Header);
        }

        /// <summary>
        /// Returns true if Header instances are equal
        /// </summary>
        /// <param name="input">Instance of Header to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Header input)
        {
            if (input == null)
                return false;

            // The nullable ContentAlignment is equal when both are null or both hold the same
            // value; both widget lists must match in order.
            return
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                ) &&
                (
                    this.ContentAlignment == input.ContentAlignment ||
                    (this.ContentAlignment.Equals(input.ContentAlignment))
                ) &&
                (
                    this.SubHeaderWidgets == input.SubHeaderWidgets ||
                    this.SubHeaderWidgets != null &&
                    input.SubHeaderWidgets != null &&
                    this.SubHeaderWidgets.SequenceEqual(input.SubHeaderWidgets)
                ) &&
                (
                    this.SubHeaders == input.SubHeaders ||
                    this.SubHeaders != null &&
                    input.SubHeaders != null &&
                    this.SubHeaders.SequenceEqual(input.SubHeaders)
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
                int hashCode = 41;
                if (this.Condition != null)
                    hashCode = hashCode * 59 + this.Condition.GetHashCode();
                    // A null ContentAlignment hashes to 0, so it is still mixed in and needs no
                    // null check.
                    hashCode = hashCode * 59 + this.ContentAlignment.GetHashCode();
                if (this.SubHeaderWidgets != null)
                    foreach (var item in this.SubHeaderWidgets) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SubHeaders != null)
                    foreach (var item in this.SubHeaders) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Condition (string) maxLength
            if(this.Condition != null && this.Condition.Length > 1024)
            {
                // Condition may be up to 1024 characters inclusive, despite what the message says;
                // 1025 characters fail.
                yield return new ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
            }

            // Only Condition is checked; the sub-header lists go unchecked.
            yield break;
        }
    }

}
