using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NSX policy Tier-1 interface configuration.
    /// </summary>
    [DataContract(Name = "Tier1Interface")]
    public partial class Tier1Interface : BaseTier0Interface, IEquatable<Tier1Interface>, IValidatableObject
    {
        /// <summary>
        /// Defines values for AdminState.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AdminStateEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2
        }

        /// <summary>
        /// Gets or Sets AdminState
        /// </summary>
        [DataMember(Name = "admin_state", EmitDefaultValue = false)]
        public AdminStateEnum? AdminState { get; set; }

        /// <summary>
        /// Defines values for UrpfMode.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UrpfModeEnum
        {
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,

            /// <summary>
            /// Enum STRICT for value: STRICT
            /// </summary>
            [EnumMember(Value = "STRICT")]
            STRICT = 2
        }

        /// <summary>
        /// Unicast Reverse Path Forwarding mode.
        /// </summary>
        /// <value>Unicast Reverse Path Forwarding mode.</value>
        [DataMember(Name = "urpf_mode", EmitDefaultValue = false)]
        public UrpfModeEnum? UrpfMode { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier1Interface" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier1Interface() : base() { }

        /// <summary>
        /// The ipv6_profile_paths is currently not supported for Tier0 and it will be ignored during realization.
        /// </summary>
        /// <value>The ipv6_profile_paths is currently not supported for Tier0 and it will be ignored during realization.</value>
        [DataMember(Name = "ipv6_profile_paths", EmitDefaultValue = false)]
        public List<string> Ipv6ProfilePaths { get; set; }

        /// <summary>
        /// Maximum transmission unit specifies the size of the largest packet that a network protocol can transmit.
        /// </summary>
        /// <value>Maximum transmission unit specifies the size of the largest packet that a network protocol can transmit.</value>
        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public int Mtu { get; set; }

        /// <summary>
        /// Segment path should be specified for external tier1 interface only. This helps NSX build all the paths for all. realized resource internally if user chooses to delete/update the segment or the Edge node.
        /// </summary>
        /// <value>Segment path should be specified for external tier1 interface only. This helps NSX build all the paths for all. realized resource internally if user chooses to delete/update the segment or the Edge node.</value>
        [DataMember(Name = "segment_path", IsRequired = true, EmitDefaultValue = false)]
        public string SegmentPath { get; set; }

        /// <summary>
        /// Overrides the base serializer so the runtime type's own members, including AdminState
        /// and UrpfMode as their string values, appear in the output.
        /// </summary>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Non-Tier1Interface inputs, including base-type instances, compare unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as Tier1Interface);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1Interface input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The base comparison is repeated before each field; it returns the same answer each
            // time, so only the first call decides. Nullable enums and Mtu compare by value, so
            // two unset AdminState values are equal.
            return
                base.Equals(input) &&
                (
                    this.AdminState == input.AdminState ||
                    this.AdminState.Equals(input.AdminState)
                ) &&
                base.Equals(input) &&
                (
                    this.Ipv6ProfilePaths == input.Ipv6ProfilePaths ||
                    this.Ipv6ProfilePaths != null &&
                    input.Ipv6ProfilePaths != null &&
                    this.Ipv6ProfilePaths.SequenceEqual(input.Ipv6ProfilePaths)
                ) &&
                base.Equals(input) &&
                (
                    this.Mtu == input.Mtu ||
                    this.Mtu.Equals(input.Mtu)
                ) &&
                base.Equals(input) &&
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                    this.SegmentPath.Equals(input.SegmentPath))
                ) &&
                base.Equals(input) &&
                (
                    this.UrpfMode == input.UrpfMode ||
                    this.UrpfMode.Equals(input.UrpfMode)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic may overflow; unchecked makes it wrap.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds from the base hash so inherited fields contribute.
                int hashCode = base.GetHashCode();
                // A null AdminState hashes to 0 through Nullable, so it is mixed in without a null
                // check.
                hashCode = hashCode * 59 + this.AdminState.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.Ipv6ProfilePaths != null)
                    foreach (var item in this.Ipv6ProfilePaths) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Mtu is always mixed in; an unset Mtu is 0.
                hashCode = hashCode * 59 + this.Mtu.GetHashCode();
                if (this.SegmentPath != null)
                    hashCode = hashCode * 59 + this.SegmentPath.GetHashCode();
                hashCode = hashCode * 59 + this.UrpfMode.GetHashCode();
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
            // Base-class rules are reported first so their results precede this type's own.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // Mtu (int) minimum
            if (this.Mtu < (int)64)
            {
                // An unset Mtu is 0 and therefore fails this check, e.g. Mtu = 0 or 63 fails, 64
                // passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 64.", new [] { "Mtu" });
            }
        }
    }

}
