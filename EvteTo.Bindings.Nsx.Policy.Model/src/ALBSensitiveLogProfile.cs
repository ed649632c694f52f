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
    /// ALBSensitiveLogProfile
    /// </summary>
    [DataContract(Name = "ALBSensitiveLogProfile")]
    public class ALBSensitiveLogProfile : IEquatable<ALBSensitiveLogProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSensitiveLogProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSensitiveLogProfile() { }
        /// <summary>
        /// Gets or Sets HeaderFieldRules
        /// </summary>
        [DataMember(Name = "header_field_rules", EmitDefaultValue = false)]
        public List<ALBSensitiveFieldRule> HeaderFieldRules { get; set; }

        /// <summary>
        /// Gets or Sets UriQueryFieldRules
        /// </summary>
        [DataMember(Name = "uri_query_field_rules", EmitDefaultValue = false)]
        public List<ALBSensitiveFieldRule> UriQueryFieldRules { get; set; }

        /// <summary>
        /// Gets or Sets WafFieldRules
        /// </summary>
        [DataMember(Name = "waf_field_rules", EmitDefaultValue = false)]
        public List<ALBSensitiveFieldRule> WafFieldRules { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
          // Each null rule list is left out of the JSON, while an empty list is still written.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type compares unequal.
            return this.Equals(input as ALBSensitiveLogProfile);
        }

        /// <summary>
        /// Returns true if ALBSensitiveLogProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSensitiveLogProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSensitiveLogProfile input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // Each rule list must match item by item in order; null and empty lists are not equal.
            return 
                (
                    this.HeaderFieldRules == input.HeaderFieldRules ||
                    this.HeaderFieldRules != null &&
                    input.HeaderFieldRules != null &&
                    this.HeaderFieldRules.SequenceEqual(input.HeaderFieldRules)
                ) && 
                (
                    this.UriQueryFieldRules == input.UriQueryFieldRules ||
                    this.UriQueryFieldRules != null &&
                    input.UriQueryFieldRules != null &&
                    this.UriQueryFieldRules.SequenceEqual(input.UriQueryFieldRules)
                ) && 
                (
                    this.WafFieldRules == input.WafFieldRules ||
                    this.WafFieldRules != null &&
                    input.WafFieldRules != null &&
                    this.WafFieldRules.SequenceEqual(input.WafFieldRules)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps by design.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.HeaderFieldRules != null)
                    foreach (var item in this.HeaderFieldRules) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.UriQueryFieldRules != null)
                    foreach (var item in this.UriQueryFieldRules) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.WafFieldRules != null)
                    foreach (var item in this.WafFieldRules) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // The rules inside the three lists are not validated from here.
            yield break;
        }
    }
}
