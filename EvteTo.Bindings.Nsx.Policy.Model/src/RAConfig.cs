using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Router advertisement configuration
    /// </summary>
    [DataContract(Name = "RAConfig")]
    public class RAConfig :  IEquatable<RAConfig>, IValidatableObject
    {

        /// <summary>
        /// Default router preference
        /// </summary>
        /// <value>Default router preference</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RouterPreferenceEnum
        {
            /// <summary>
            /// Enum LOW for value: LOW
            /// </summary>
            [EnumMember(Value = "LOW")]
            LOW = 1,
            
            /// <summary>
            /// Enum MEDIUM for value: MEDIUM
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 2,
            
            /// <summary>
            /// Enum HIGH for value: HIGH
            /// </summary>
            [EnumMember(Value = "HIGH")]
            HIGH = 3,
            
            /// <summary>
            /// Enum RESERVED for value: RESERVED
            /// </summary>
            [EnumMember(Value = "RESERVED")]
            RESERVED = 4        }

        /// <summary>
        /// Default router preference
        /// </summary>
        /// <value>Default router preference</value>
        [DataMember(Name = "router_preference", EmitDefaultValue = false)]
        public RouterPreferenceEnum? RouterPreference { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RAConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RAConfig() { }
        /// <summary>
        /// Hop limit to be advertised via Router Advertisement.
        /// </summary>
        /// <value>Hop limit to be advertised via Router Advertisement.</value>
        [DataMember(Name = "hop_limit", EmitDefaultValue = false)]
        public ulong? HopLimit { get; set; }
        /// <summary>
        /// Prefix Lifetime
        /// </summary>
        /// <value>Prefix Lifetime</value>
        [DataMember(Name = "prefix_lifetime", EmitDefaultValue = false)]
        public ulong? PrefixLifetime { get; set; }
        /// <summary>
        /// Prefix Preferred Time
        /// </summary>
        /// <value>Prefix Preferred Time</value>
        [DataMember(Name = "prefix_preferred_time", EmitDefaultValue = false)]
        public ulong? PrefixPreferredTime { get; set; }
        /// <summary>
        /// Interval between unsolicited Router Advertisements
        /// </summary>
        /// <value>Interval between unsolicited Router Advertisements</value>
        [DataMember(Name = "ra_interval", EmitDefaultValue = false)]
        public long RaInterval { get; set; }


        /// <summary>
        /// Router Lifetime
        /// </summary>
        /// <value>Router Lifetime</value>
        [DataMember(Name = "router_lifetime", EmitDefaultValue = false)]
        public ulong? RouterLifetime { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON includes ra_interval whenever it is non-zero.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // A null or an object of another type becomes null through the cast and compares
            // unequal.
            return this.Equals(input as RAConfig);
        }

        /// <summary>
        /// Returns true if RAConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of RAConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RAConfig input)
        {
            // Null input is unequal.
            if (input == null)
                return false;

            // The nullable fields match when both are null or both hold the same value. RaInterval
            // is a plain long, so it is always compared by value. Field order here does not affect
            // the result.
            return 
                (
                    this.HopLimit == input.HopLimit ||
                    (this.HopLimit != null &&
                    this.HopLimit.Equals(input.HopLimit))
                ) && 
                (
                    this.PrefixLifetime == input.PrefixLifetime ||
                    (this.PrefixLifetime != null &&
                    this.PrefixLifetime.Equals(input.PrefixLifetime))
                ) && 
                (
                    this.PrefixPreferredTime == input.PrefixPreferredTime ||
                    (this.PrefixPreferredTime != null &&
                    this.PrefixPreferredTime.Equals(input.PrefixPreferredTime))
                ) && 
                (
                    this.RaInterval == input.RaInterval ||
                    this.RaInterval.Equals(input.RaInterval)
                ) && 
                (
                    this.RouterLifetime == input.RouterLifetime ||
                    (this.RouterLifetime != null &&
                    this.RouterLifetime.Equals(input.RouterLifetime))
                ) && 
                (
                    this.RouterPreference == input.RouterPreference ||
                    (this.RouterPreference != null &&
                    this.RouterPreference.Equals(input.RouterPreference))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose.
            unchecked // Overflow is fine, just wrap
            {
                // Example with only RaInterval 200 set and RouterPreference null: 41*59+200 =
                // 2619, then 2619*59+0 = 154521.
                int hashCode = 41;
                // Unset nullable fields are skipped, so unset and zero hash differently.
                if (this.HopLimit != null)
                    hashCode = hashCode * 59 + this.HopLimit.GetHashCode();
                if (this.PrefixLifetime != null)
                    hashCode = hashCode * 59 + this.PrefixLifetime.GetHashCode();
                if (this.PrefixPreferredTime != null)
                    hashCode = hashCode * 59 + this.PrefixPreferredTime.GetHashCode();
                // RaInterval has no null state, so it is always mixed in.
                hashCode = hashCode * 59 + this.RaInterval.GetHashCode();
                if (this.RouterLifetime != null)
                    hashCode = hashCode * 59 + this.RouterLifetime.GetHashCode();
                // A null RouterPreference contributes 0 but still costs a multiply step.
                hashCode = hashCode * 59 + this.RouterPreference.GetHashCode();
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
            // HopLimit (ulong) maximum
            if(this.HopLimit > (ulong)255)
            {
                // The hop limit is advertised in one byte, so the limit is 255.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HopLimit, must be a value less than or equal to 255.", new [] { "HopLimit" });
            }

            // HopLimit (ulong) minimum
            if(this.HopLimit < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HopLimit, must be a value greater than or equal to 0.", new [] { "HopLimit" });
            }

            // PrefixLifetime (ulong) maximum
            if(this.PrefixLifetime > (ulong)4294967295)
            {
                // The lifetime is advertised in 32 bits. The top value is 2^32-1.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PrefixLifetime, must be a value less than or equal to 4294967295.", new [] { "PrefixLifetime" });
            }

            // PrefixLifetime (ulong) minimum
            if(this.PrefixLifetime < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PrefixLifetime, must be a value greater than or equal to 0.", new [] { "PrefixLifetime" });
            }

            // PrefixPreferredTime (ulong) maximum
            if(this.PrefixPreferredTime > (ulong)4294967295)
            {
                // This has the same 32-bit limit as PrefixLifetime. No check ties the preferred
                // time to the lifetime.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PrefixPreferredTime, must be a value less than or equal to 4294967295.", new [] { "PrefixPreferredTime" });
            }

            // PrefixPreferredTime (ulong) minimum
            if(this.PrefixPreferredTime < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PrefixPreferredTime, must be a value greater than or equal to 0.", new [] { "PrefixPreferredTime" });
            }

            // RaInterval (long) maximum
            if(this.RaInterval > (long)1800)
            {
                // RaInterval starts at 0 on a new instance, and 0 means unset, as the JSON omits it.
                // The minimum of 4 therefore applies only to a non-zero value.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RaInterval, must be a value less than or equal to 1800.", new [] { "RaInterval" });
            }

            // RaInterval (long) minimum
            if(this.RaInterval != 0 && this.RaInterval < (long)4)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RaInterval, must be a value greater than or equal to 4.", new [] { "RaInterval" });
            }

            // RouterLifetime (ulong) maximum
            if(this.RouterLifetime > (ulong)65520)
            {
                // The router lifetime must be no more than 65520. Null passes, since lifted
                // comparisons with null are false.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RouterLifetime, must be a value less than or equal to 65520.", new [] { "RouterLifetime" });
            }

            // RouterLifetime (ulong) minimum
            if(this.RouterLifetime < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RouterLifetime, must be a value greater than or equal to 0.", new [] { "RouterLifetime" });
            }

            // Every range failure is yielded, not just the first.
            yield break;
        }
    }
}
