using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One page of cluster records on top of the ListResult paging fields.
    /// </summary>
    [DataContract(Name = "AntreaClusterListResult")]
    public class AntreaClusterListResult : ListResult, IEquatable<AntreaClusterListResult>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaClusterListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaClusterListResult()
        {}
        
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<AntreaClusterInfo> Results { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or one of another type compares as not equal.
            return this.Equals(input as AntreaClusterListResult);
        }

        /// <summary>
        /// Returns true if AntreaClusterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaClusterListResult input)
        {
            if (input == null)
                return false;

            // Lists are equal when they are the same reference, or both non-null with the same
            // elements in the same order. Order matters: [a, b] differs from [b, a].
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
            unchecked // Overflow is fine, just wrap
            {
                // A null Results list leaves the base hash unchanged.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The list elements are not validated individually here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
