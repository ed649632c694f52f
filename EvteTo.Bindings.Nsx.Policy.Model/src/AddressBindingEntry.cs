using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Base DTO for entries in IP discovery and MAC learning tables. Represents an association between a set of client identifiers and a host and LPort.
    /// </summary>
    [DataContract(Name = "AddressBindingEntry")]
    public partial class AddressBindingEntry :  IEquatable<AddressBindingEntry>, IValidatableObject
    {
        /// <summary>
        /// Defines Source
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceEnum
        {
            /// <summary>
            /// Enum INVALID for value: INVALID
            /// </summary>
            [EnumMember(Value = "INVALID")]
            INVALID = 1,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 2,

            /// <summary>
            /// Enum USERDEFINED for value: USER_DEFINED
            /// </summary>
            [EnumMember(Value = "USER_DEFINED")]
            USERDEFINED = 3,

            /// <summary>
            /// Enum ARPSNOOPING for value: ARP_SNOOPING
            /// </summary>
            [EnumMember(Value = "ARP_SNOOPING")]
            ARPSNOOPING = 4,

            /// <summary>
            /// Enum DHCPSNOOPING for value: DHCP_SNOOPING
            /// </summary>
            [EnumMember(Value = "DHCP_SNOOPING")]
            DHCPSNOOPING = 5,

            /// <summary>
            /// Enum VMTOOLS for value: VM_TOOLS
            /// </summary>
            [EnumMember(Value = "VM_TOOLS")]
            VMTOOLS = 6,

            /// <summary>
            /// Enum NDSNOOPING for value: ND_SNOOPING
            /// </summary>
            [EnumMember(Value = "ND_SNOOPING")]
            NDSNOOPING = 7,

            /// <summary>
            /// Enum DHCPV6SNOOPING for value: DHCPV6_SNOOPING
            /// </summary>
            [EnumMember(Value = "DHCPV6_SNOOPING")]
            DHCPV6SNOOPING = 8,

            /// <summary>
            /// Enum VMTOOLSV6 for value: VM_TOOLS_V6
            /// </summary>
            [EnumMember(Value = "VM_TOOLS_V6")]
            VMTOOLSV6 = 9
        }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public SourceEnum? Source { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddressBindingEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AddressBindingEntry()
        {
        }

        /// <summary>
        /// Gets or Sets Binding
        /// </summary>
        [DataMember(Name = "binding", EmitDefaultValue = false)]
        public PacketAddressClassifier Binding { get; set; }

        /// <summary>
        /// Timestamp when the binding was last updated, Epoch time in milliseconds.
        /// </summary>
        /// <value>Timestamp when the binding was last updated, Epoch time in milliseconds.</value>
        [DataMember(Name = "binding_timestamp", EmitDefaultValue = false)]
        public long BindingTimestamp { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AddressBindingEntry);
        }

        /// <summary>
        /// Returns true if AddressBindingEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of AddressBindingEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AddressBindingEntry input)
        {
            if (input == null)
                return false;

            // A nullable Source compared with == is equal when both are null; Equals on a null
            // Nullable returns true only if the other is null too.
            return 
                (
                    this.Binding == input.Binding ||
                    (this.Binding != null &&
                    this.Binding.Equals(input.Binding))
                ) && 
                (
                    this.BindingTimestamp == input.BindingTimestamp ||
                    this.BindingTimestamp.Equals(input.BindingTimestamp)
                ) && 
                (
                    this.Source == input.Source ||
                    this.Source.Equals(input.Source)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                if (this.Binding != null) {
                    hashCode = hashCode * 59 + this.Binding.GetHashCode();
                }
                // Epoch milliseconds, such as 1700000000000, overflow int arithmetic;
                // long.GetHashCode folds the value first, but multiplying by 59 can still overflow
                // outside unchecked.
                hashCode = hashCode * 59 + this.BindingTimestamp.GetHashCode();
                // A null Source hashes to 0, the same as having no source.
                hashCode = hashCode * 59 + this.Source.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is checked here, including Binding.
            yield break;
        }
    }

}
