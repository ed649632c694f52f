using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DHCP config for segment
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [JsonSubtypes.KnownSubType(typeof(SegmentDhcpV4Config), "SegmentDhcpV4Config")]
    [JsonSubtypes.KnownSubType(typeof(SegmentDhcpV6Config), "SegmentDhcpV6Config")]
    [DataContract(Name = "SegmentDhcpConfig")]
    public class SegmentDhcpConfig : System.IEquatable<SegmentDhcpConfig>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum 
        {
            /// <summary>
            /// Enum SegmentDhcpV4Config for value: SegmentDhcpV4Config
            /// </summary>
            [EnumMember(Value = "SegmentDhcpV4Config")]
            SegmentDhcpV4Config = 1,
            
            /// <summary>
            /// Enum SegmentDhcpV6Config for value: SegmentDhcpV6Config
            /// </summary>
            [EnumMember(Value = "SegmentDhcpV6Config")]
            SegmentDhcpV6Config = 2
            
        }
        
        
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public SegmentDhcpConfig.ResourceTypeEnum ResourceType { get; set; }
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentDhcpConfig() { }


        /// <summary>
        /// DNS server IP addresses
        /// </summary>
        /// <value>DNS server IP addresses</value>
        [DataMember(Name = "dns_servers", EmitDefaultValue = false)]
        public List<string> DnsServers { get; set; }


        /// <summary>
        /// DHCP lease time in seconds (60 to 4294967295)
        /// </summary>
        /// <value>DHCP lease time in seconds (60 to 4294967295)</value>
        [DataMember(Name = "lease_time", EmitDefaultValue = false)]
        public long LeaseTime { get; set; }


        /// <summary>
        /// DHCP server IP address in CIDR format
        /// </summary>
        /// <value>DHCP server IP address in CIDR format</value>
        [DataMember(Name = "server_address", EmitDefaultValue = false)]
        public string ServerAddress { get; set; }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
           // JsonSubtypes emits resource_type from ResourceType, and readers use it to choose
           // SegmentDhcpV4Config or SegmentDhcpV6Config.
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
       
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentDhcpConfig);
        }

        /// <summary>
        /// Returns true if SegmentDhcpConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDhcpConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDhcpConfig input)
        {
            if (input == null)
                return false;

            // DnsServers is compared element by element in order, so the same servers listed in
            // another order are not equal; two null lists are equal, but a null list never equals
            // an empty one.
            return 
                (
                    this.DnsServers == input.DnsServers ||
                    this.DnsServers != null &&
                    input.DnsServers != null &&
                    this.DnsServers.SequenceEqual(input.DnsServers)
                ) && 
                (
                    this.LeaseTime == input.LeaseTime ||
                    (this.LeaseTime.Equals(input.LeaseTime))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                ) && 
                (
                    this.ServerAddress == input.ServerAddress ||
                    (this.ServerAddress != null &&
                    this.ServerAddress.Equals(input.ServerAddress))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // DnsServers adds a hash of each of its items in order, so two equal configs holding
            // different list objects hash alike.
            int hashCode = 41;
            if (this.DnsServers != null)
                foreach (var server in this.DnsServers)
                    hashCode = (hashCode * 59) + (server == null ? 0 : server.GetHashCode());
            hashCode = (hashCode * 59) + this.LeaseTime.GetHashCode();
            // ResourceType is an enum starting at 1, so an instance that was never assigned keeps
            // 0, which matches no named value.
            hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            if (this.ServerAddress != null)
                hashCode = (hashCode * 59) + this.ServerAddress.GetHashCode();
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // LeaseTime (long) maximum
            if(this.LeaseTime > (long)4294967295)
            {
                // The upper bound is the largest 32-bit unsigned value; long holds it, which int
                // could not.
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value less than or equal to 4294967295.", new [] { "LeaseTime" });
            }

            // LeaseTime (long) minimum
            if(this.LeaseTime < (long)60)
            {
                // Both bounds are checked separately, so a value outside the range yields exactly
                // one of these two results, never both.
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value greater than or equal to 60.", new [] { "LeaseTime" });
            }

        }

    }

}
