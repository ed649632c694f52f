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
    /// Defines an Uplink Host Switch Profile.
    /// </summary>
    [DataContract(Name = "PolicyUplinkHostSwitchProfile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]
    public class PolicyUplinkHostSwitchProfile : PolicyBaseHostSwitchProfile, IEquatable<PolicyUplinkHostSwitchProfile>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets OverlayEncap
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OverlayEncapEnum
        {
            /// <summary>
            /// Enum VXLAN for value: VXLAN
            /// </summary>
            [EnumMember(Value = "VXLAN")]
            VXLAN = 1,
            
            /// <summary>
            /// Enum GENEVE for value: GENEVE
            /// </summary>
            [EnumMember(Value = "GENEVE")]
            GENEVE = 2
        }

        /// <summary>
        /// Gets or Sets OverlayEncap
        /// </summary>
        [DataMember(Name = "overlay_encap", EmitDefaultValue = false)]
        public OverlayEncapEnum? OverlayEncap { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUplinkHostSwitchProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyUplinkHostSwitchProfile() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets Lags
        /// </summary>
        [DataMember(Name = "lags", EmitDefaultValue = false)]
        public List<Lag> Lags { get; set; }

        /// <summary>
        /// Gets or Sets Mtu
        /// </summary>
        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public int Mtu { get; set; }

        /// <summary>
        /// Gets or Sets NamedTeamings
        /// </summary>
        [DataMember(Name = "named_teamings", EmitDefaultValue = false)]
        public List<NamedTeamingPolicy> NamedTeamings { get; set; }

        /// <summary>
        /// Gets or Sets Teaming
        /// </summary>
        [DataMember(Name = "teaming", IsRequired = true, EmitDefaultValue = false)]
        public TeamingPolicy Teaming { get; set; }

        /// <summary>
        /// Gets or Sets TransportVlan
        /// </summary>
        [DataMember(Name = "transport_vlan", EmitDefaultValue = false)]
        public long TransportVlan { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Mtu and TransportVlan are non-nullable, and EmitDefaultValue is false, so a value of
            // 0 is left out of the JSON instead of being sent.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object that is not this type, becomes null after the cast and
            // compares unequal.
            return this.Equals(input as PolicyUplinkHostSwitchProfile);
        }

        /// <summary>
        /// Returns true if PolicyUplinkHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUplinkHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUplinkHostSwitchProfile input)
        {
            if (input == null)
                return false;

            // Lists compare by order and contents, and a null list never equals an empty one.
            // OverlayEncap equality is nullable equality, so two unset values are equal. Teaming
            // defers to its own Equals.
            return 
                base.Equals(input) && 
                (
                    this.Lags == input.Lags ||
                    (this.Lags != null &&
                    input.Lags != null &&
                    this.Lags.SequenceEqual(input.Lags))
                ) && 
                base.Equals(input) && 
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu.Equals(input.Mtu))
                ) && 
                base.Equals(input) && 
                (
                    this.NamedTeamings == input.NamedTeamings ||
                    (this.NamedTeamings != null &&
                    input.NamedTeamings != null &&
                    this.NamedTeamings.SequenceEqual(input.NamedTeamings))
                ) && 
                base.Equals(input) && 
                (
                    this.OverlayEncap == input.OverlayEncap ||
                    (this.OverlayEncap.Equals(input.OverlayEncap))
                ) && 
                base.Equals(input) && 
                (
                    this.Teaming == input.Teaming ||
                    (this.Teaming != null &&
                    this.Teaming.Equals(input.Teaming))
                ) && 
                base.Equals(input) && 
                (
                    this.TransportVlan == input.TransportVlan ||
                    (this.TransportVlan.Equals(input.TransportVlan))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field is folded in as s*59+h. Null reference fields are skipped. Lists are
            // hashed item by item, matching the SequenceEqual comparison in Equals.
            int s = base.GetHashCode();
            if (this.Lags != null)
                foreach (var item in this.Lags) s = s * 59 + (item == null ? 0 : item.GetHashCode());
            s = s * 59 + this.Mtu.GetHashCode();
            if (this.NamedTeamings != null)
                foreach (var item in this.NamedTeamings) s = s * 59 + (item == null ? 0 : item.GetHashCode());
            // A null nullable enum hashes to 0, so an unset OverlayEncap still adds a step to the
            // hash.
            s = s * 59 + this.OverlayEncap.GetHashCode();
            if (this.Teaming != null)
                s = s * 59 + this.Teaming.GetHashCode();
            s = s * 59 + this.TransportVlan.GetHashCode();
            return s;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base-class errors come out first, ahead of the Mtu range check.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // Mtu (int) minimum
            if(this.Mtu != 0 && this.Mtu < (int)1280)
            {
                // An Mtu left at its default of 0 is unset and skips the 1280 minimum. For example,
                // 1279 fails and 1280 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 1280.", new [] { "Mtu" });
            }

            yield break;
        }
    }
}
