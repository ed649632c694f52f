using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Segment security profile list result
    /// </summary>
    [DataContract(Name = "SegmentSecurityProfileListResult")]
    public partial class SegmentSecurityProfileListResult : ListResult, IEquatable<SegmentSecurityProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentSecurityProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentSecurityProfileListResult()
        {
        }

        /// <summary>
        /// List of segment security profiles.
        /// </summary>
        /// <value>List of segment security profiles.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<SegmentSecurityProfile> Results { get; set; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The base ListResult fields are serialized along with the results.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SegmentSecurityProfileListResult);
        }

        /// <summary>
        /// Returns true if SegmentSecurityProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentSecurityProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentSecurityProfileListResult input)
        {
            if (input == null)
                return false;

            // The profiles are compared in order, each through its own Equals. Two null lists
            // count as equal.
            return base.Equals(input) && 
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
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base validation is passed on.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
