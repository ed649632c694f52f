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
    /// Directory group
    /// </summary>
    [DataContract(Name = "DirectoryGroup")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(DirectoryAdGroup), "DirectoryAdGroup")]
    public class DirectoryGroup : ManagedResource, IEquatable<DirectoryGroup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryGroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryGroup() : base()
        {
        }

        /// <summary>
        /// Unique name in the domain used to identify a group to LDAP
        /// </summary>
        /// <value>Unique name in the domain used to identify a group to LDAP</value>
        [DataMember(Name = "distinguished_name", IsRequired = true, EmitDefaultValue = false)]
        public string DistinguishedName { get; set; }

        /// <summary>
        /// Unique Id of the domain to which this Group belongs
        /// </summary>
        /// <value>Unique Id of the domain to which this Group belongs</value>
        [DataMember(Name = "domain_id", IsRequired = true, EmitDefaultValue = false)]
        public string DomainId { get; set; }

        /// <summary>
        /// Name of the domain to which this group belongs
        /// </summary>
        /// <value>Name of the domain to which this group belongs</value>
        [DataMember(Name = "domain_name", IsRequired = true, EmitDefaultValue = false)]
        public string DomainName { get; set; }

        /// <summary>
        /// Id of the Domain Sync node
        /// </summary>
        /// <value>Id of the Domain Sync node</value>
        [DataMember(Name = "domain_sync_node_id", EmitDefaultValue = false)]
        public string DomainSyncNodeId { get; set; }

        /// <summary>
        /// Active Directory Group
        /// </summary>
        /// <value>Active Directory Group</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public string ResourceType { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        {
            // ResourceType is written with the rest, which lets the subtype be recovered when this
            // JSON is read back.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null and for objects of other types; a DirectoryAdGroup is
            // accepted through the cast and compared only on the fields declared here.
            return Equals(input as DirectoryGroup);
        }

        /// <summary>
        /// Returns true if DirectoryGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryGroup input)
        {
            if (input == null)
            {
                return false;
            }
            // The base comparison is repeated before each field without changing the result; the
            // string comparisons are ordinal and case-sensitive, so distinguished names that
            // differ only in case are unequal.
            return base.Equals(input) && 
                (
                    this.DistinguishedName == input.DistinguishedName ||
                    (this.DistinguishedName != null &&
                    this.DistinguishedName.Equals(input.DistinguishedName))
                ) && base.Equals(input) && 
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) && base.Equals(input) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && base.Equals(input) && 
                (
                    this.DomainSyncNodeId == input.DomainSyncNodeId ||
                    (this.DomainSyncNodeId != null &&
                    this.DomainSyncNodeId.Equals(input.DomainSyncNodeId))
                ) && base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null fields are skipped, and the non-null ones are folded in the same order that
            // Equals compares them.
            int hashCode = base.GetHashCode();
                if (this.DistinguishedName != null)
                {
                    hashCode = (hashCode * 59) + this.DistinguishedName.GetHashCode();
                }
                if (this.DomainId != null)
                {
                    hashCode = (hashCode * 59) + this.DomainId.GetHashCode();
                }
                if (this.DomainName != null)
                {
                    hashCode = (hashCode * 59) + this.DomainName.GetHashCode();
                }
                if (this.DomainSyncNodeId != null)
                {
                    hashCode = (hashCode * 59) + this.DomainSyncNodeId.GetHashCode();
                }
                if (this.ResourceType != null)
                {
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base rules run; the fields marked IsRequired are not checked here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }

    }

}
