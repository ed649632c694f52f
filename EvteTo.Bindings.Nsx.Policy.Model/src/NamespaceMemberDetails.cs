using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Details of the members in the namespace, such as Pods. Optional values may be added later.
    /// </summary>
    [DataContract(Name = "NamespaceMemberDetails")]
    public partial class NamespaceMemberDetails : IEquatable<NamespaceMemberDetails>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NamespaceMemberDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NamespaceMemberDetails()
        {
        }
        /// <summary>
        /// A display name of the member of the namespace or group of members, such as a Pod.
        /// </summary>
        /// <value>A display name of the member of the namespace or group of members, such as a Pod.</value>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName { get; private set; }

        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            // display_name is filled only from server responses and is never sent back.
            return false;
        }
        /// <summary>
        /// Unique identifier of the member entity, such as Pod. Currently 'id' is same as 'display_name.'
        /// </summary>
        /// <value>Unique identifier of the member entity, such as Pod. Currently 'id' is same as 'display_name.'</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // id is filled only from server responses and is never sent back.
            return false;
        }
        /// <summary>
        /// List of member Pods.
        /// </summary>
        /// <value>List of member Pods.</value>
        [DataMember(Name = "pods", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyGroupMemberDetails> Pods { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only pods can appear in the output, because display_name and id are suppressed.
            var ret= Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
            return ret;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NamespaceMemberDetails);
        }

        /// <summary>
        /// Returns true if NamespaceMemberDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of NamespaceMemberDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NamespaceMemberDetails input)
        {
            if (input == null)
                return false;

            // Pods compare element by element in order. A null list differs from an empty one.
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Pods == input.Pods ||
                    this.Pods != null &&
                    input.Pods != null &&
                    this.Pods.SequenceEqual(input.Pods)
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
                // Same 41 / 59 fold as the other models, with each null member skipped.
                int hashCode = 41;
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Pods != null)
                    foreach (var item in this.Pods) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // This type has no rules of its own, so validation always yields zero results.
            yield break;
        }
    }
}
