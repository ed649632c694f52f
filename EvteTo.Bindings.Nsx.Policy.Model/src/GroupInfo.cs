using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Brief Group information
    /// </summary>
    [DataContract(Name = "GroupInfo")]
    public partial class GroupInfo : IEquatable<GroupInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupInfo()
        {
        }

        /// <summary>
        /// Gets or Sets Group
        /// </summary>
        [DataMember(Name = "group", EmitDefaultValue = false)]
        public ResourceReference Group { get; set; }

        /// <summary>
        /// Absolute path of the Group object in Policy Manager
        /// </summary>
        /// <value>Absolute path of the Group object in Policy Manager</value>
        [DataMember(Name = "group_policy_path", EmitDefaultValue = false)]
        public string GroupPolicyPath { get; private set; }

        /// <summary>
        /// Returns false as GroupPolicyPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGroupPolicyPath()
        {
            // GroupPolicyPath is never written to JSON, though it can still be read in because of
            // its private setter.
            return false;
        }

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
            // A non-GroupInfo argument becomes null and yields false.
            return this.Equals(input as GroupInfo);
        }

        /// <summary>
        /// Returns true if GroupInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupInfo input)
        {
            if (input == null)
                return false;

            // Both Group and GroupPolicyPath have to match, so two instances read back with
            // different paths are unequal even though the path is never serialized.
            return
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) &&
                (
                    this.GroupPolicyPath == input.GroupPolicyPath ||
                    (this.GroupPolicyPath != null &&
                    this.GroupPolicyPath.Equals(input.GroupPolicyPath))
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
                // The seed 41 and the factor 59 fold each non-null field into the hash in turn; a
                // null field is skipped, not mixed in as zero.
                int hashCode = 41;
                if (this.Group != null)
                    hashCode = hashCode * 59 + this.Group.GetHashCode();
                if (this.GroupPolicyPath != null)
                    hashCode = hashCode * 59 + this.GroupPolicyPath.GetHashCode();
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
            // No rules apply here, so every instance passes validation.
            yield break;
        }
    }

}
