using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Acceptable versions for each component type. Cluster profiles are created referencing this list as supported profiles.
    /// </summary>
    [DataContract(Name = "AcceptableComponentVersionList")]
    public partial class AcceptableComponentVersionList :  IEquatable<AcceptableComponentVersionList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AcceptableComponentVersionList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AcceptableComponentVersionList()
        {
        }

        /// <summary>
        /// Acceptable component versions.
        /// </summary>
        /// <value>Acceptable component versions.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<AcceptableComponentVersion> Results { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AcceptableComponentVersionList);
        }

        /// <summary>
        /// Returns true if AcceptableComponentVersionList instances are equal
        /// </summary>
        /// <param name="input">Instance of AcceptableComponentVersionList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AcceptableComponentVersionList input)
        {
            if (input == null)
                return false;

            // Lists match when both are the same reference, including both null, or when they hold
            // equal items in the same order; one null and one not gives false.
            return 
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
            int hashCode = 41;
                if (this.Results != null) {
                    // Lists are hashed item by item, matching the SequenceEqual comparison in
                    // Equals.
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked, so a null Results passes validation despite IsRequired.
            yield break;
        }
    }

}
