namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;


    /// <summary>
    /// Mac Discovery Profile specifies configuration related to Mac Learning for unknown source Mac addresses and  configuration related to MAC Change Enabled/MAC Set Enabled for known/configured Mac addresses.
    /// </summary>
    [DataContract(Name = "MacDiscoveryProfile")]
    public class MacDiscoveryProfile : PolicyConfigResource, IEquatable<MacDiscoveryProfile>, IValidatableObject
    {
        /// <summary>
        /// By specifying DROP action, any Mac address will be set to the maximum value (0xffffffffffff) when the number of learned Mac addresses reaches the mac_limit. At this point any packet that requires learning the new Mac address will be dropped.   The ALLOW action means that any new non-configured Mac addresses is not learned anymore when max_Mac_limit is reached. If a port receive packet with new Mac address, the  packet will be forwarded and no entry is stored in the hardware table.
        /// </summary>
        /// <value>By specifying DROP action, any Mac address will be set to the maximum value (0xffffffffffff) when the number of learned Mac addresses reaches the mac_limit. At this point any packet that requires learning the new Mac address will be dropped.   The ALLOW action means that any new non-configured Mac addresses is not learned anymore when max_Mac_limit is reached. If a port receive packet with new Mac address, the  packet will be forwarded and no entry is stored in the hardware table.</value>
        [DataMember(Name="mac_limit_policy", EmitDefaultValue=false)]
        public MacLimitPolicyEnum? MacLimitPolicy { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="MacDiscoveryProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MacDiscoveryProfile() { }

        /// <summary>
        /// If this setting is disabled the port only accepts  packets with the source Mac address matching the interface Mac  address or those in the whitelist
        /// </summary>
        /// <value>If this setting is disabled the port only accepts  packets with the source Mac address matching the interface Mac  address or those in the whitelist</value>
        [DataMember(Name="mac_change_enabled", EmitDefaultValue=true)]
        public bool MacChangeEnabled { get; set; }

        /// <summary>
        /// Gets or Sets MacLearningAgingTime
        /// </summary>
        [DataMember(Name="mac_learning_aging_time", EmitDefaultValue=false)]
        public int MacLearningAgingTime { get; private set; }

        /// <summary>
        /// Returns false as MacLearningAgingTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMacLearningAgingTime() {
            // The aging time is read-only. It is filled from responses but never sent back,
            // because this always returns false.
            return false;
        }

        /// <summary>
        /// MAC Learning Enabled allows the system to inspect the source MAC address of all incoming frames on the filter.  Source address(es) not present in the mac address table will be added to the set of learned MAC addresses.
        /// </summary>
        /// <value>MAC Learning Enabled allows the system to inspect the source MAC address of all incoming frames on the filter.  Source address(es) not present in the mac address table will be added to the set of learned MAC addresses.</value>
        [DataMember(Name="mac_learning_enabled", IsRequired=true, EmitDefaultValue=true)]
        public bool MacLearningEnabled { get; set; }

        /// <summary>
        /// The maximum number of MAC addresses that can be learned on this port. The range is between 0 and 4096.
        /// </summary>
        /// <value>The maximum number of MAC addresses that can be learned on this port. The range is between 0 and 4096.</value>
        [DataMember(Name="mac_limit", EmitDefaultValue=false)]
        public uint? MacLimit { get; set; }

        /// <summary>
        /// The maximum number of MAC addresses that can be learned on remote segments (that is,. those connected to tunnel  ports) when MAC learning is switched to Hardware. This is to prevent the MAC address table consuming too much memory. The range is between 2048 and 8192.
        /// </summary>
        /// <value>The maximum number of MAC addresses that can be learned on remote segments (that is,. those connected to tunnel  ports) when MAC learning is switched to Hardware. This is to prevent the MAC address table consuming too much memory. The range is between 2048 and 8192.</value>
        [DataMember(Name="remote_overlay_mac_limit", EmitDefaultValue=false)]
        public int RemoteOverlayMacLimit { get; set; }

        /// <summary>
        /// When MAC learning is switched to Hardware, known unicast  traffic for unknown unicast MAC addresses is treated in the same way as unknown unicast traffic, unless the destination MAC address is the remote port’s MAC address.  When this mode is disabled, any unknown unicast traffic on the overlay network is dropped.
        /// </summary>
        /// <value>When MAC learning is switched to Hardware, known unicast  traffic for unknown unicast MAC addresses is treated in the same way as unknown unicast traffic, unless the destination MAC address is the remote port’s MAC address.  When this mode is disabled, any unknown unicast traffic on the overlay network is dropped.</value>
        [DataMember(Name="unknown_unicast_flooding_enabled", EmitDefaultValue=true)]
        public bool UnknownUnicastFloodingEnabled { get; set; }
        /// <summary>
        /// By specifying DROP action, any Mac address will be set to the maximum value (0xffffffffffff) when the number of learned Mac addresses reaches the mac_limit. At this point any packet that requires learning the new Mac address will be dropped.   The ALLOW action means that any new non-configured Mac addresses is not learned anymore when max_Mac_limit is reached. If a port receive packet with new Mac address, the  packet will be forwarded and no entry is stored in the hardware table.
        /// </summary>
        /// <value>By specifying DROP action, any Mac address will be set to the maximum value (0xffffffffffff) when the number of learned Mac addresses reaches the mac_limit. At this point any packet that requires learning the new Mac address will be dropped.   The ALLOW action means that any new non-configured Mac addresses is not learned anymore when max_Mac_limit is reached. If a port receive packet with new Mac address, the  packet will be forwarded and no entry is stored in the hardware table.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MacLimitPolicyEnum
        {
            [System.Runtime.Serialization.EnumMember(Value = "ALLOW")]
            ALLOW = 1,
            [System.Runtime.Serialization.EnumMember(Value = "DROP")]
            DROP = 2
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MacDiscoveryProfile);
        }

        /// <summary>
        /// Returns true if MacDiscoveryProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of MacDiscoveryProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MacDiscoveryProfile input)
        {
            if (input == null)
                return false;

            // The base comparison runs once per field, so the base type's Equals should stay cheap
            // and free of side effects.
            return base.Equals(input) && 
                (
                    this.MacChangeEnabled == input.MacChangeEnabled ||
                    (this.MacChangeEnabled.Equals(input.MacChangeEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.MacLearningAgingTime == input.MacLearningAgingTime ||
                    (this.MacLearningAgingTime.Equals(input.MacLearningAgingTime))
                ) && 
                base.Equals(input) && 
                (
                    this.MacLearningEnabled == input.MacLearningEnabled ||
                    (this.MacLearningEnabled.Equals(input.MacLearningEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.MacLimit == input.MacLimit ||
                    (this.MacLimit != null &&
                    this.MacLimit.Equals(input.MacLimit))
                ) && 
                base.Equals(input) && 
                (
                    this.MacLimitPolicy == input.MacLimitPolicy ||
                    (this.MacLimitPolicy.Equals(input.MacLimitPolicy))
                ) && 
                base.Equals(input) && 
                (
                    this.RemoteOverlayMacLimit == input.RemoteOverlayMacLimit ||
                    (this.RemoteOverlayMacLimit.Equals(input.RemoteOverlayMacLimit))
                ) && 
                base.Equals(input) && 
                (
                    this.UnknownUnicastFloodingEnabled == input.UnknownUnicastFloodingEnabled ||
                    (this.UnknownUnicastFloodingEnabled.Equals(input.UnknownUnicastFloodingEnabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.MacChangeEnabled.GetHashCode();
            hashCode = hashCode * 59 + this.MacLearningAgingTime.GetHashCode();
            hashCode = hashCode * 59 + this.MacLearningEnabled.GetHashCode();
            // A null MacLimit leaves the hash unchanged, so it is indistinguishable here from a
            // skipped term.
            if (this.MacLimit != null)
                hashCode = hashCode * 59 + this.MacLimit.GetHashCode();
            // Hashing a null MacLimitPolicy gives 0. Because it is still multiplied in, an unset
            // policy keeps a hash distinct from a present one.
            hashCode = hashCode * 59 + this.MacLimitPolicy.GetHashCode();
            hashCode = hashCode * 59 + this.RemoteOverlayMacLimit.GetHashCode();
            hashCode = hashCode * 59 + this.UnknownUnicastFloodingEnabled.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // The base results come first, then this type's range errors.
            foreach (var x in base.Validate(validationContext)) {
                yield return x;
            }
            // MacLimit (uint?) maximum
            if(this.MacLimit > (uint?)4096)
            {
                yield return new ValidationResult("Invalid value for MacLimit, must be a value less than or equal to 4096.", new [] { "MacLimit" });
            }

            // MacLimit (uint?) minimum
            if(this.MacLimit < (uint?)0)
            {
                yield return new ValidationResult("Invalid value for MacLimit, must be a value greater than or equal to 0.", new [] { "MacLimit" });
            }

            // RemoteOverlayMacLimit (int) maximum
            if(this.RemoteOverlayMacLimit > (int)8192)
            {
                yield return new ValidationResult("Invalid value for RemoteOverlayMacLimit, must be a value less than or equal to 8192.", new [] { "RemoteOverlayMacLimit" });
            }

            // RemoteOverlayMacLimit (int) minimum
            if(this.RemoteOverlayMacLimit != 0 && this.RemoteOverlayMacLimit < (int)2048)
            {
                yield return new ValidationResult("Invalid value for RemoteOverlayMacLimit, must be a value greater than or equal to 2048.", new [] { "RemoteOverlayMacLimit" });
            }

            yield break;
        }
    }
}
