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
    /// Base firewall configuration shared between Gateway Firewall config and Distributed Firewall config
    /// </summary>
    [DataContract(Name = "FirewallConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [JsonSubtypes.KnownSubType(typeof(DfwFirewallConfiguration), "DfwFirewallConfiguration")]
    public class FirewallConfiguration : PolicyConfigResource, IEquatable<FirewallConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum DfwFirewallConfiguration for value: DfwFirewallConfiguration
            /// </summary>
            [EnumMember(Value = "DfwFirewallConfiguration")]
            DfwFirewallConfiguration = 1

        }

        /// <summary>
        /// Type of this resource.
        /// </summary>
        /// <value>Type of this resource.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType { get; set; }

        /// <summary>
        /// Parameterless constructor for Json.NET. ResourceType defaults to enum value 0, which has
        /// no member, so a missing resource_type leaves an unnamed value.
        /// </summary>
        [JsonConstructor]
        public FirewallConfiguration(): base()
        {
        }

        /// <summary>
        /// Disable auto-drafting for rules which would be executed concurrently
        /// </summary>
        /// <value>Disable auto-drafting for rules which would be executed concurrently</value>
        [DataMember(Name = "disable_auto_drafts", EmitDefaultValue = true)]
        public bool DisableAutoDrafts { get; set; }

        /// <summary>
        /// Globally enable or disable NSX firewall
        /// </summary>
        /// <value>Globally enable or disable NSX firewall</value>
        [DataMember(Name = "enable_firewall", EmitDefaultValue = true)]
        public bool EnableFirewall { get; set; }

        /// <summary>
        /// Globally enable or disable grouping object reference check for NSX system and avoid QUALALIA reserved prefix check.
        /// </summary>
        /// <value>Globally enable or disable grouping object reference check for NSX system and avoid QUALALIA reserved prefix check.</value>
        [DataMember(Name = "global_addrset_mode_enabled", EmitDefaultValue = true)]
        public bool GlobalAddrsetModeEnabled { get; set; }


        /// <summary>
        /// Serializes the runtime type, so a DfwFirewallConfiguration also writes its extra fields.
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
            // A null or non-FirewallConfiguration argument compares false.
            return this.Equals(input as FirewallConfiguration);
        }

        /// <summary>
        /// Returns true if FirewallConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of FirewallConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FirewallConfiguration input)
        {
            // Rejects null before base.Equals and the field reads below.
            if (input == null)
                return false;

            // All three booleans, ResourceType and every inherited field must match. The && chain
            // stops at the first mismatch.
            return base.Equals(input) && 
                (
                    this.DisableAutoDrafts == input.DisableAutoDrafts ||
                    (this.DisableAutoDrafts.Equals(input.DisableAutoDrafts))
                ) && 
                base.Equals(input) && 
                (
                    this.EnableFirewall == input.EnableFirewall ||
                    (this.EnableFirewall.Equals(input.EnableFirewall))
                ) && 
                base.Equals(input) && 
                (
                    this.GlobalAddrsetModeEnabled == input.GlobalAddrsetModeEnabled ||
                    (this.GlobalAddrsetModeEnabled.Equals(input.GlobalAddrsetModeEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Adds every compared field to the base hash, so equal objects hash equally.
            int hashCode = base.GetHashCode();
            // Booleans contribute 1 or 0 after each multiply by 59.
            hashCode = (hashCode * 59) + this.DisableAutoDrafts.GetHashCode();
            hashCode = (hashCode * 59) + this.EnableFirewall.GetHashCode();
            hashCode = (hashCode * 59) + this.GlobalAddrsetModeEnabled.GetHashCode();
            // The enum hash is its underlying int, so DfwFirewallConfiguration adds 1.
            hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            // The result depends on field order. Reordering these lines changes stored hashes, but
            // not equality.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base checks run first. No extra rules apply here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
