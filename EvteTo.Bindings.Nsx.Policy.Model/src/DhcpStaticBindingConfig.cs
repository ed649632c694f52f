#pragma warning disable CS1591
#pragma warning disable CS1570

using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// DHCP Static Binding configuration
    /// </summary>
    [DataContract(Name = "DhcpStaticBindingConfig")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [JsonSubtypes.KnownSubTypeAttribute(typeof(DhcpV4StaticBindingConfig), "DhcpV4StaticBindingConfig")]
    [JsonSubtypes.KnownSubTypeAttribute(typeof(DhcpV6StaticBindingConfig), "DhcpV6StaticBindingConfig")]
    public class DhcpStaticBindingConfig : PolicyConfigResource, IEquatable<DhcpStaticBindingConfig>, IValidatableObject {
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum {
            /// <summary>
            /// Enum DhcpV4StaticBindingConfig for value: DhcpV4StaticBindingConfig
            /// </summary>
            [EnumMember(Value = "DhcpV4StaticBindingConfig")]
            DhcpV4StaticBindingConfig = 1,

            /// <summary>
            /// Enum DhcpV6StaticBindingConfig for value: DhcpV6StaticBindingConfig
            /// </summary>
            [EnumMember(Value = "DhcpV6StaticBindingConfig")]
            DhcpV6StaticBindingConfig = 2
        }

        /// <summary>
        /// Subtype discriminator
        /// </summary>
        /// <value>Subtype discriminator</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType { get; set; }

        /// <summary>
        /// The JsonSubtypes converter on this class picks DhcpV4StaticBindingConfig or
        /// DhcpV6StaticBindingConfig from the resource_type value, so this constructor only runs
        /// for other values.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpStaticBindingConfig() {
        }

        /// <summary>
        /// Get JSON string presentation of the object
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
        public override bool Equals(object input) {
            return this.Equals(input as DhcpStaticBindingConfig);
        }

        /// <summary>
        /// Returns true if DhcpStaticBindingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpStaticBindingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpStaticBindingConfig input) {
            if (input == null)
                return false;

            // A V4 binding and a V6 binding with equal base fields still differ here because of
            // ResourceType.
            return base.Equals(input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // ResourceType is always hashed. An unset value is 0, which lies outside the named
            // range starting at 1.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Only PolicyConfigResource rules apply. Checks specific to V4 or V6 would have to come
        /// from the subtypes.
        /// </summary>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // incorporate validation rules from parent class
            foreach (var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
#pragma warning restore CS1591
