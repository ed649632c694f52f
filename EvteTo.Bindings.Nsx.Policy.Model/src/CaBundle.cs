using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Ca bundle
    /// </summary>
    [DataContract(Name = "CaBundle")]
    public partial class CaBundle : PolicyConfigResource, IEquatable<CaBundle>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CaBundle" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CaBundle()
        {
        }

        /// <summary>
        /// Gets or Sets Certificates
        /// </summary>
        [DataMember(Name = "certificates", EmitDefaultValue = false)]
        public List<X509Certificate> Certificates { get; private set; }

        /// <summary>
        /// Returns false as Certificates should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCertificates()
        {
            // Certificates is filled in only from responses and is never written into a request.
            return false;
        }

        /// <summary>
        /// Gets or Sets EarliestNotAfter
        /// </summary>
        [DataMember(Name = "earliest_not_after", EmitDefaultValue = false)]
        public long EarliestNotAfter { get; private set; }

        /// <summary>
        /// Returns false as EarliestNotAfter should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEarliestNotAfter()
        {
            // EarliestNotAfter is a long that the server fills in. It is never serialized.
            return false;
        }

        /// <summary>
        /// Gets or Sets NotAfterList
        /// </summary>
        [DataMember(Name = "not_after_list", EmitDefaultValue = false)]
        public List<long> NotAfterList { get; private set; }

        /// <summary>
        /// Returns false as NotAfterList should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNotAfterList()
        {
            // NotAfterList is read-only and is never sent.
            return false;
        }

        /// <summary>
        /// Base64 encoded and url safe certificates
        /// </summary>
        /// <value>Base64 encoded and url safe certificates</value>
        [DataMember(Name = "pem_encoded", IsRequired = true, EmitDefaultValue = false)]
        public string PemEncoded { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Only PemEncoded and the inherited resource fields appear in this JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false when the cast to CaBundle gives null.
            return this.Equals(input as CaBundle);
        }

        /// <summary>
        /// Returns true if CaBundle instances are equal
        /// </summary>
        /// <param name="input">Instance of CaBundle to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CaBundle input)
        {
            if (input == null)
            {
                return false;
            }
            // NotAfterList compares element by element and in order. The EarliestNotAfter null
            // check is always true, since a long is never null.
            return base.Equals(input) && 
                (
                    this.Certificates == input.Certificates ||
                    this.Certificates != null &&
                    input.Certificates != null &&
                    this.Certificates.SequenceEqual(input.Certificates)
                ) && base.Equals(input) && 
                (
                    this.EarliestNotAfter == input.EarliestNotAfter ||
                    (this.EarliestNotAfter != null &&
                    this.EarliestNotAfter.Equals(input.EarliestNotAfter))
                ) && base.Equals(input) && 
                (
                    this.NotAfterList == input.NotAfterList ||
                    this.NotAfterList != null &&
                    input.NotAfterList != null &&
                    this.NotAfterList.SequenceEqual(input.NotAfterList)
                ) && base.Equals(input) && 
                (
                    this.PemEncoded == input.PemEncoded ||
                    (this.PemEncoded != null &&
                    this.PemEncoded.Equals(input.PemEncoded))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Certificates != null)
                {
                    foreach (var item in this.Certificates) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // A long is never null, so this term is always added, even when the value is 0.
                if (this.EarliestNotAfter != null)
                {
                    hashCode = (hashCode * 59) + this.EarliestNotAfter.GetHashCode();
                }
                if (this.NotAfterList != null)
                {
                    foreach (var item in this.NotAfterList) hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.PemEncoded != null)
                {
                    hashCode = (hashCode * 59) + this.PemEncoded.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        override public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // PemEncoded is marked IsRequired, but only the base checks run, so a null value
            // produces no error here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
