using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DnsHeader
    /// </summary>
    [DataContract(Name = "DnsHeader")]
    public partial class DnsHeader : IEquatable<DnsHeader>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DnsHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DnsHeader() { }

        /// <summary>
        /// Defines values for AddressType.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AddressTypeEnum
        {
            /// <summary>
            /// Enum UNICAST for value: UNICAST
            /// </summary>
            [EnumMember(Value = "UNICAST")]
            UNICAST = 1,
            /// <summary>
            /// Enum BROADCAST for value: BROADCAST
            /// </summary>
            [EnumMember(Value = "BROADCAST")]
            BROADCAST = 2
        }

        /// <summary>
        /// Defines values for MessageType.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeEnum
        {
            /// <summary>
            /// Enum QUERY for value: QUERY
            /// </summary>
            [EnumMember(Value = "QUERY")]
            QUERY = 1,
            /// <summary>
            /// Enum RESPONSE for value: RESPONSE
            /// </summary>
            [EnumMember(Value = "RESPONSE")]
            RESPONSE = 2
        }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get; set; }

        /// <summary>
        /// Gets or Sets AddressType
        /// </summary>
        [DataMember(Name = "address_type", EmitDefaultValue = false)]
        public AddressTypeEnum? AddressType { get; set; }

        /// <summary>
        /// Gets or Sets MessageType
        /// </summary>
        [DataMember(Name = "message_type", EmitDefaultValue = false)]
        public MessageTypeEnum? MessageType { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as DnsHeader);
        }

        public bool Equals(DnsHeader input)
        {
            if (input == null)
                return false;

            return true && 
                (this.Address == input.Address || (this.Address != null && this.Address.Equals(input.Address))) && 
                (this.AddressType == input.AddressType || (this.AddressType != null && this.AddressType.Equals(input.AddressType))) && 
                (this.MessageType == input.MessageType || (this.MessageType != null && this.MessageType.Equals(input.MessageType)));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
                if (this.AddressType != null)
                    hashCode = hashCode * 59 + this.AddressType.GetHashCode();
                if (this.MessageType != null)
                    hashCode = hashCode * 59 + this.MessageType.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
