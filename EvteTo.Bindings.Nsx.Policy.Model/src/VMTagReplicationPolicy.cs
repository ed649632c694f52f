using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// VmTagReplicationPolicy defines policy for NSX-T policy/EvteTo tag sync process, policy defines what entities need to be protected based on tags and which sites need to be recovered
    /// </summary>
    [DataContract(Name = "VMTagReplicationPolicy")]
    public class VMTagReplicationPolicy : PolicyConfigResource, IEquatable<VMTagReplicationPolicy>, IValidatableObject {
        /// <summary>
        /// Indicates what criteria should be used to match VM, this parameter will used by overlay agent to calculate vm_match_criteria
        /// </summary>
        /// <value>Indicates what criteria should be used to match VM, this parameter will used by overlay agent to calculate vm_match_criteria</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum VmMatchCriteriaEnum {
            /// <summary>
            /// Enum NSXATTACHMENTID for MATCH_NSX_ATTACHMENT_ID
            /// </summary>
            [EnumMember(Value = "MATCH_NSX_ATTACHMENT_ID")]
            NSXATTACHMENTID = 1,

            /// <summary>
            /// Enum BIOSUUIDNAME for MATCH_BIOS_UUID_NAME
            /// </summary>
            [EnumMember(Value = "MATCH_BIOS_UUID_NAME")]
            BIOSUUIDNAME = 2
        }


        /// <summary>
        /// Indicates what criteria should be used to match VM, this parameter will used by overlay agent to calculate vm_match_criteria
        /// </summary>
        /// <value>Indicates what criteria should be used to match VM, this parameter will used by overlay agent to calculate vm_match_criteria</value>
        [DataMember(Name = "vm_match_criteria", EmitDefaultValue = false)]
        public VmMatchCriteriaEnum? VmMatchCriteria { get; set; }
        /// <summary>
        /// Default constructor, required by json-net.
        /// </summary>
        [JsonConstructorAttribute]
        public VMTagReplicationPolicy() : base() {
        }

        /// <summary>
        /// List of groups that match objects to protect. Criteria may be based on VM attributes like VM ID or tags on VM. Each group can be including or excluding rules
        /// </summary>
        /// <value>List of groups that match objects to protect. Criteria may be based on VM attributes like VM ID or tags on VM. Each group can be including or excluding rules</value>
        [DataMember(Name = "groups", EmitDefaultValue = false)]
        public List<string> Groups { get; set; }

        /// <summary>
        /// Protected site for this policy
        /// </summary>
        /// <value>Protected site for this policy</value>
        [DataMember(Name = "protected_site", IsRequired = true, EmitDefaultValue = false)]
        public string ProtectedSite { get; set; }

        /// <summary>
        /// List of sites recover site for this policy, currently just 1 site is supported as recovery site
        /// </summary>
        /// <value>List of sites recover site for this policy, currently just 1 site is supported as recovery site</value>
        [DataMember(Name = "recovery_sites", IsRequired = true, EmitDefaultValue = false)]
        public List<string> RecoverySites { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // VmMatchCriteria is sent as its EnumMember string, such as MATCH_BIOS_UUID_NAME,
            // through StringEnumConverter. A null value is omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VMTagReplicationPolicy);
        }

        /// <summary>
        /// Returns true if VMTagReplicationPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of VMTagReplicationPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VMTagReplicationPolicy input) {
            if (input == null) {
                return false;
            }
            // The lists match only element by element in the same order. One null list and one
            // empty list are unequal.
            return base.Equals(input) &&
                (
                    this.Groups == input.Groups ||
                    this.Groups != null &&
                    input.Groups != null &&
                    this.Groups.SequenceEqual(input.Groups)
                ) && 
                base.Equals(input) &&
                (
                    this.ProtectedSite == input.ProtectedSite ||
                    (this.ProtectedSite != null &&
                    this.ProtectedSite.Equals(input.ProtectedSite))
                ) && 
                base.Equals(input) &&
                (
                    this.RecoverySites == input.RecoverySites ||
                    this.RecoverySites != null &&
                    input.RecoverySites != null &&
                    this.RecoverySites.SequenceEqual(input.RecoverySites)
                ) && 
                base.Equals(input) &&
                (
                    this.VmMatchCriteria == input.VmMatchCriteria ||
                    (this.VmMatchCriteria != null &&
                    this.VmMatchCriteria.Equals(input.VmMatchCriteria))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            int hashCode = base.GetHashCode();
                if (this.Groups != null)
                    foreach (var item in this.Groups) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ProtectedSite != null)
                    hashCode = hashCode * 59 + this.ProtectedSite.GetHashCode();
                if (this.RecoverySites != null)
                    foreach (var item in this.RecoverySites) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A null VmMatchCriteria contributes 0, because Nullable<T>.GetHashCode returns 0
                // when it has no value.
                hashCode = hashCode * 59 + this.VmMatchCriteria.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No check is made on how many recovery_sites there are. Only base validation runs.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
