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
    /// Returns list of compute members and tags populated in a Group
    /// </summary>
    [DataContract(Name = "GroupTagsList")]
    public partial class GroupTagsList : IEquatable<GroupTagsList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupTagsList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupTagsList()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<GroupMemberTagsList> Results { get; set; }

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
            // A non-GroupTagsList argument yields false.
            return this.Equals(input as GroupTagsList);
        }

        /// <summary>
        /// Returns true if GroupTagsList instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupTagsList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupTagsList input)
        {
            if (input == null)
                return false;

            // Each element is compared through GroupMemberTagsList.Equals, in order.
            return
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // No checks are made, including on a null Results.
            yield break;
        }
    }

}
