using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Group member identifier
    /// </summary>
    [DataContract(Name = "PolicyGroupMemberDetails")]
    public class PolicyGroupMemberDetails : IEquatable<PolicyGroupMemberDetails>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupMemberDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupMemberDetails() { }
        /// <summary>
        /// The display name of the resource
        /// </summary>
        /// <value>The display name of the resource</value>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName { get; private set; }

        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName() {
            // This returns false, so DisplayName is never written out.
            return false;
        }

        /// <summary>
        /// Unique resource identifier of the resource. It is unique in the NSX Manager where it was created.
        /// </summary>
        /// <value>Unique resource identifier of the resource. It is unique in the NSX Manager where it was created.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId() {
            // This returns false, so Id is never written out.
            return false;
        }

        /// <summary>
        /// Path of the resource
        /// </summary>
        /// <value>Path of the resource</value>
        [DataMember(Name = "path", EmitDefaultValue = false)]
        public string Path { get; private set; }

        /// <summary>
        /// Returns false as Path should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePath() {
            // This returns false, so Path is never written out. With all three suppressed, ToJson
            // of this type yields an empty object.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // This is virtual, unlike the overrides in the other models, because this type has no
            // base model class.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument or one of another type becomes null through the cast and compares as
            // unequal.
            return this.Equals(input as PolicyGroupMemberDetails);
        }

        /// <summary>
        /// Returns true if PolicyGroupMemberDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupMemberDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupMemberDetails input) {
            if (input == null)
                return false;

            // No base class takes part, so equality rests only on the three strings, each compared
            // ordinally, with null equal only to null.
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
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is seeded with 41, so an instance with all three fields null hashes to 41.
            int hashCode = 41;
            if (this.DisplayName != null)
                hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
            if (this.Id != null)
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
            if (this.Path != null)
                hashCode = (hashCode * 59) + this.Path.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No rules apply, so validation always succeeds for this type.
            yield break;
        }
    }
} // end namespace EvteTo.Bindings.Nsx.Policy.Model
