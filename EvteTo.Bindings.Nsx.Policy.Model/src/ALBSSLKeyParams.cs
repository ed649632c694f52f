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
    /// ALBSSLKeyParams
    /// </summary>
    [DataContract(Name = "ALBSSLKeyParams")]
    public class ALBSSLKeyParams : IEquatable<ALBSSLKeyParams>, IValidatableObject
    {
        /// <summary>
        /// Defines Algorithm
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlgorithmEnum
        {
            /// <summary>
            /// Enum RSA for value: SSL_KEY_ALGORITHM_RSA
            /// </summary>
            [EnumMember(Value = "SSL_KEY_ALGORITHM_RSA")]
            RSA = 1,

            /// <summary>
            /// Enum EC for value: SSL_KEY_ALGORITHM_EC
            /// </summary>
            [EnumMember(Value = "SSL_KEY_ALGORITHM_EC")]
            EC = 2
        }

        /// <summary>
        /// Gets or Sets Algorithm
        /// </summary>
        [DataMember(Name = "algorithm", IsRequired = true, EmitDefaultValue = false)]
        public AlgorithmEnum Algorithm { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSSLKeyParams" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSSLKeyParams()
        {
        }

        /// <summary>
        /// Gets or Sets EcParams
        /// </summary>
        [DataMember(Name = "ec_params", EmitDefaultValue = false)]
        public ALBSSLKeyECParams EcParams { get; set; }

        /// <summary>
        /// Gets or Sets RsaParams
        /// </summary>
        [DataMember(Name = "rsa_params", EmitDefaultValue = false)]
        public ALBSSLKeyRSAParams RsaParams { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Algorithm is a plain enum with EmitDefaultValue = false. The default value 0 is not
            // a named member and is left out of the JSON. RSA (1) and EC (2) are always written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of a different type turns into null and compares false.
            return this.Equals(input as ALBSSLKeyParams);
        }

        /// <summary>
        /// Returns true if ALBSSLKeyParams instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSSLKeyParams to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSSLKeyParams input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;

            // Algorithm must match. EcParams and RsaParams must each be null on both sides or
            // equal by their own Equals. This holds even when the algorithm makes one of them
            // irrelevant.
            return 
                (
                    this.Algorithm == input.Algorithm ||
                    (this.Algorithm.Equals(input.Algorithm))
                ) && 
                (
                    this.EcParams == input.EcParams ||
                    (this.EcParams != null &&
                    this.EcParams.Equals(input.EcParams))
                ) && 
                (
                    this.RsaParams == input.RsaParams ||
                    (this.RsaParams != null &&
                    this.RsaParams.Equals(input.RsaParams))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently, which is fine because only equality of hashes matters.
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41, Algorithm RSA with no nested parameters hashes to 41*59+1 =
                // 2420.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Algorithm.GetHashCode();
                // Nested parameters that are null are skipped, so a null EcParams and a null
                // RsaParams both leave the value unchanged.
                if (this.EcParams != null)
                    hashCode = hashCode * 59 + this.EcParams.GetHashCode();
                if (this.RsaParams != null)
                    hashCode = hashCode * 59 + this.RsaParams.GetHashCode();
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
            // No check ties Algorithm to the matching nested parameters. Validation always returns
            // no results.
            yield break;
        }
    }
}
