using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of SpoofguardProfiles
    /// </summary>
    [DataContract(Name = "SpoofGuardProfileListResult")]
    public class SpoofGuardProfileListResult : ListResult, IEquatable<SpoofGuardProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Stores an instance of SpoofGuardProfileListResult
        /// </summary>
        [JsonConstructor]
        public SpoofGuardProfileListResult() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<SpoofGuardProfile> Results { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Paging fields come from ListResult. The key "results" is dropped when the list is
            // null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, gives false.
            return this.Equals(input as SpoofGuardProfileListResult);
        }

        /// <summary>
        /// Returns true if SpoofGuardProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SpoofGuardProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpoofGuardProfileListResult input)
        {
            if (input == null)
                return false;

            // The base paging fields must match. Results must match in order using
            // SpoofGuardProfile.Equals, and two null lists count as equal.
            return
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
            unchecked // Overflow is fine, just wrap
            {
                // The list is skipped when null, so the hash then equals the base hash.
                int hashCode = base.GetHashCode();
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
            // Only base validation runs. The listed profiles are not validated.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
