using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// TLS Certificate Signing Request (CSR)
    /// </summary>
    [DataContract(Name = "TlsCsr")]
    public class TlsCsr : PolicyConfigResource, IEquatable<TlsCsr>, IValidatableObject
    {
        /// <summary>
        /// Defines Algorithm
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlgorithmEnum
        {
            /// <summary>
            /// Enum RSA for value: RSA
            /// </summary>
            [EnumMember(Value = "RSA")]
            RSA = 1
        }

        /// <summary>
        /// Gets or Sets Algorithm
        /// </summary>
        [DataMember(Name = "algorithm", EmitDefaultValue = false)]
        public AlgorithmEnum? Algorithm { get; set; }

        /// <summary>
        /// Used to create an instance of  class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCsr() 
        {
        }

        /// <summary>
        /// Option to create a CA certificate
        /// </summary>
        [DataMember(Name = "is_ca", EmitDefaultValue = true)]
        public bool IsCa { get; set; }

        /// <summary>
        /// Key size
        /// </summary>
        [DataMember(Name = "key_size", EmitDefaultValue = false)]
        public long KeySize { get; set; }

        /// <summary>
        /// Get PEM encoded CSR
        /// </summary>
        [DataMember(Name = "pem_encoded", EmitDefaultValue = false)]
        public string PemEncoded { get; private set; }

        /// <summary>
        /// Returns false as PemEncoded should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePemEncoded()
        {
            // Never emit the PEM value when serializing; it is read by the client and not sent
            // back.
            return false;
        }

        /// <summary>
        /// Certificate Subject
        /// </summary>
        [DataMember(Name = "subject", IsRequired = true, EmitDefaultValue = false)]
        public Principal Subject { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes with indentation. Algorithm, KeySize and PemEncoded are left out when
            // they hold defaults, and is_ca is always written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Falls back to the typed overload; a non-TlsCsr input becomes null and compares
            // unequal.
            return this.Equals(input as TlsCsr);
        }

        /// <summary>
        /// Returns true if TlsCsr instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsCsr to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCsr input)
        {
            // Null is never equal, so comparing against null does not throw.
            if (input == null)
                return false;
            // Field by field: the nullable enum and the value types compare directly, and two
            // nulls are equal. The PemEncoded and Subject checks guard this side against null
            // before calling Equals. The repeated base.Equals calls give the same answer each
            // time.
            return 
                base.Equals(input) && 
                (
                    this.Algorithm == input.Algorithm ||
                    (this.Algorithm.Equals(input.Algorithm))
                ) && 
                base.Equals(input) && 
                (
                    this.IsCa == input.IsCa ||
                    (this.IsCa.Equals(input.IsCa))
                ) && 
                base.Equals(input) && 
                (
                    this.KeySize == input.KeySize ||
                    (this.KeySize.Equals(input.KeySize))
                ) && 
                base.Equals(input) && 
                (
                    this.PemEncoded == input.PemEncoded ||
                    (this.PemEncoded != null &&
                    this.PemEncoded.Equals(input.PemEncoded))
                ) && 
                base.Equals(input) && 
                (
                    this.Subject == input.Subject ||
                    (this.Subject != null &&
                    this.Subject.Equals(input.Subject))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Each step multiplies by 59 and adds the next field. A null Algorithm hashes to 0
                // and null reference fields are skipped. Example: base 1, Algorithm RSA (1), IsCa
                // false (0) gives 1*59+1 = 60, then 60*59+0 = 3540.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.Algorithm.GetHashCode();
                hashCode = hashCode * 59 + this.IsCa.GetHashCode();
                hashCode = hashCode * 59 + this.KeySize.GetHashCode();
                // A null PemEncoded adds nothing, which keeps it consistent with Equals treating
                // two nulls as equal.
                if (this.PemEncoded != null)
                    hashCode = hashCode * 59 + this.PemEncoded.GetHashCode();
                if (this.Subject != null)
                    hashCode = hashCode * 59 + this.Subject.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No CSR-specific checks: KeySize and Subject are not range-checked or null-checked
            // here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
