using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "NicMetadata")]
    public partial class NicMetadata : IEquatable<NicMetadata>, IValidatableObject
    {

        /// <summary>
        /// NIC interface type, MANAGEMENT/DATA1/DATA2/DATA3/HA1/HA2/CONTROL
        /// </summary>
        /// <value>NIC interface type, MANAGEMENT/DATA1/DATA2/DATA3/HA1/HA2/CONTROL</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InterfaceTypeEnum
        {
            /// <summary>
            /// Enum MANAGEMENT for MANAGEMENT
            /// </summary>
            [EnumMember(Value = "MANAGEMENT")]
            MANAGEMENT = 1,
            /// <summary>
            /// Enum DATA1 for DATA1
            /// </summary>
            [EnumMember(Value = "DATA1")]
            DATA1 = 2,
            /// <summary>
            /// Enum DATA2 for DATA2
            /// </summary>
            [EnumMember(Value = "DATA2")]
            DATA2 = 3,
            /// <summary>
            /// Enum DATA3 for DATA3
            /// </summary>
            [EnumMember(Value = "DATA3")]
            DATA3 = 7,
            /// <summary>
            /// Enum HA1 for HA1
            /// </summary>
            [EnumMember(Value = "HA1")]
            HA1 = 4,
            /// <summary>
            /// Enum HA2 for HA2
            /// </summary>
            [EnumMember(Value = "HA2")]
            HA2 = 5,
            /// <summary>
            /// Enum CONTROL for CONTROL
            /// </summary>
            [EnumMember(Value = "CONTROL")]
            CONTROL = 6
        }
        /// <summary>
        /// NIC interface type, MANAGEMENT/DATA1/DATA2/DATA3/HA1/HA2/CONTROL
        /// </summary>
        /// <value>NIC interface type, MANAGEMENT/DATA1/DATA2/DATA3/HA1/HA2/CONTROL</value>
        [DataMember(Name="interface_type", IsRequired=true, EmitDefaultValue=false)]
        public InterfaceTypeEnum InterfaceType { get; set; }
        /// <summary>
        /// Network transport types supported by the NIC
        /// </summary>
        /// <value>Network transport types supported by the NIC</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransportsEnum
        {
            /// <summary>
            /// Enum L2BRIDGE for L2_BRIDGE
            /// </summary>
            [EnumMember(Value = "L2_BRIDGE")]
            L2BRIDGE = 1,
            /// <summary>
            /// Enum L3ROUTED for L3_ROUTED
            /// </summary>
            [EnumMember(Value = "L3_ROUTED")]
            L3ROUTED = 2,
            /// <summary>
            /// Enum NSH for NSH
            /// </summary>
            [EnumMember(Value = "NSH")]
            NSH = 3
        }
        /// <summary>
        /// Network transport types supported by the NIC
        /// </summary>
        /// <value>Network transport types supported by the NIC</value>
        [DataMember(Name="transports", EmitDefaultValue=false)]
        public List<TransportsEnum> Transports { get; set; }

        /// <summary>
        /// Parameterless constructor used when deserializing; the enum properties start at their
        /// zero default, which matches no named member.
        /// </summary>
        [JsonConstructorAttribute]
        public NicMetadata()
        {
        }

        /// <summary>
        /// NIC index
        /// </summary>
        /// <value>NIC index</value>
        [DataMember(Name="interface_index", IsRequired=true, EmitDefaultValue=false)]
        public ulong? InterfaceIndex { get; set; }

        /// <summary>
        /// NIC label
        /// </summary>
        /// <value>NIC label</value>
        [DataMember(Name="interface_label", IsRequired=true, EmitDefaultValue=false)]
        public string InterfaceLabel { get; set; }

        /// <summary>
        /// True if NIC is user configurable, false otherwise
        /// </summary>
        /// <value>True if NIC is user configurable, false otherwise</value>
        [DataMember(Name="user_configurable", EmitDefaultValue=true)]
        public bool UserConfigurable { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Enums are written as their EnumMember strings, e.g. InterfaceType HA1 as "HA1" and
            // Transports L2BRIDGE as "L2_BRIDGE".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NicMetadata);
        }

        /// <summary>
        /// Returns true if NicMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of NicMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NicMetadata input)
        {
            if (input == null)
            {
                return false;
            }
            // Transports compares in order, so [L2BRIDGE, NSH] differs from [NSH, L2BRIDGE].
            return 
                (
                    this.InterfaceIndex == input.InterfaceIndex ||
                    (this.InterfaceIndex != null &&
                    this.InterfaceIndex.Equals(input.InterfaceIndex))
                ) && 
                (
                    this.InterfaceLabel == input.InterfaceLabel ||
                    (this.InterfaceLabel != null &&
                    this.InterfaceLabel.Equals(input.InterfaceLabel))
                ) && 
                (
                    this.InterfaceType == input.InterfaceType ||
                    (this.InterfaceType.Equals(input.InterfaceType))
                ) && 
                (
                    this.Transports == input.Transports ||
                    this.Transports != null &&
                    input.Transports != null &&
                    this.Transports.SequenceEqual(input.Transports)
                ) && 
                (
                    this.UserConfigurable == input.UserConfigurable ||
                    (this.UserConfigurable.Equals(input.UserConfigurable))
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
                int hashCode = 41;
                if (this.InterfaceIndex != null)
                {
                    // The nullable is non-null here, so its hash is that of the underlying ulong.
                    hashCode = (hashCode * 59) + this.InterfaceIndex.GetHashCode();
                }
                if (this.InterfaceLabel != null)
                {
                    hashCode = (hashCode * 59) + this.InterfaceLabel.GetHashCode();
                }
                // InterfaceType is always mixed in; an unset value contributes its zero default.
                hashCode = (hashCode * 59) + this.InterfaceType.GetHashCode();
                if (this.Transports != null)
                {
                    // Lists are hashed item by item, matching the SequenceEqual
                    // comparison in Equals.
                    foreach (var item in this.Transports) hashCode = (hashCode * 59) + item.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.UserConfigurable.GetHashCode();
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
            // InterfaceIndex (ulong?) minimum
            if(this.InterfaceIndex < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for InterfaceIndex, must be a value greater than or equal to 0.", new [] { "InterfaceIndex" });
            }

            yield break;
        }
    }

}
