using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ManagedResource
    /// </summary>
    [DataContract(Name = "ManagedResource")]
    public partial class ManagedResource : RevisionedResource, IEquatable<ManagedResource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ManagedResource() { }

        /// <summary>
        /// Gets or Sets CreateTime
        /// </summary>
        [DataMember(Name = "_create_time", EmitDefaultValue = false)]
        public long? CreateTime { get; private set; }

        /// <summary>
        /// Returns false as CreateTime should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeCreateTime()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets CreateUser
        /// </summary>
        [DataMember(Name = "_create_user", EmitDefaultValue = false)]
        public string CreateUser { get; private set; }

        /// <summary>
        /// Returns false as CreateUser should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeCreateUser()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets LastModifiedTime
        /// </summary>
        [DataMember(Name = "_last_modified_time", EmitDefaultValue = false)]
        public long? LastModifiedTime { get; private set; }

        /// <summary>
        /// Returns false as LastModifiedTime should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLastModifiedTime()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets LastModifiedUser
        /// </summary>
        [DataMember(Name = "_last_modified_user", EmitDefaultValue = false)]
        public string LastModifiedUser { get; private set; }

        /// <summary>
        /// Returns false as LastModifiedUser should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLastModifiedUser()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Protection
        /// </summary>
        [DataMember(Name = "_protection", EmitDefaultValue = false)]
        public string Protection { get; private set; }

        /// <summary>
        /// Returns false as Protection should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeProtection()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets SystemOwned
        /// </summary>
        [DataMember(Name = "_system_owned", EmitDefaultValue = false)]
        public bool? SystemOwned { get; private set; }

        /// <summary>
        /// Returns false as SystemOwned should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSystemOwned()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = false)]
        public string ResourceType { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = false)]
        public List<Tag> Tags { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ManagedResource);
        }

        public bool Equals(ManagedResource input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (this.CreateTime == input.CreateTime || (this.CreateTime != null && this.CreateTime.Equals(input.CreateTime))) && 
                (this.CreateUser == input.CreateUser || (this.CreateUser != null && this.CreateUser.Equals(input.CreateUser))) && 
                (this.LastModifiedTime == input.LastModifiedTime || (this.LastModifiedTime != null && this.LastModifiedTime.Equals(input.LastModifiedTime))) && 
                (this.LastModifiedUser == input.LastModifiedUser || (this.LastModifiedUser != null && this.LastModifiedUser.Equals(input.LastModifiedUser))) && 
                (this.Protection == input.Protection || (this.Protection != null && this.Protection.Equals(input.Protection))) && 
                (this.SystemOwned == input.SystemOwned || (this.SystemOwned != null && this.SystemOwned.Equals(input.SystemOwned))) && 
                (this.Description == input.Description || (this.Description != null && this.Description.Equals(input.Description))) && 
                (this.DisplayName == input.DisplayName || (this.DisplayName != null && this.DisplayName.Equals(input.DisplayName))) && 
                (this.Id == input.Id || (this.Id != null && this.Id.Equals(input.Id))) && 
                (this.ResourceType == input.ResourceType || (this.ResourceType != null && this.ResourceType.Equals(input.ResourceType))) && 
                (this.Tags == input.Tags || this.Tags != null && input.Tags != null && this.Tags.SequenceEqual(input.Tags));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.CreateTime != null)
                    hashCode = hashCode * 59 + this.CreateTime.GetHashCode();
                if (this.CreateUser != null)
                    hashCode = hashCode * 59 + this.CreateUser.GetHashCode();
                if (this.LastModifiedTime != null)
                    hashCode = hashCode * 59 + this.LastModifiedTime.GetHashCode();
                if (this.LastModifiedUser != null)
                    hashCode = hashCode * 59 + this.LastModifiedUser.GetHashCode();
                if (this.Protection != null)
                    hashCode = hashCode * 59 + this.Protection.GetHashCode();
                if (this.SystemOwned != null)
                    hashCode = hashCode * 59 + this.SystemOwned.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.Tags != null)
                    foreach (var item in this.Tags) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
