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
    /// Attachment type of port.
    /// </summary>
    [DataContract(Name = "PortAttachment")]
    public class PortAttachment :  IEquatable<PortAttachment>, IValidatableObject
    {
        /// <summary>
        /// Defines AllocateAddresses
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AllocateAddressesEnum
        {
            /// <summary>
            /// Enum IPPOOL for value: IP_POOL
            /// </summary>
            [EnumMember(Value = "IP_POOL")]
            IPPOOL = 1,

            /// <summary>
            /// Enum MACPOOL for value: MAC_POOL
            /// </summary>
            [EnumMember(Value = "MAC_POOL")]
            MACPOOL = 2,

            /// <summary>
            /// Enum BOTH for value: BOTH
            /// </summary>
            [EnumMember(Value = "BOTH")]
            BOTH = 3,

            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 4,

            /// <summary>
            /// Enum DHCP for value: DHCP
            /// </summary>
            [EnumMember(Value = "DHCP")]
            DHCP = 5
        }


        /// <summary>
        /// Specify address allocation method for VIF.
        /// </summary>
        /// <value>Specify address allocation method for VIF.</value>
        [DataMember(Name = "allocate_addresses", EmitDefaultValue = false)]
        public AllocateAddressesEnum? AllocateAddresses { get; set; }
        /// <summary>
        /// Defines ContextType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ContextTypeEnum
        {
            /// <summary>
            /// Enum PARENT for value: PARENT
            /// </summary>
            [EnumMember(Value = "PARENT")]
            PARENT = 1

        }

        /// <summary>
        /// Gets or Sets ContextType
        /// </summary>
        [DataMember(Name = "context_type", EmitDefaultValue = false)]
        public ContextTypeEnum? ContextType { get; set; }
        /// <summary>
        /// Returns false as ContextType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeContextType()
        {
            // ContextType is read-only, and should not be serialized during a POST or PUT operation
            return false;
        }
        /// <summary>
        /// Defines HyperbusMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HyperbusModeEnum
        {
            /// <summary>
            /// Enum ENABLE for value: ENABLE
            /// </summary>
            [EnumMember(Value = "ENABLE")]
            ENABLE = 1,

            /// <summary>
            /// Enum DISABLE for value: DISABLE
            /// </summary>
            [EnumMember(Value = "DISABLE")]
            DISABLE = 2
        }


        /// <summary>
        /// Mode to indicate if hyperbus is enabled on VIF.
        /// </summary>
        /// <value>Mode to indicate if hyperbus is enabled on VIF.</value>
        [DataMember(Name = "hyperbus_mode", EmitDefaultValue = false)]
        public HyperbusModeEnum? HyperbusMode { get; set; }
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum PARENT for value: PARENT
            /// </summary>
            [EnumMember(Value = "PARENT")]
            PARENT = 1,

            /// <summary>
            /// Enum CHILD for value: CHILD
            /// </summary>
            [EnumMember(Value = "CHILD")]
            CHILD = 2,

            /// <summary>
            /// Enum INDEPENDENT for value: INDEPENDENT
            /// </summary>
            [EnumMember(Value = "INDEPENDENT")]
            INDEPENDENT = 3,

            /// <summary>
            /// Enum STATIC for value: STATIC
            /// </summary>
            [EnumMember(Value = "STATIC")]
            STATIC = 4
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PortAttachment" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortAttachment() { }
        /// <summary>
        /// Specific to multiple application VM. Identify the application residing on the given VM which uses this logical port. Only one application can use a logical port at any give time.
        /// </summary>
        /// <value>Specific to multiple application VM. Identify the application residing on the given VM which uses this logical port. Only one application can use a logical port at any give time.</value>
        [DataMember(Name = "app_id", EmitDefaultValue = false)]
        public string AppId { get; set; }

        /// <summary>
        /// bms_interface_config
        /// </summary>
        [DataMember(Name = "bms_interface_config", EmitDefaultValue = false)]
        public AttachedInterfaceEntry BmsInterfaceConfig { get; set; }

        /// <summary>
        /// Gets or Sets ContextId
        /// </summary>
        [DataMember(Name = "context_id", EmitDefaultValue = false)]
        public string ContextId { get; set; }

        /// <summary>
        /// Gets or Sets EvpnVlans
        /// </summary>
        [DataMember(Name = "evpn_vlans", EmitDefaultValue = false)]
        public List<string> EvpnVlans { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// VLAN tag value for Virtual Network Function VM. This identifies the unique traffic tag of this application VM logical port. A traffic tag of 0 is reserved for the parent port.
        /// </summary>
        /// <value>VLAN tag value for Virtual Network Function VM. This identifies the unique traffic tag of this application VM logical port. A traffic tag of 0 is reserved for the parent port.</value>
        [DataMember(Name = "traffic_tag", EmitDefaultValue = false)]
        public long TrafficTag { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is for display and logging. The shape of the JSON comes from the
            // DataMember names, so renaming a property does not change the wire field.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through "as", and the typed
            // overload then returns false.
            return this.Equals(input as PortAttachment);
        }

        /// <summary>
        /// Returns true if PortAttachment instances are equal
        /// </summary>
        /// <param name="input">Instance of PortAttachment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortAttachment input)
        {
            // Two instances are equal when every field below matches, including ContextType, even
            // though ContextType is never serialized.
            if (input == null)
                return false;

            // Nullable enums and TrafficTag compare by value, so two unset values count as equal.
            // Strings compare ordinally and are case-sensitive.
            return 
                (
                    this.AllocateAddresses == input.AllocateAddresses ||
                    (this.AllocateAddresses.Equals(input.AllocateAddresses))
                ) && 
                (
                    this.AppId == input.AppId ||
                    (this.AppId != null &&
                    this.AppId.Equals(input.AppId))
                ) && 
                (
                    this.BmsInterfaceConfig == input.BmsInterfaceConfig ||
                    (this.BmsInterfaceConfig != null &&
                    this.BmsInterfaceConfig.Equals(input.BmsInterfaceConfig))
                ) && 
                (
                    this.ContextId == input.ContextId ||
                    (this.ContextId != null &&
                    this.ContextId.Equals(input.ContextId))
                ) && 
                (
                    this.ContextType == input.ContextType ||
                    (this.ContextType.Equals(input.ContextType))
                ) && 
                (
                    this.EvpnVlans == input.EvpnVlans ||
                    this.EvpnVlans != null &&
                    input.EvpnVlans != null &&
                    this.EvpnVlans.SequenceEqual(input.EvpnVlans)
                ) && 
                (
                    this.HyperbusMode == input.HyperbusMode ||
                    (this.HyperbusMode.Equals(input.HyperbusMode))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.TrafficTag == input.TrafficTag ||
                    (this.TrafficTag.Equals(input.TrafficTag))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field is folded in as hash * 59 + fieldHash, starting from 41. With unchecked,
            // a product larger than int wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null reference fields are skipped rather than mixed in as zero, so the hash
                // still depends on the order of the fields.
                int hashCode = 41;
                // A null nullable enum gives 0 here, so an unset AllocateAddresses still moves the
                // hash by one multiply by 59.
                hashCode = (hashCode * 59) + this.AllocateAddresses.GetHashCode();
                if (this.AppId != null)
                    hashCode = (hashCode * 59) + this.AppId.GetHashCode();
                if (this.BmsInterfaceConfig != null)
                    hashCode = (hashCode * 59) + this.BmsInterfaceConfig.GetHashCode();
                if (this.ContextId != null)
                    hashCode = (hashCode * 59) + this.ContextId.GetHashCode();
                hashCode = (hashCode * 59) + this.ContextType.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.EvpnVlans != null)
                    foreach (var item in this.EvpnVlans) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.HyperbusMode.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                // A TrafficTag of 0 is hashed like any other value. Because EmitDefaultValue is
                // false it is left out of the JSON, so the value 0 is never sent.
                hashCode = (hashCode * 59) + this.TrafficTag.GetHashCode();
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type has no range or required-field rules. Validation always yields nothing.
            yield break;
        }
    }

}
