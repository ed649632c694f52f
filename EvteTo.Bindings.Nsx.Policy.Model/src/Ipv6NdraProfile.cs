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
    /// Router advertisement and neighbor discovery profile, layered on the fields of
    /// PolicyConfigResource.
    /// </summary>
    [DataContract(Name = "Ipv6NdraProfile")]
    
    
    public class Ipv6NdraProfile : PolicyConfigResource, IEquatable<Ipv6NdraProfile>, IValidatableObject
    {
        /// <summary>
        /// Defines values for RaModeEnum.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RaModeEnum
        {
            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 1,
            
            /// <summary>
            /// Enum SLAACDNSTHROUGHRA for value: SLAAC_DNS_THROUGH_RA
            /// </summary>
            [EnumMember(Value = "SLAAC_DNS_THROUGH_RA")]
            SLAACDNSTHROUGHRA = 2,
            
            /// <summary>
            /// Enum SLAACDNSTHROUGHDHCP for value: SLAAC_DNS_THROUGH_DHCP
            /// </summary>
            [EnumMember(Value = "SLAAC_DNS_THROUGH_DHCP")]
            SLAACDNSTHROUGHDHCP = 3,
            
            /// <summary>
            /// Enum DHCPADDRESSANDDNSTHROUGHDHCP for value: DHCP_ADDRESS_AND_DNS_THROUGH_DHCP
            /// </summary>
            [EnumMember(Value = "DHCP_ADDRESS_AND_DNS_THROUGH_DHCP")]
            DHCPADDRESSANDDNSTHROUGHDHCP = 4,
            
            /// <summary>
            /// Enum SLAACANDADDRESSDNSTHROUGHDHCP for value: SLAAC_AND_ADDRESS_DNS_THROUGH_DHCP
            /// </summary>
            [EnumMember(Value = "SLAAC_AND_ADDRESS_DNS_THROUGH_DHCP")]
            SLAACANDADDRESSDNSTHROUGHDHCP = 5
        }

        /// <summary>
        /// Router advertisement mode - SLAAC, SLAAC and DNS via RA, SLAAC and DNS via DHCP, DHCP for address and DNS via DHCP services.
        /// </summary>
        /// <value>Router advertisement mode - SLAAC, SLAAC and DNS via RA, SLAAC and DNS via DHCP, DHCP for address and DNS via DHCP services.</value>
        [DataMember(Name = "ra_mode", IsRequired = true, EmitDefaultValue = false)]
        public RaModeEnum RaMode { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Ipv6NdraProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Ipv6NdraProfile() { }
        /// <summary>
        /// Optional; a null value is left out of the JSON.
        /// </summary>
        [DataMember(Name = "dns_config", EmitDefaultValue = false)]
        public RaDNSConfig DnsConfig { get; set; }

        /// <summary>
        /// Ordered list; equality depends on element order.
        /// </summary>
        [DataMember(Name = "ndra_advertised_route", EmitDefaultValue = false)]
        public List<NDRAAdvertisedRoute> NdraAdvertisedRoute { get; set; }

        /// <summary>
        /// IsRequired makes the deserializer reject a payload that has no ra_config.
        /// </summary>
        [DataMember(Name = "ra_config", IsRequired = true, EmitDefaultValue = false)]
        public RAConfig RaConfig { get; set; }

        /// <summary>
        /// Reachable timer in milliseconds - Timer interval at which neighbors considers router to be reachable.
        /// </summary>
        /// <value>Reachable timer in milliseconds - Timer interval at which neighbors considers router to be reachable.</value>
        [DataMember(Name = "reachable_timer", EmitDefaultValue = false)]
        public ulong? ReachableTimer { get; set; }

        /// <summary>
        /// Retransmit interval in milliseconds - Time interval at which neighbor solicitation messages are resent during address resolution.
        /// </summary>
        /// <value>Retransmit interval in milliseconds - Time interval at which neighbor solicitation messages are resent during address resolution.</value>
        [DataMember(Name = "retransmit_interval", EmitDefaultValue = false)]
        public ulong? RetransmitInterval { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The call works on the runtime type, so base class fields are written too.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Ipv6NdraProfile);
        }

        /// <summary>
        /// Returns true if Ipv6NdraProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6NdraProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6NdraProfile input)
        {
            if (input == null)
                return false;

            // base.Equals is repeated before every field, so inherited fields decide first and the
            // extra calls cannot change the result.
            return base.Equals(input) && 
                (
                    this.DnsConfig == input.DnsConfig ||
                    (this.DnsConfig != null &&
                    this.DnsConfig.Equals(input.DnsConfig))
                ) && base.Equals(input) && 
                (
                    this.NdraAdvertisedRoute == input.NdraAdvertisedRoute ||
                    this.NdraAdvertisedRoute != null &&
                    input.NdraAdvertisedRoute != null &&
                    this.NdraAdvertisedRoute.SequenceEqual(input.NdraAdvertisedRoute)
                ) && base.Equals(input) && 
                (
                    this.RaConfig == input.RaConfig ||
                    (this.RaConfig != null &&
                    this.RaConfig.Equals(input.RaConfig))
                ) && base.Equals(input) && 
                (
                    this.RaMode == input.RaMode ||
                    (this.RaMode.Equals(input.RaMode))
                ) && base.Equals(input) && 
                (
                    this.ReachableTimer == input.ReachableTimer ||
                    (this.ReachableTimer != null &&
                    this.ReachableTimer.Equals(input.ReachableTimer))
                ) && base.Equals(input) && 
                (
                    this.RetransmitInterval == input.RetransmitInterval ||
                    (this.RetransmitInterval != null &&
                    this.RetransmitInterval.Equals(input.RetransmitInterval))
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
                // Starts from the base hash instead of 41, so inherited fields shape the result.
                int hashCode = base.GetHashCode();
                if (this.DnsConfig != null)
                    hashCode = hashCode * 59 + this.DnsConfig.GetHashCode();
                if (this.NdraAdvertisedRoute != null)
                    foreach (var item in this.NdraAdvertisedRoute) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RaConfig != null)
                    hashCode = hashCode * 59 + this.RaConfig.GetHashCode();
                hashCode = hashCode * 59 + this.RaMode.GetHashCode();
                if (this.ReachableTimer != null)
                    hashCode = hashCode * 59 + this.ReachableTimer.GetHashCode();
                if (this.RetransmitInterval != null)
                    hashCode = hashCode * 59 + this.RetransmitInterval.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base class results come first, then this class's range checks.
            foreach (var x in base.Validate(validationContext))
                yield return x;

            // ReachableTimer (ulong?) maximum
            if(this.ReachableTimer > (ulong?)3600000)
            {
                // Upper bound 3600000 milliseconds, which is one hour.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReachableTimer, must be a value less than or equal to 3600000.", new [] { "ReachableTimer" });
            }

            // ReachableTimer (ulong?) minimum
            if(this.ReachableTimer < (ulong?)0)
            {
                // Never true for an unsigned value.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReachableTimer, must be a value greater than or equal to 0.", new [] { "ReachableTimer" });
            }

            // RetransmitInterval (ulong?) maximum
            if(this.RetransmitInterval > (ulong?)4294967295)
            {
                // Upper bound 4294967295, the largest unsigned 32-bit value, so the interval must
                // fit in 32 bits.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RetransmitInterval, must be a value less than or equal to 4294967295.", new [] { "RetransmitInterval" });
            }

            // RetransmitInterval (ulong?) minimum
            if(this.RetransmitInterval < (ulong?)0)
            {
                // Never true for an unsigned value.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RetransmitInterval, must be a value greater than or equal to 0.", new [] { "RetransmitInterval" });
            }
        }
    }

}
