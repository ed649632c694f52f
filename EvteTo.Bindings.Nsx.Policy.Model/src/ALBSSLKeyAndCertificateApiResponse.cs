using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBSSLKeyAndCertificateApiResponse
    /// </summary>
    [DataContract(Name = "ALBSSLKeyAndCertificateApiResponse")]
    public class ALBSSLKeyAndCertificateApiResponse : ListResult, IEquatable<ALBSSLKeyAndCertificateApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSSLKeyAndCertificateApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSSLKeyAndCertificateApiResponse() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count { get; set; }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBSSLKeyAndCertificate> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Count is an int with EmitDefaultValue = false, so a count of 0 is left out of the
            // JSON rather than written as 0. A null Results list is left out as well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type become null and compare unequal.
            return this.Equals(input as ALBSSLKeyAndCertificateApiResponse);
        }

        /// <summary>
        /// Returns true if ALBSSLKeyAndCertificateApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSSLKeyAndCertificateApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSSLKeyAndCertificateApiResponse input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;

            // The inherited list fields must match, then Count, then Results. Results compares
            // element by element in order through ALBSSLKeyAndCertificate.Equals. A null list
            // matches only a null list.
            return base.Equals(input) && 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps without an exception.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is the ListResult hash, so the base fields count toward the result.
                int hashCode = base.GetHashCode();
                // Count hashes as its own value. For example, with a base hash of h and a count of
                // 3, the value becomes h*59+3.
                hashCode = hashCode * 59 + this.Count.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the ListResult rules are reported. This class adds no checks of its own.
            foreach(var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }

    }
}
