using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Converters;
using EvteTo.Bindings.Common.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Number of objects synced
    /// </summary>
    [DataContract(Name = "DirectoryDomainSize")]
    public class DirectoryDomainSize : IEquatable<DirectoryDomainSize>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryDomainSize" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryDomainSize()
        {
        }


        /// <summary>
        /// Number of groups synced
        /// </summary>
        /// <value>Number of groups synced</value>
        [DataMember(Name = "group_count", EmitDefaultValue = false)]
        public int GroupCount { get; private set; }

        /// <summary>
        /// Returns false as GroupCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGroupCount()
        {
            // All three counts have private setters and return false here, so they are filled from
            // server JSON but never sent back in a request.
            return false;
        }


        /// <summary>
        /// Number of group members
        /// </summary>
        /// <value>Number of group members</value>
        [DataMember(Name = "group_member_count", EmitDefaultValue = false)]
        public int GroupMemberCount { get; private set; }

        /// <summary>
        /// Returns false as GroupMemberCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGroupMemberCount()
        {
            return false;
        }


        /// <summary>
        /// Number of users synced
        /// </summary>
        /// <value>Number of users synced</value>
        [DataMember(Name = "user_count", EmitDefaultValue = false)]
        public int UserCount { get; private set; }

        /// <summary>
        /// Returns false as UserCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUserCount()
        {
            return false;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-DirectoryDomainSize argument becomes null through the "as" cast and compares
            // unequal.
            return Equals(input as DirectoryDomainSize);
        }

        /// <summary>
        /// Returns true if DirectoryDomainSize instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryDomainSize to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryDomainSize input)
        {
            if (input == null)
            {
                return false;
            }
            // The counts are value-type ints, so the == check already decides each case and the
            // Equals call after it adds nothing.
            return 
                (
                    this.GroupCount == input.GroupCount ||
                    (this.GroupCount).Equals(input.GroupCount)
                ) && 
                (
                    this.GroupMemberCount == input.GroupMemberCount ||
                    (this.GroupMemberCount).Equals(input.GroupMemberCount)
                ) && 
                (
                    this.UserCount == input.UserCount ||
                    (this.UserCount).Equals(input.UserCount)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 fold the fields in a fixed order; the arithmetic may
            // overflow and wrap without error under the default unchecked context.
            int hashCode = 41;
                // Example: with all counts zero, the result is ((41*59)*59)*59 = 8420579.
                hashCode = (hashCode * 59) + this.GroupCount.GetHashCode();
                hashCode = (hashCode * 59) + this.GroupMemberCount.GetHashCode();
                hashCode = (hashCode * 59) + this.UserCount.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type has no range rules, so validation always succeeds.
            yield break;
        }

    }

}
