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
    /// List of external IDs
    /// </summary>
    [DataContract(Name = "GroupMemberList")]
    public partial class GroupMemberList : IEquatable<GroupMemberList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupMemberList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupMemberList()
        {
        }

        /// <summary>
        /// List of external ids of a Member Type populated in a NSGroup.
        /// </summary>
        /// <value>List of external ids of a Member Type populated in a NSGroup.</value>
        [DataMember(Name = "members", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Members { get; set; }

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
            // A non-GroupMemberList argument becomes null and yields false.
            return this.Equals(input as GroupMemberList);
        }

        /// <summary>
        /// Returns true if GroupMemberList instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupMemberList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupMemberList input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal and order-sensitive; the same ids in another order compare
            // unequal, and duplicates count.
            return
                (
                    this.Members == input.Members ||
                    this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members)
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
                if (this.Members != null)
                    foreach (var item in this.Members) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Members is required in the contract but is not checked here, so a null list passes.
            yield break;
        }
    }

}
