using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "NdpHeader")]
    public partial class NdpHeader : IEquatable<NdpHeader>, IValidatableObject
    {
        /// <summary>
        /// ICMPv6 message type
        /// </summary>
        /// <value>ICMPv6 message type</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MsgTypeEnum
        {
            /// <summary>
            /// Enum SOLICITATION for NEIGHBOR_SOLICITATION
            /// </summary>
            [EnumMember(Value = "NEIGHBOR_SOLICITATION")]
            SOLICITATION = 1,
            /// <summary>
            /// Enum ADVERTISEMENT for NEIGHBOR_ADVERTISEMENT
            /// </summary>
            [EnumMember(Value = "NEIGHBOR_ADVERTISEMENT")]
            ADVERTISEMENT = 2        }

        /// <summary>
        /// ICMPv6 message type
        /// </summary>
        /// <value>ICMPv6 message type</value>
        [DataMember(Name = "msg_type", EmitDefaultValue = false)]
        public MsgTypeEnum? MsgType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="NdpHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NdpHeader()
        {
            
        }
        /// <summary>
        /// Destination IPv6 address
        /// </summary>
        /// <value>Destination IPv6 address</value>
        [DataMember(Name = "dst_ip", EmitDefaultValue = false)]
        public string DstIp { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // MsgType is written as its EnumMember string, for example NEIGHBOR_SOLICITATION,
            // through the StringEnumConverter. A null MsgType or DstIp is omitted.
            var ret= Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
            return ret;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NdpHeader);
        }

        /// <summary>
        /// Returns true if NdpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of NdpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NdpHeader input)
        {
            if (input == null)
                return false;

            // MsgType is nullable. Two nulls are equal, and null never equals a set value.
            return 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
                ) && 
                (
                    this.MsgType == input.MsgType ||
                    (this.MsgType.Equals(input.MsgType))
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
                if (this.DstIp != null)
                    hashCode = hashCode * 59 + this.DstIp.GetHashCode();
                    // MsgType is always mixed in. A null nullable hashes to 0, so a null MsgType
                    // and a set one give different results.
                    hashCode = hashCode * 59 + this.MsgType.GetHashCode();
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
            // This type has no rules of its own; MsgType can only hold one of the two defined
            // values or null.
            yield break;
        }
    }
}
