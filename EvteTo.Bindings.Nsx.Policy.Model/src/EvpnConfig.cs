using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// EVPNConfig
    /// </summary>
    [DataContract(Name = "EvpnConfig")]
    public class EvpnConfig : PolicyConfigResource, IEquatable<EvpnConfig>, IValidatableObject
    {
        /// <summary>
        /// Flag specifying the mode to enable EVPN
        /// </summary>
        /// <value>Flag specifying the mode to enable EVPN</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum
        {
            /// <summary>
            /// Enum INLINE for value: INLINE
            /// </summary>
            [EnumMember(Value = "INLINE")]
            INLINE = 1,

            /// <summary>
            /// Enum ROUTESERVER for value: ROUTE_SERVER
            /// </summary>
            [EnumMember(Value = "ROUTE_SERVER")]
            ROUTESERVER = 2,

            /// <summary>
            /// Enum DISABLE for value: DISABLE
            /// </summary>
            [EnumMember(Value = "DISABLE")]
            DISABLE = 3
        }

        /// <summary>
        /// Flag specifying the mode to enable EVPN
        /// </summary>
        /// <value>Flag specifying the mode to enable EVPN</value>
        [DataMember(Name = "mode", EmitDefaultValue = false)]
        public ModeEnum? Mode { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="EvpnConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EvpnConfig() : base()
        {
        }

        /// <summary>
        /// Advanced EVPN configurations. It is an opaque object consisting of unstructured data. It has to be specified as a JSON object.
        /// </summary>
        /// <value>Advanced EVPN configurations. It is an opaque object consisting of unstructured data. It has to be specified as a JSON object.</value>
        [DataMember(Name = "advanced_config", EmitDefaultValue = false)]
        public object AdvancedConfig { get; set; }

        /// <summary>
        /// Gets or Sets EncapsulationMethod
        /// </summary>
        [DataMember(Name = "encapsulation_method", EmitDefaultValue = false)]
        public EvpnEncapConfig EncapsulationMethod { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // A null Mode is left out of the JSON, as are a null AdvancedConfig and a null
            // EncapsulationMethod.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EvpnConfig);
        }

        /// <summary>
        /// Returns true if EvpnConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of EvpnConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvpnConfig input)
        {
            if (input == null)
                return false;

            // AdvancedConfig is an opaque object and is compared through the Equals of whatever
            // type it holds after deserialization. Mode is nullable, so two unset modes compare
            // equal.
            return base.Equals(input) && 
                (
                    this.AdvancedConfig == input.AdvancedConfig ||
                    (this.AdvancedConfig != null &&
                    this.AdvancedConfig.Equals(input.AdvancedConfig))
                ) && base.Equals(input) && 
                (
                    this.EncapsulationMethod == input.EncapsulationMethod ||
                    (this.EncapsulationMethod != null &&
                    this.EncapsulationMethod.Equals(input.EncapsulationMethod))
                ) && base.Equals(input) && 
                (
                    this.Mode == input.Mode ||
                    this.Mode.Equals(input.Mode)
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
                // The chain starts from the PolicyConfigResource hash, so the inherited fields
                // also decide the result.
                int hashCode = base.GetHashCode();
                // The opaque config adds its own GetHashCode. Null leaves the hash unchanged.
                if (this.AdvancedConfig != null)
                    hashCode = (hashCode * 59) + this.AdvancedConfig.GetHashCode();

                if (this.EncapsulationMethod != null)
                    hashCode = (hashCode * 59) + this.EncapsulationMethod.GetHashCode();

                // An unset nullable Mode hashes to 0, so null adds nothing beyond the multiply.
                // INLINE adds its underlying value, 1.
                hashCode = (hashCode * 59) + this.Mode.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the inherited rules run. Mode, AdvancedConfig and EncapsulationMethod have no
            // constraints here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
