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
    /// Model for the duplicate address detection state of one IPv6 address. Every property is
    /// skipped on serialization, so a request built from this object carries none of its values.
    /// </summary>
    [DataContract(Name = "IPv6DADStatus")]
    
    
    public class IPv6DADStatus : IEquatable<IPv6DADStatus>, IValidatableObject
    {
        /// <summary>
        /// Values travel as the EnumMember strings, so the wire name NOT_APPLICABLE maps to
        /// NOTAPPLICABLE; renaming a member's EnumMember value changes the JSON contract.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum DUPLICATED for value: DUPLICATED
            /// </summary>
            [EnumMember(Value = "DUPLICATED")]
            DUPLICATED = 1,
            
            /// <summary>
            /// Enum TENTATIVE for value: TENTATIVE
            /// </summary>
            [EnumMember(Value = "TENTATIVE")]
            TENTATIVE = 2,
            
            /// <summary>
            /// Enum ASSIGNED for value: ASSIGNED
            /// </summary>
            [EnumMember(Value = "ASSIGNED")]
            ASSIGNED = 3,
            
            /// <summary>
            /// Enum NOTAPPLICABLE for value: NOT_APPLICABLE
            /// </summary>
            [EnumMember(Value = "NOT_APPLICABLE")]
            NOTAPPLICABLE = 4,
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5
        }

        /// <summary>
        /// ShouldSerializeStatus always returns false, so Status is only filled from responses and
        /// never sent back.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Returns false as Status should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is never serialized.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IPv6DADStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPv6DADStatus() { }
        /// <summary>
        /// The private setter leaves IpAddress settable only by the deserializer, and
        /// ShouldSerializeIpAddress keeps it out of outgoing JSON.
        /// </summary>
        [DataMember(Name = "ip_address", EmitDefaultValue = false)]
        public string IpAddress { get; private set; }
        /// <summary>
        /// Returns false as IpAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIpAddress()
        {
            // IpAddress is read-only, and should not be serialized during PATCH requests.
            return false;
        }

        /// <summary>
        /// Read-only list filled by the deserializer; equality compares it element by element, in
        /// order.
        /// </summary>
        [DataMember(Name = "transport_node", EmitDefaultValue = false)]
        public List<ResourceReference> TransportNode { get; private set; }
        /// <summary>
        /// Returns false as TransportNode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNode()
        {
            // TransportNode is read-only, and should not be serialized during PATCH requests.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // ShouldSerialize methods returning false mean this output never includes Status,
            // IpAddress or TransportNode.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or differently typed argument becomes null here and so compares unequal.
            return this.Equals(input as IPv6DADStatus);
        }

        /// <summary>
        /// Returns true if IPv6DADStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of IPv6DADStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPv6DADStatus input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal, while a null list and an empty list do not.
            return 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    this.TransportNode == input.TransportNode ||
                    this.TransportNode != null &&
                    input.TransportNode != null &&
                    this.TransportNode.SequenceEqual(input.TransportNode)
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
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                // Status is added even when null; a null nullable enum hashes to zero, so it still
                // folds into the result.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.TransportNode != null)
                    foreach (var item in this.TransportNode) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No range or length rules exist for this model.
            yield break;
        }
    }

}
