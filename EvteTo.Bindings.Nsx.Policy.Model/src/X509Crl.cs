using System;
using System.Linq;
using System.Collections;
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
    /// Details of a Certificate Revocation List (CRL). This object is read-only.
    /// </summary>
    [DataContract(Name = "X509Crl")]
    public class X509Crl : IEquatable<X509Crl>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="X509Crl" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public X509Crl() { }
        /// <summary>
        /// List of certificate revocation list entries.
        /// </summary>
        /// <value>List of certificate revocation list entries.</value>
        [DataMember(Name = "crl_entries", EmitDefaultValue = false)]
        public List<X509CrlEntry> CrlEntries { get; private set; }
        /// <summary>
        /// Returns false as CrlEntries should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCrlEntries()
        {
            // Like every field in this class, CrlEntries is read-only and never written to JSON.
            return false;
        }

        /// <summary>
        /// Who issued the certificate revocation list.
        /// </summary>
        /// <value>Who issued the certificate revocation list.</value>
        [DataMember(Name = "issuer", EmitDefaultValue = false)]
        public string Issuer { get; private set; }
        /// <summary>
        /// Returns false as Issuer should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIssuer()
        {
            // Always excluded from serialization.
            return false;
        }

        /// <summary>
        /// Time when certificate revocation list expires.
        /// </summary>
        /// <value>Time when certificate revocation list expires.</value>
        [DataMember(Name = "next_update", EmitDefaultValue = false)]
        public string NextUpdate { get; private set; }
        /// <summary>
        /// Returns false as NextUpdate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNextUpdate()
        {
            // Always excluded; NextUpdate is kept as the raw string the server sent.
            return false;
        }

        /// <summary>
        /// Certificate revocation list version.
        /// </summary>
        /// <value>Certificate revocation list version.</value>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string _Version { get; private set; }
        /// <summary>
        /// Returns false as _Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerialize_Version()
        {
            // Newtonsoft matches this method to _Version by name, so the underscore must stay in
            // both names.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // All four properties are suppressed, so the result is always an empty JSON object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of any other type cast to null and compare unequal.
            return this.Equals(input as X509Crl);
        }

        /// <summary>
        /// Returns true if X509Crl instances are equal
        /// </summary>
        /// <param name="input">Instance of X509Crl to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(X509Crl input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The entries must match in order, and a null list differs from an empty one; the
            // string fields compare ordinally.
            return 
                (
                    this.CrlEntries == input.CrlEntries ||
                    this.CrlEntries != null &&
                    input.CrlEntries != null &&
                    this.CrlEntries.SequenceEqual(input.CrlEntries)
                ) && 
                (
                    this.Issuer == input.Issuer ||
                    (this.Issuer != null &&
                    this.Issuer.Equals(input.Issuer))
                ) && 
                (
                    this.NextUpdate == input.NextUpdate ||
                    (this.NextUpdate != null &&
                    this.NextUpdate.Equals(input.NextUpdate))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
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
                // Each non-null field folds in as hash * 59 + fieldHash; with every field null the
                // result is 41.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.CrlEntries != null)
                    foreach (var item in this.CrlEntries) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Lists are hashed item by item, matching the SequenceEqual comparison in
                    // Equals.
                    if (this.Issuer != null)
                    hashCode = hashCode * 59 + this.Issuer.GetHashCode();
                    if (this.NextUpdate != null)
                    hashCode = hashCode * 59 + this.NextUpdate.GetHashCode();
                    if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked, so every instance passes validation.
            yield break;
        }
    }

}
