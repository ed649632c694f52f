using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// OSPF settings for one routing interface. Equality, hashing and range checks here cover only
    /// the members declared in this class.
    /// </summary>
    [DataContract(Name = "PolicyInterfaceOspfConfig")]
    public class PolicyInterfaceOspfConfig : IEquatable<PolicyInterfaceOspfConfig>, IValidatableObject
    {

        /// <summary>
        /// Serialized as the EnumMember text, so BROADCAST is written as "BROADCAST" and never as
        /// the number 1.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NetworkTypeEnum
        {
            /// <summary>
            /// Enum BROADCAST for value: BROADCAST
            /// </summary>
            [EnumMember(Value = ("BROADCAST"))]
            BROADCAST = 1,
            /// <summary>
            /// Enum P2P for value: P2P
            /// </summary>
            [EnumMember(Value = ("P2P"))]
            P2P = 2
        }

        /// <summary>
        /// Gets or Sets NetworkType
        /// <list type="bullet">
        /// <item>
        /// <description>BROADCAST: BROADCAST</description>
        /// </item>
        /// <item>
        /// <description>P2P: P2P</description>
        /// </item>
        /// </list>
        /// </summary>
        [DataMember(Name = "network_type", EmitDefaultValue = false)]
        public NetworkTypeEnum? NetworkType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyInterfaceOspfConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyInterfaceOspfConfig() { }
        /// <summary>
        /// Gets or Sets BfdPath
        /// </summary>
        [DataMember(Name = "bfd_path", EmitDefaultValue = false)]
        public string BfdPath { get; set; }

        /// <summary>
        /// Gets or Sets DeadInterval
        /// </summary>
        [DataMember(Name = "dead_interval", EmitDefaultValue = false)]
        public int DeadInterval { get; set; }

        /// <summary>
        /// Gets or Sets EnableBfd
        /// </summary>
        [DataMember(Name = "enable_bfd", EmitDefaultValue = true)]
        public bool EnableBfd { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets HelloInterval
        /// </summary>
        [DataMember(Name = "hello_interval", EmitDefaultValue = false)]
        public int HelloInterval { get; set; }

        /// <summary>
        /// Gets or Sets OspfArea
        /// </summary>
        [DataMember(Name = "ospf_area", IsRequired = true, EmitDefaultValue = false)]
        public string OspfArea { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is meant for reading and logging, and it serializes every member
            // whose DataMember settings allow it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null after the cast, so the result is
            // false.
            return this.Equals(input as PolicyInterfaceOspfConfig);
        }

        /// <summary>
        /// Returns true if PolicyInterfaceOspfConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyInterfaceOspfConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyInterfaceOspfConfig input)
        {
            // A null argument is never equal, which keeps a.Equals(null) false with no exception
            // thrown.
            if (input == null)
                return false;

            // Strings are compared by value, and two null strings count as equal. NetworkType is
            // nullable, so null equals only null. The int and bool checks are repeated, but the
            // result is the same.
            return
                (
                    this.BfdPath == input.BfdPath ||
                    (this.BfdPath != null &&
                    this.BfdPath.Equals(input.BfdPath))
                ) &&
                (
                    this.DeadInterval == input.DeadInterval ||
                    (this.DeadInterval.Equals(input.DeadInterval))
                ) &&
                (
                    this.EnableBfd == input.EnableBfd ||
                    (this.EnableBfd.Equals(input.EnableBfd))
                ) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) &&
                (
                    this.HelloInterval == input.HelloInterval ||
                    (this.HelloInterval.Equals(input.HelloInterval))
                ) &&
                (
                    this.NetworkType == input.NetworkType ||
                    (this.NetworkType.Equals(input.NetworkType))
                ) &&
                (
                    this.OspfArea == input.OspfArea ||
                    (this.OspfArea != null &&
                    this.OspfArea.Equals(input.OspfArea))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound is expected here. Under a checked build setting, the multiply by 59 could
            // otherwise throw once the value grows past int.MaxValue.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 mix fields in order. With only DeadInterval = 40 and
                // all else zero or null, the step goes 41*59+40 = 2459, and so on.
                int hashCode = 41;
                // A null string is skipped, not hashed as zero, so null and an empty string give
                // different hashes.
                if (this.BfdPath != null)
                    hashCode = hashCode * 59 + this.BfdPath.GetHashCode();
                hashCode = hashCode * 59 + this.DeadInterval.GetHashCode();
                hashCode = hashCode * 59 + this.EnableBfd.GetHashCode();
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                hashCode = hashCode * 59 + this.HelloInterval.GetHashCode();
                // Nullable GetHashCode returns 0 when no value is set, so null needs no guard.
                hashCode = hashCode * 59 + this.NetworkType.GetHashCode();
                if (this.OspfArea != null)
                    hashCode = hashCode * 59 + this.OspfArea.GetHashCode();
                // Equal objects hash the same, because every field used by Equals feeds the hash.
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
            // DeadInterval (int) maximum
            if (this.DeadInterval > 65535)
            {
                // The accepted range is 3 to 65535 inclusive. An unset DeadInterval is 0, so it
                // fails the minimum check below.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DeadInterval, must be a value less than or equal to 65535.", new [] { "DeadInterval" });
            }

            // DeadInterval (int) minimum
            if (this.DeadInterval < 3)
            {
                // Both bound checks run independently, but a single value can break only one of
                // them.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DeadInterval, must be a value greater than or equal to 3.", new [] { "DeadInterval" });
            }

            // HelloInterval (int) maximum
            if (this.HelloInterval > 21845)
            {
                // The accepted range is 1 to 21845 inclusive. 21845 times 3 is 65535, the
                // DeadInterval maximum.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HelloInterval, must be a value less than or equal to 21845.", new [] { "HelloInterval" });
            }

            // HelloInterval (int) minimum
            if (this.HelloInterval < 1)
            {
                // An unset HelloInterval of 0 fails here. Each failure is yielded lazily, so
                // nothing is checked until the results are enumerated.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HelloInterval, must be a value greater than or equal to 1.", new [] { "HelloInterval" });
            }

        }
    }

}
