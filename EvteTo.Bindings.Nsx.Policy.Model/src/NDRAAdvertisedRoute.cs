using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "NDRAAdvertisedRoute")]
    public partial class NDRAAdvertisedRoute : IEquatable<NDRAAdvertisedRoute>, IValidatableObject
    {
        /// <summary>
        /// Route Preference
        /// </summary>
        /// <value>Route Preference</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RoutePreferenceEnum
        {
            /// <summary>
            /// Enum LOW for LOW
            /// </summary>
            [EnumMember(Value = "LOW")]
            LOW = 1,
            /// <summary>
            /// Enum MEDIUM for MEDIUM
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 2,
            /// <summary>
            /// Enum HIGH for HIGH
            /// </summary>
            [EnumMember(Value = "HIGH")]
            HIGH = 3,
            /// <summary>
            /// Enum RESERVED for RESERVED
            /// </summary>
            [EnumMember(Value = "RESERVED")]
            RESERVED = 4        }

        /// <summary>
        /// Route Preference
        /// </summary>
        /// <value>Route Preference</value>
        [DataMember(Name = "route_preference", EmitDefaultValue = false)]
        public RoutePreferenceEnum? RoutePreference { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="NDRAAdvertisedRoute" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NDRAAdvertisedRoute()
        {
            
        }
        /// <summary>
        /// Router Lifetime for the RA packets containing this option, in seconds. 0 means this router is not a default router.
        /// </summary>
        /// <value>Router Lifetime for the RA packets containing this option, in seconds. 0 means this router is not a default router.</value>
        [DataMember(Name = "route_lifetime", EmitDefaultValue = false)]
        public ulong? RouteLifetime { get; set; }

        /// <summary>
        /// The CIDR of the subnet. This used by routers to figure out reachability for a given prefix when doing next hop determination. IPv6 address format should comply with RFC5952. The loopback address ::1/128, unspecified address ::/128 and multicast address range ff::/8 are not allowed.
        /// </summary>
        /// <value>The CIDR of the subnet. This used by routers to figure out reachability for a given prefix when doing next hop determination. IPv6 address format should comply with RFC5952. The loopback address ::1/128, unspecified address ::/128 and multicast address range ff::/8 are not allowed.</value>
        [DataMember(Name = "subnet", IsRequired = true, EmitDefaultValue = false)]
        public string Subnet { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // RoutePreference is written as its EnumMember string. A null RouteLifetime or
            // RoutePreference is omitted.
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
            return this.Equals(input as NDRAAdvertisedRoute);
        }

        /// <summary>
        /// Returns true if NDRAAdvertisedRoute instances are equal
        /// </summary>
        /// <param name="input">Instance of NDRAAdvertisedRoute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NDRAAdvertisedRoute input)
        {
            if (input == null)
                return false;

            // Both nullable members use lifted equality, where two nulls are equal. Subnet
            // compares as a string by value.
            return 
                (
                    this.RouteLifetime == input.RouteLifetime ||
                    (this.RouteLifetime.Equals(input.RouteLifetime))
                ) && 
                (
                    this.RoutePreference == input.RoutePreference ||
                    (this.RoutePreference.Equals(input.RoutePreference))
                ) && 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null &&
                    this.Subnet.Equals(input.Subnet))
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
                int hashCode = 41;
                if (this.RouteLifetime != null)
                    hashCode = hashCode * 59 + this.RouteLifetime.GetHashCode();
                    // RoutePreference is always mixed in, with null contributing 0.
                    hashCode = hashCode * 59 + this.RoutePreference.GetHashCode();
                if (this.Subnet != null)
                    hashCode = hashCode * 59 + this.Subnet.GetHashCode();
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
            // RouteLifetime (ulong) maximum
            if(this.RouteLifetime > (ulong?)65520)
            {
                // Only values above 65520 fail; 65520 itself passes. A null RouteLifetime makes
                // the lifted comparison false, so null is never reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RouteLifetime, must be a value less than or equal to 65520.", new [] { "RouteLifetime" });
            }

            // RouteLifetime (ulong) minimum
            if(this.RouteLifetime < (ulong?)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RouteLifetime, must be a value greater than or equal to 0.", new [] { "RouteLifetime" });
            }

            yield break;
        }
    }
}
