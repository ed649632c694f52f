using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "CommonAgentPrivateIpRangeInfo")]
    public partial class CommonAgentPrivateIpRangeInfo :  IEquatable<CommonAgentPrivateIpRangeInfo>, IValidatableObject
    {
        /// <summary>
        /// Defines AddressType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AddressTypeEnum
        {
            /// <summary>
            /// Enum IPV4 for value: IPV4
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,

            /// <summary>
            /// Enum IPV6 for value: IPV6
            /// </summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2        }

        /// <summary>
        /// AddressType is required by the contract; left unset it holds 0, which is neither IPV4
        /// nor IPV6.
        /// </summary>
        [DataMember(Name = "address_type", IsRequired = true, EmitDefaultValue = false)]
        public AddressTypeEnum AddressType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CommonAgentPrivateIpRangeInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommonAgentPrivateIpRangeInfo()
        {
        }
        /// <summary>
        /// ipv4 or ipv6 address
        /// </summary>
        /// <value>ipv4 or ipv6 address</value>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = false)]
        public string Address { get; set; }
        /// <summary>
        /// subnet length
        /// </summary>
        /// <value>subnet length</value>
        [DataMember(Name = "prefix_length", IsRequired = true, EmitDefaultValue = false)]
        public long PrefixLength { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // PrefixLength 0 is dropped by EmitDefaultValue false, even though the field is
            // required.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type gives false.
            return this.Equals(input as CommonAgentPrivateIpRangeInfo);
        }

        /// <summary>
        /// Returns true if CommonAgentPrivateIpRangeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CommonAgentPrivateIpRangeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommonAgentPrivateIpRangeInfo input)
        {
            if (input == null)
                return false;

            // Address compares as text, so two spellings of one IPv6 address are not equal.
            return 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) && 
                (
                    this.AddressType == input.AddressType ||
                    (this.AddressType != null &&
                    this.AddressType.Equals(input.AddressType))
                ) && 
                (
                    this.PrefixLength == input.PrefixLength ||
                    (this.PrefixLength != null &&
                    this.PrefixLength.Equals(input.PrefixLength))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The enum and long are always mixed into the hash; Address only when it is non-null.
            int hashCode = 41;
                if (this.Address != null)
                    {
                            hashCode = hashCode * 59 + this.Address.GetHashCode();
                    }
                if (this.AddressType != null)
                    {
                            hashCode = hashCode * 59 + this.AddressType.GetHashCode();
                    }
                if (this.PrefixLength != null)
                    {
                            hashCode = hashCode * 59 + this.PrefixLength.GetHashCode();
                    }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // PrefixLength (long) maximum
            if(this.PrefixLength > (long)128)
            {
                // The limit of 128 is checked without regard to AddressType, so an IPV4 entry with
                // prefix 64 passes here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 128.", new [] { "PrefixLength" });
            }

            // PrefixLength (long) minimum
            if(this.PrefixLength < (long)1)
            {
                // The lower bound 1 rejects an unset PrefixLength, since its default is 0.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 1.", new [] { "PrefixLength" });
            }

            // The two bounds exclude each other, so at most one PrefixLength result is yielded.
            yield break;
        }
    }
}
