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
    /// Module result
    /// </summary>
    [DataContract(Name = "SoftwareModuleResult")]
    public class SoftwareModuleResult : IEquatable<SoftwareModuleResult>, IValidatableObject
    {
        /// <summary>
        /// Stores an instance of SoftwareModuleResult
        /// </summary>
        [JsonConstructor]
        public SoftwareModuleResult() { }
        /// <summary>
        /// Software modules
        /// </summary>
        [DataMember(Name = "software_modules", IsRequired = true, EmitDefaultValue = false)]
        public List<SoftwareModule> SoftwareModules { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON key is "software_modules". A null list is left out because EmitDefaultValue
            // is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, compares as not equal.
            return this.Equals(input as SoftwareModuleResult);
        }

        /// <summary>
        /// Returns true if SoftwareModuleResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareModuleResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareModuleResult input)
        {
            if (input == null)
                return false;

            // Two null lists are equal. A null list and a non-null list are not equal. Two
            // non-null lists must hold equal modules in the same order, compared by
            // SoftwareModule.Equals, so the same modules in a different order are not equal.
            return
                (
                    this.SoftwareModules == input.SoftwareModules ||
                    this.SoftwareModules != null &&
                    input.SoftwareModules != null &&
                    this.SoftwareModules.SequenceEqual(input.SoftwareModules)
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
                // With a null list the hash is 41.
                var hashCode = 41;
                if (this.SoftwareModules != null)
                    foreach (var item in this.SoftwareModules) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // No property rules are checked. The listed modules are not validated either.
            yield break;
        }
    }

}
