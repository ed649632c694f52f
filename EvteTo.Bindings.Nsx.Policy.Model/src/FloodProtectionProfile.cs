namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;

    /// <summary>
    /// Base Flood Protection Profile
    /// </summary>
    [DataContract(Name = "FloodProtectionProfile")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [JsonSubtypes.KnownSubType(typeof(DistributedFloodProtectionProfile), "DistributedFloodProtectionProfile")]
    [JsonSubtypes.KnownSubType(typeof(GatewayFloodProtectionProfile), "GatewayFloodProtectionProfile")]
    public class FloodProtectionProfile : PolicyConfigResource, IEquatable<FloodProtectionProfile>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum GatewayFloodProtectionProfile for value: GatewayFloodProtectionProfile
            /// </summary>
            [EnumMember(Value = "GatewayFloodProtectionProfile")]
            GatewayFloodProtectionProfile = 1,

            /// <summary>
            /// Enum DistributedFloodProtectionProfile for value: DistributedFloodProtectionProfile
            /// </summary>
            [EnumMember(Value = "DistributedFloodProtectionProfile")]
            DistributedFloodProtectionProfile = 2
        }

        /// <summary>
        /// Type of this resource.
        /// </summary>
        /// <value>Type of this resource.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType { get; set; }

        /// <summary>
        /// Parameterless constructor for Json.NET. All four limits start at 0 and fail the minimum
        /// checks until they are set.
        /// </summary>
        [JsonConstructor]
        public FloodProtectionProfile(): base()
        {
        }

        /// <summary>
        /// Max number of ICMP flood.
        /// </summary>
        /// <value>Max number of ICMP flood.</value>
        [DataMember(Name = "icmp_active_flow_limit", EmitDefaultValue = false)]
        public long IcmpActiveFlowLimit { get; set; }

        /// <summary>
        /// Max number of other active connections.
        /// </summary>
        /// <value>Max number of other active connections.</value>
        [DataMember(Name = "other_active_conn_limit", EmitDefaultValue = false)]
        public long OtherActiveConnLimit { get; set; }

        /// <summary>
        /// Max number of half open TCP connections for detecting SYN attacks.
        /// </summary>
        /// <value>Max number of half open TCP connections for detecting SYN attacks.</value>
        [DataMember(Name = "tcp_half_open_conn_limit", EmitDefaultValue = false)]
        public long TcpHalfOpenConnLimit { get; set; }

        /// <summary>
        /// Max number of UDP flood.
        /// </summary>
        /// <value>Max number of UDP flood.</value>
        [DataMember(Name = "udp_active_flow_limit", EmitDefaultValue = false)]
        public long UdpActiveFlowLimit { get; set; }


        /// <summary>
        /// Serializes the runtime type, so a gateway or distributed profile also writes its own
        /// fields.
        /// </summary>
        public override string ToJson()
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
            // A null or non-FloodProtectionProfile argument compares false.
            return this.Equals(input as FloodProtectionProfile);
        }

        /// <summary>
        /// Returns true if FloodProtectionProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of FloodProtectionProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FloodProtectionProfile input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;

            // Every limit, ResourceType and all inherited fields must match. Evaluation stops at
            // the first difference.
            return base.Equals(input) && 
                (
                    this.IcmpActiveFlowLimit == input.IcmpActiveFlowLimit ||
                    (this.IcmpActiveFlowLimit.Equals(input.IcmpActiveFlowLimit))
                ) && 
                base.Equals(input) && 
                (
                    this.OtherActiveConnLimit == input.OtherActiveConnLimit ||
                    (this.OtherActiveConnLimit.Equals(input.OtherActiveConnLimit))
                ) && 
                base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && 
                base.Equals(input) && 
                (
                    this.TcpHalfOpenConnLimit == input.TcpHalfOpenConnLimit ||
                    (this.TcpHalfOpenConnLimit.Equals(input.TcpHalfOpenConnLimit))
                ) && 
                base.Equals(input) && 
                (
                    this.UdpActiveFlowLimit == input.UdpActiveFlowLimit ||
                    (this.UdpActiveFlowLimit.Equals(input.UdpActiveFlowLimit))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines the same five fields that Equals compares, seeded from the base hash.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.IcmpActiveFlowLimit.GetHashCode();
            hashCode = (hashCode * 59) + this.OtherActiveConnLimit.GetHashCode();
            // ResourceType adds 1 for gateway profiles and 2 for distributed profiles.
            hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            hashCode = (hashCode * 59) + this.TcpHalfOpenConnLimit.GetHashCode();
            hashCode = (hashCode * 59) + this.UdpActiveFlowLimit.GetHashCode();
            // Field order is fixed. Changing it changes the hash values but keeps equal objects
            // hashing alike.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results come before the per-limit range checks.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // IcmpActiveFlowLimit (long) maximum
            if (this.IcmpActiveFlowLimit > (long)1000000)
            {
                // Each limit accepts 1 through 1000000 inclusive. For example, 1000001 fails and
                // 1000000 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IcmpActiveFlowLimit, must be a value less than or equal to 1000000.", new [] { "IcmpActiveFlowLimit" });
            }

            // IcmpActiveFlowLimit (long) minimum
            if (this.IcmpActiveFlowLimit < (long)1)
            {
                // 0 is also the serializer's omitted value because EmitDefaultValue is false, so
                // an unset limit is both left out of the JSON and reported here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IcmpActiveFlowLimit, must be a value greater than or equal to 1.", new [] { "IcmpActiveFlowLimit" });
            }

            // OtherActiveConnLimit (long) maximum
            if (this.OtherActiveConnLimit > (long)1000000)
            {
                // The same 1..1000000 range applies to OtherActiveConnLimit.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OtherActiveConnLimit, must be a value less than or equal to 1000000.", new [] { "OtherActiveConnLimit" });
            }

            // OtherActiveConnLimit (long) minimum
            if (this.OtherActiveConnLimit < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OtherActiveConnLimit, must be a value greater than or equal to 1.", new [] { "OtherActiveConnLimit" });
            }

            // TcpHalfOpenConnLimit (long) maximum
            if (this.TcpHalfOpenConnLimit > (long)1000000)
            {
                // TcpHalfOpenConnLimit uses the same bounds as the flow limits.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TcpHalfOpenConnLimit, must be a value less than or equal to 1000000.", new [] { "TcpHalfOpenConnLimit" });
            }

            // TcpHalfOpenConnLimit (long) minimum
            if (this.TcpHalfOpenConnLimit < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TcpHalfOpenConnLimit, must be a value greater than or equal to 1.", new [] { "TcpHalfOpenConnLimit" });
            }

            // UdpActiveFlowLimit (long) maximum
            if (this.UdpActiveFlowLimit > (long)1000000)
            {
                // UdpActiveFlowLimit uses the same bounds.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UdpActiveFlowLimit, must be a value less than or equal to 1000000.", new [] { "UdpActiveFlowLimit" });
            }

            // UdpActiveFlowLimit (long) minimum
            if (this.UdpActiveFlowLimit < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UdpActiveFlowLimit, must be a value greater than or equal to 1.", new [] { "UdpActiveFlowLimit" });
            }

            // Each limit gives at most one error, so at most four results are added.
            yield break;
        }
    }
}
