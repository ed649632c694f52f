using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Site info
    /// </summary>
    [DataContract(Name = "SpanSiteInfo")]
    public class SpanSiteInfo : IEquatable<SpanSiteInfo>, IValidatableObject
    {
        /// <summary>
        /// Stores an instance of SpanSiteInfo
        /// </summary>
        [JsonConstructor]
        public SpanSiteInfo() { }
        /// <summary>
        /// Gets SiteId
        /// </summary>
        [DataMember(Name = "site_id", EmitDefaultValue = false)]
        public string SiteId { get; private set; }
        /// <summary>
        /// Returns false as SiteId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSiteId()
        {
            // SiteId is filled in only from server JSON. It is never serialized back.
            return false;
        }

        /// <summary>
        /// Gets SitePath
        /// </summary>
        [DataMember(Name = "site_path", EmitDefaultValue = false)]
        public string SitePath { get; private set; }
        /// <summary>
        /// Returns false as SitePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSitePath()
        {
            // SitePath is filled in only from server JSON. It is never serialized back.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both fields are suppressed by their ShouldSerialize methods, so the output is an
            // empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or another type, yields false.
            return this.Equals(input as SpanSiteInfo);
        }

        /// <summary>
        /// Returns true if SpanSiteInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SpanSiteInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpanSiteInfo input)
        {
            if (input == null)
                return false;

            // Two instances are equal when both SiteId and SitePath match, counting null as equal
            // to null.
            return
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                ) &&
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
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
                // With both fields null the hash is 41. With one field set, it is 41 * 59 + that
                // string's hash.
                var hashCode = 41;
                if (this.SiteId != null)
                    hashCode = hashCode * 59 + this.SiteId.GetHashCode();
                if (this.SitePath != null)
                    hashCode = hashCode * 59 + this.SitePath.GetHashCode();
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
            // There are no rules to check.
            yield break;
        }
    }

}
