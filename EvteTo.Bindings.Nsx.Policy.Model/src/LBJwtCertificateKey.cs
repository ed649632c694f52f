using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// JWT certificate asymmetric key
    /// </summary>
    [DataContract(Name = "LBJwtCertificateKey")]
    [JsonConverter(typeof(JsonSubtypes), "Type")]
    public partial class LBJwtCertificateKey : LBJwtKey, IEquatable<LBJwtCertificateKey>, IValidatableObject
    {
        /// <summary>
        /// X509 certificate path used to validate JWT tokens.
        /// </summary>
        /// <value>X509 certificate path used to validate JWT tokens.</value>
        [DataMember(Name = "certificate_path", IsRequired = true, EmitDefaultValue = false)]
        public string CertificatePath { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBJwtCertificateKey" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBJwtCertificateKey() : base() {}

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // CertificatePath is marked IsRequired, but EmitDefaultValue = false still drops it
            // when null, so a path that is not set is simply missing from the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Other LBJwtKey subtypes cast to null here and compare as unequal.
            return this.Equals(input as LBJwtCertificateKey);
        }

        /// <summary>
        /// Returns true if LBJwtCertificateKey instances are equal
        /// </summary>
        /// <param name="input">Instance of LBJwtCertificateKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBJwtCertificateKey input) {
            // A null argument is unequal.
            if (input == null)
                return false;

            // Case-sensitive ordinal comparison of the path, so two paths differing only in case
            // are different keys.
            return base.Equals(input) && 
                (
                    this.CertificatePath == input.CertificatePath ||
                    (this.CertificatePath != null &&
                    this.CertificatePath.Equals(input.CertificatePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null path adds nothing beyond the base hash.
            int hashCode = base.GetHashCode();
            if (this.CertificatePath != null)
                hashCode = hashCode * 59 + this.CertificatePath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Being required is not enforced here: a null or empty CertificatePath produces no
            // validation error from this method.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
