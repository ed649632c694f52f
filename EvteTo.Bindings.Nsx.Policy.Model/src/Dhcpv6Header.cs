using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DHCP V6 header deatils
    /// </summary>
    [DataContract(Name = "Dhcpv6Header")]
    public partial class Dhcpv6Header :  IEquatable<Dhcpv6Header>, IValidatableObject
    { 
        /// <summary>
        /// Defines MsgType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MsgTypeEnum
        {
            /// <summary>
            /// Enum SOLICIT for SOLICIT
            /// </summary>
            [EnumMember(Value = "SOLICIT")]
            SOLICIT = 1,
            /// <summary>
            /// Enum ADVERTISE for ADVERTISE
            /// </summary>
            [EnumMember(Value = "ADVERTISE")]
            ADVERTISE = 2,
            /// <summary>
            /// Enum REQUEST for REQUEST
            /// </summary>
            [EnumMember(Value = "REQUEST")]
            REQUEST = 3,
            /// <summary>
            /// Enum REPLY for REPLY
            /// </summary>
            [EnumMember(Value = "REPLY")]
            REPLY = 4,
        }
                /// <summary>
        /// The MessageType of Dhcpv6Header
        /// </summary>
        [DataMember(Name = "msg_type", EmitDefaultValue = false)]
        public MsgTypeEnum? MsgType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Dhcpv6Header" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Dhcpv6Header() {
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON. A null MsgType is left out because EmitDefaultValue is false, and the
            // enum is written as its EnumMember string, such as "SOLICIT", not as its number.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a Dhcpv6Header, including null, becomes null through the
            // cast, so the typed overload returns false.
            return this.Equals(input as Dhcpv6Header);
        }

        /// <summary>
        /// Returns true if Dhcpv6Header instances are equal
        /// </summary>
        /// <param name="input">Instance of Dhcpv6Header to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Dhcpv6Header input)
        {
            // An instance is never equal to null. Two instances whose MsgType are both null are
            // equal.
            if (input == null)
                return false;

            // The == check on the nullable enum already covers the case where both are null and
            // the case where both hold the same value. The Equals call after it gives the same
            // result.
            return 
                (
                    this.MsgType == input.MsgType ||
                    (this.MsgType != null &&
                    this.MsgType.Equals(input.MsgType))
                ) ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The sum is allowed to wrap past int.MaxValue instead of throwing, because it runs
            // inside an unchecked block.
            unchecked // Overflow is fine, just wrap
            {
                // A null MsgType adds 0 through Nullable.GetHashCode, so an empty header hashes to
                // 41 * 59 = 2419.
                int hashCode = 41;
                // Hash code generation rule for every properties and its type: 
                // 1. bool: property, 2. int/long/enums: value, 
                // 3. string/DateTime: value != null, 4. Referenced model: reference != null, 
                // 5. List properties: value != null && value.Count > 0, 7. Object: always.
      
                    hashCode = hashCode * 59 + this.MsgType.GetHashCode();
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
            // No field limits apply here. Any MsgType value, including null, passes.
            yield break;
        }
    }

}
