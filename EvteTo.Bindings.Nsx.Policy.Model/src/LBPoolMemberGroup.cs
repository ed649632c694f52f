using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Pool member group referencing a group containing VMs
    /// </summary>
    [DataContract(Name = "LBPoolMemberGroup")]
    public class LBPoolMemberGroup : System.IEquatable<LBPoolMemberGroup>, IValidatableObject
    {
        /// <summary>
        /// Defines the values for IpRevisionFilter
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IpRevisionFilterEnum
        {
            /// <summary>
            /// Enum IPV4 for IPV4
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,

            /// <summary>
            /// Enum IPV6 for IPV6
            /// </summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2,

            /// <summary>
            /// Enum IPV4IPV6 for IPV4_IPV6
            /// </summary>
            [EnumMember(Value = "IPV4_IPV6")]
            IPV4IPV6 = 3        }

        /// <summary>
        /// Indicate the ip revision to be used for member group. Only IPv4 is supported.
        /// </summary>
        /// <value>Indicate the ip revision to be used for member group. Only IPv4 is supported.</value>
        [DataMember(Name = "ip_revision_filter", EmitDefaultValue = false)]
        public IpRevisionFilterEnum? IpRevisionFilter { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBPoolMemberGroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolMemberGroup() { }
        /// <summary>
        /// Contains pool member settings list for specific targets within the group
        /// </summary>
        /// <value>Contains pool member settings list for specific targets within the group</value>
        [DataMember(Name = "customized_members", EmitDefaultValue = false)]
        public List<PoolMemberSetting> CustomizedMembers { get; set; }
        /// <summary>
        /// (required). A reference to a set of VMs to add as pool members
        /// </summary>
        /// <value>(required). A reference to a set of VMs to add as pool members</value>
        [DataMember(Name = "group_path", IsRequired = true, EmitDefaultValue = false)]
        public string GroupPath { get; set; }
        /// <summary>
        /// Parameter to indicate maximum number of expanded ip addresses in the group that will be configured on the Load balancer. All group IP addresses will be configured if this parameter is not specified. Loadbalancer will raise an alarm if the group size exceeds specified maximum ip list size.
        /// minimum: 0
        /// maximum: 2147483647
        /// </summary>
        /// <value>Parameter to indicate maximum number of expanded ip addresses in the group that will be configured on the Load balancer. All group IP addresses will be configured if this parameter is not specified. Loadbalancer will raise an alarm if the group size exceeds specified maximum ip list size.</value>
        [DataMember(Name = "max_ip_list_size", EmitDefaultValue = false)]
        public ulong? MaxIpListSize { get; set; }
        /// <summary>
        /// Destination listen port used to connect with pool members. If port 0 is specified, then destination port will be same as the virtual server listener port value.
        /// minimum: 1
        /// maximum: 65535
        /// </summary>
        /// <value>Destination listen port used to connect with pool members. If port 0 is specified, then destination port will be same as the virtual server listener port value.</value>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public int Port { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Produces indented JSON. A Port of 0 is left out because EmitDefaultValue is false,
            // so leaving Port unset and setting it to 0 serialize the same way.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a different type compares unequal.
            return this.Equals(input as LBPoolMemberGroup);
        }

        /// <summary>
        /// Returns true if LBPoolMemberGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolMemberGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolMemberGroup input)
        {
            // Null input is never equal.
            if (input == null) {
                return false;
            }
            // CustomizedMembers is compared by position. Port is an int, so its null test is
            // always true.
            return 
                (
                    this.CustomizedMembers == input.CustomizedMembers ||
                    this.CustomizedMembers != null &&
                    input.CustomizedMembers != null &&
                    this.CustomizedMembers.SequenceEqual(input.CustomizedMembers)
                ) && 
                (
                    this.GroupPath == input.GroupPath ||
                    (this.GroupPath != null &&
                    this.GroupPath.Equals(input.GroupPath))
                ) && 
                (
                    this.IpRevisionFilter == input.IpRevisionFilter ||
                    (this.IpRevisionFilter != null &&
                    this.IpRevisionFilter.Equals(input.IpRevisionFilter))
                ) && 
                (
                    this.MaxIpListSize == input.MaxIpListSize ||
                    (this.MaxIpListSize != null &&
                    this.MaxIpListSize.Equals(input.MaxIpListSize))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from a fixed seed of 41 because there is no base class. Lists are hashed
            // item by item, matching the SequenceEqual comparison in Equals.
            int hashCode = 41;
            if (this.CustomizedMembers != null) {
                    foreach (var item in this.CustomizedMembers) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.GroupPath != null) {
                    hashCode = hashCode * 59 + this.GroupPath.GetHashCode();
                }
                    // IpRevisionFilter is hashed without a null check, so an unset value
                    // contributes 0.
                    hashCode = hashCode * 59 + this.IpRevisionFilter.GetHashCode();
                if (this.MaxIpListSize != null) {
                    hashCode = hashCode * 59 + this.MaxIpListSize.GetHashCode();
                }
                if (this.Port != null) {
                    hashCode = hashCode * 59 + this.Port.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // MaxIpListSize (ulong) maximum
            if(this.MaxIpListSize > (ulong)2147483647)
            {
                // A null MaxIpListSize passes the lifted comparison, and the property text treats
                // an unset value as no limit. For example, 2147483648 fails this check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxIpListSize, must be a value less than or equal to 2147483647.", new [] { "MaxIpListSize" });
            }

            // MaxIpListSize (ulong) minimum
            if (this.MaxIpListSize < (ulong)0)
            {
                // An unsigned value is never below 0, so this check never yields a result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxIpListSize, must be a value greater than or equal to 0.", new [] { "MaxIpListSize" });
            }

            // Port (int) maximum
            if(this.Port > (int)65535)
            {
                // The accepted Port range is 1 to 65535.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new [] { "Port" });
            }

            // Port (int) minimum
            if (this.Port != 0 && this.Port < (int)1)
            {
                // An unset Port is 0, which is left out of the JSON (the listener port applies),
                // and passes this check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Port, must be a value greater than or equal to 1.", new [] { "Port" });
            }

            // GroupPath is marked as required but is not checked for null here.
            yield break;
        }
    }
}
