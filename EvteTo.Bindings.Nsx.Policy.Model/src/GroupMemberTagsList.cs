using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "GroupMemberTagsList")]
    public partial class GroupMemberTagsList : IEquatable<GroupMemberTagsList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupMemberTagsList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupMemberTagsList()
        {
        }

        /// <summary>
        /// Type of member type.
        /// </summary>
        /// <value>Type of member type.</value>
        [DataMember(Name = "member_type", IsRequired = true, EmitDefaultValue = false)]
        public string MemberType { get; set; }

        /// <summary>
        /// List of Tags.
        /// </summary>
        /// <value>List of Tags.</value>
        [DataMember(Name = "tags", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Tags { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type gives false.
            return this.Equals(input as GroupMemberTagsList);
        }

        /// <summary>
        /// Returns true if GroupMemberTagsList instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupMemberTagsList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupMemberTagsList input)
        {
            if (input == null)
                return false;

            // MemberType is compared ordinally with case sensitivity, and Tags must match in
            // order.
            return
                (
                    this.MemberType == input.MemberType ||
                    (this.MemberType != null &&
                    this.MemberType.Equals(input.MemberType))
                ) &&
                (
                    this.Tags == input.Tags ||
                    this.Tags != null &&
                    input.Tags != null &&
                    this.Tags.SequenceEqual(input.Tags)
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
                if (this.MemberType != null)
                    hashCode = hashCode * 59 + this.MemberType.GetHashCode();
                if (this.Tags != null)
                    foreach (var item in this.Tags) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Neither required field is checked, so null MemberType or Tags passes.
            yield break;
        }
    }

}
