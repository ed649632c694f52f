using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// For RSA certificate, the key size must be specified if the algorithm is RSA.
    /// </summary>
    [DataContract(Name = "ALBSSLKeyRSAParams")]
    public class ALBSSLKeyRSAParams : IEquatable<ALBSSLKeyRSAParams>, IValidatableObject
    {
        /// <summary>
        /// Defines KeySize
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KeySizeEnum
        {
            /// <summary>
            /// Enum _1024BITS for value: SSL_KEY_1024_BITS
            /// </summary>
            [EnumMember(Value = "SSL_KEY_1024_BITS")]
            _1024BITS = 1,

            /// <summary>
            /// Enum _2048BITS for value: SSL_KEY_2048_BITS
            /// </summary>
            [EnumMember(Value = "SSL_KEY_2048_BITS")]
            _2048BITS = 2,

            /// <summary>
            /// Enum _3072BITS for value: SSL_KEY_3072_BITS
            /// </summary>
            [EnumMember(Value = "SSL_KEY_3072_BITS")]
            _3072BITS = 3,

            /// <summary>
            /// Enum _4096BITS for value: SSL_KEY_4096_BITS
            /// </summary>
            [EnumMember(Value = "SSL_KEY_4096_BITS")]
            _4096BITS = 4
        }

        /// <summary>
        /// Gets or Sets KeySize
        /// </summary>
        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public KeySizeEnum? KeySize { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSSLKeyRSAParams" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSSLKeyRSAParams()
        {
        }

        /// <summary>
        /// Gets or Sets Exponent
        /// </summary>
        [DataMember(Name = "exponent", EmitDefaultValue = false)]
        public long Exponent { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Exponent is a long with EmitDefaultValue = false, so an exponent of 0 is left out of
            // the JSON. A null KeySize is left out as well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type becomes null and results in false.
            return this.Equals(input as ALBSSLKeyRSAParams);
        }

        /// <summary>
        /// Returns true if ALBSSLKeyRSAParams instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSSLKeyRSAParams to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSSLKeyRSAParams input)
        {
            // Null is never equal.
            if (input == null)
                return false;

            // Exponent compares as a number. For KeySize, Nullable.Equals makes two nulls equal.
            return 
                (
                    this.Exponent == input.Exponent ||
                    (this.Exponent.Equals(input.Exponent))
                ) && 
                (
                    this.KeySize == input.KeySize ||
                    (this.KeySize.Equals(input.KeySize))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Exponent is a long. Its hash folds the high and low 32 bits together into an int
            // before it is mixed in.
            unchecked // Overflow is fine, just wrap
            {
                // With Exponent 0 and no key size the hash is 41*59*59 = 142721. _2048BITS (2)
                // raises that to 142723.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Exponent.GetHashCode();
                hashCode = hashCode * 59 + this.KeySize.GetHashCode();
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
            // No range or consistency check is made on Exponent or KeySize.
            yield break;
        }
    }
}
