using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.IO;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A named certificate authority entry. CaPath is a plain string and nothing here reads the
    /// file it names.
    /// </summary>
    [DataContract(Name = "ALBCertificateAuthority")]
    public class ALBCertificateAuthority : System.IEquatable<ALBCertificateAuthority>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBCertificateAuthority" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBCertificateAuthority()
        {
        }
        /// <summary>
        /// Path to CA file
        /// </summary>
        /// <value>Path to CA file</value>
        [DataMember(Name = "ca_path", EmitDefaultValue = false)]
        public string CaPath { get; set; }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null fields are left out of the JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type compares as unequal.
            return this.Equals(input as ALBCertificateAuthority);
        }

        /// <summary>
        /// Returns true if ALBCertificateAuthority instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBCertificateAuthority to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBCertificateAuthority input)
        {
            if (input == null)
                return false;

            // Both fields compare as exact ordinal strings.
            return 
                (
                    this.CaPath == input.CaPath ||
                    (this.CaPath != null &&
                    this.CaPath.Equals(input.CaPath))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow while folding the hash wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped, so the hash of an instance with both fields null is 41.
                int hashCode = 41;
                if (this.CaPath != null)
                    hashCode = (hashCode * 59) + this.CaPath.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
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
          // No rules apply, so every instance passes.
          yield break;
        }
    }
}
