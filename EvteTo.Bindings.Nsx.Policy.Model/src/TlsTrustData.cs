using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Trust data associated with a TLS certificate.
    /// </summary>
    [DataContract(Name = "TlsTrustData")]
    public class TlsTrustData : PolicyConfigResource, IEquatable<TlsTrustData>, IValidatableObject
    {

        /// <summary>
        /// Defines Purpose
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PurposeEnum
        {
            /// <summary>
            /// Enum SigningCa for value: signing-ca
            /// </summary>
            [EnumMember(Value = "signing-ca")]
            SigningCa = 1        }

        /// <summary>
        /// Gets or Sets Purpose
        /// </summary>
        [DataMember(Name = "purpose", EmitDefaultValue = false)]
        public TlsTrustData.PurposeEnum? Purpose { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="TlsTrustData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsTrustData() { }
        /// <summary>
        /// Key algorithm to use in certificate generation flow.
        /// </summary>
        /// <value>Key algorithm to use in certificate generation flow.</value>
        [DataMember(Name = "key_algo", EmitDefaultValue = false)]
        public string KeyAlgo { get; set; }

        /// <summary>
        /// Passphrase to use in certificate generation flow.
        /// </summary>
        /// <value>Passphrase to use in certificate generation flow.</value>
        [DataMember(Name = "passphrase", EmitDefaultValue = false)]
        public string Passphrase { get; set; }

        /// <summary>
        /// Certificate file encoded in pem format.
        /// </summary>
        /// <value>Certificate file encoded in pem format.</value>
        [DataMember(Name = "pem_encoded", IsRequired = true, EmitDefaultValue = false)]
        public string PemEncoded { get; set; }

        /// <summary>
        /// Private ecnryption key.
        /// </summary>
        /// <value>Private ecnryption key.</value>
        [DataMember(Name = "private_key", EmitDefaultValue = false)]
        public string PrivateKey { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Passphrase and PrivateKey are normal read-write members, so this output includes
            // them in plain text whenever they are set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsTrustData);
        }

        /// <summary>
        /// Returns true if TlsTrustData instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsTrustData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsTrustData input)
        {
            // Null input, or an object of another type, gives false.
            if (input == null)
                return false;

            // Every string field, including the key and passphrase, compares as ordinal
            // case-sensitive text. Purpose compares as a nullable enum, where two nulls are equal.
            return 
                base.Equals((PolicyConfigResource)input) && 
                (
                    this.KeyAlgo == input.KeyAlgo ||
                    (this.KeyAlgo != null &&
                    this.KeyAlgo.Equals(input.KeyAlgo))
                ) && base.Equals((PolicyConfigResource)input) && 
                (
                    this.Passphrase == input.Passphrase ||
                    (this.Passphrase != null &&
                    this.Passphrase.Equals(input.Passphrase))
                ) && base.Equals((PolicyConfigResource)input) && 
                (
                    this.PemEncoded == input.PemEncoded ||
                    (this.PemEncoded != null &&
                    this.PemEncoded.Equals(input.PemEncoded))
                ) && base.Equals((PolicyConfigResource)input) && 
                (
                    this.PrivateKey == input.PrivateKey ||
                    (this.PrivateKey != null &&
                    this.PrivateKey.Equals(input.PrivateKey))
                ) && base.Equals((PolicyConfigResource)input) && 
                (
                    this.Purpose == input.Purpose ||
                    (this.Purpose != null &&
                    this.Purpose.Equals(input.Purpose))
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
                var hashCode = base.GetHashCode();
                if (this.KeyAlgo != null)
                    hashCode = hashCode * 59 + this.KeyAlgo.GetHashCode();
                if (this.Passphrase != null)
                    hashCode = hashCode * 59 + this.Passphrase.GetHashCode();
                if (this.PemEncoded != null)
                    hashCode = hashCode * 59 + this.PemEncoded.GetHashCode();
                if (this.PrivateKey != null)
                    hashCode = hashCode * 59 + this.PrivateKey.GetHashCode();
                    // Purpose is nullable. When it is unset it adds a hash of 0, but the running
                    // value is still multiplied by 59.
                    hashCode = hashCode * 59 + this.Purpose.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base-class checks apply. pem_encoded is marked required for serialization but
            // is not checked here.
            foreach(var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
