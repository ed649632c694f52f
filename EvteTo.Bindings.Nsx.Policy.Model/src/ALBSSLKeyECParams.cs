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
    /// For EC certificate, curve type must be specified if algorithm is EC.
    /// </summary>
    [DataContract(Name = "ALBSSLKeyECParams")]
    public class ALBSSLKeyECParams : IEquatable<ALBSSLKeyECParams>, IValidatableObject
    {
        /// <summary>
        /// Defines Curve
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CurveEnum
        {
            /// <summary>
            /// Enum SECP256R1 for value: SSL_KEY_EC_CURVE_SECP256R1
            /// </summary>
            [EnumMember(Value = "SSL_KEY_EC_CURVE_SECP256R1")]
            SECP256R1 = 1,

            /// <summary>
            /// Enum SECP384R1 for value: SSL_KEY_EC_CURVE_SECP384R1
            /// </summary>
            [EnumMember(Value = "SSL_KEY_EC_CURVE_SECP384R1")]
            SECP384R1 = 2,

            /// <summary>
            /// Enum SECP521R1 for value: SSL_KEY_EC_CURVE_SECP521R1
            /// </summary>
            [EnumMember(Value = "SSL_KEY_EC_CURVE_SECP521R1")]
            SECP521R1 = 3
        }

        /// <summary>
        /// Gets or Sets Curve
        /// </summary>
        [DataMember(Name = "curve", EmitDefaultValue = false)]
        public CurveEnum? Curve { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSSLKeyECParams" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSSLKeyECParams()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null Curve is left out of the output. A set curve is written as its EnumMember
            // text, for example "SSL_KEY_EC_CURVE_SECP256R1".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type becomes null here and gives false.
            return this.Equals(input as ALBSSLKeyECParams);
        }

        /// <summary>
        /// Returns true if ALBSSLKeyECParams instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSSLKeyECParams to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSSLKeyECParams input)
        {
            // Null is never equal.
            if (input == null)
                return false;

            // Nullable.Equals treats two null curves as equal and a null and a set curve as
            // different.
            return 
                (
                    this.Curve == input.Curve ||
                    (this.Curve.Equals(input.Curve))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic here stays small, but wrapping keeps the pattern the same as in the
            // other models.
            unchecked // Overflow is fine, just wrap
            {
                // With no curve the hash is 41*59 = 2419. SECP256R1 (1) gives 2420, and SECP521R1
                // (3) gives 2422.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Curve.GetHashCode();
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
            // Nothing is checked, so an empty Curve passes validation even when the algorithm is
            // EC.
            yield break;
        }
    }
}
