using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Converters;
using EvteTo.Bindings.Common.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A list of the groups synced from a domain.
    /// </summary>
    [DataContract(Name = "DirectoryGroupListResults")]
    public class DirectoryGroupListResults : ListResult, IEquatable<DirectoryGroupListResults>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryGroupListResults" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryGroupListResults() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<DirectoryGroup> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        {
            // Each element is serialized through its runtime type, so DirectoryAdGroup members
            // keep their extra fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null and for objects of other types.
            return Equals(input as DirectoryGroupListResults);
        }

        /// <summary>
        /// Returns true if DirectoryGroupListResults instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryGroupListResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryGroupListResults input)
        {
            if (input == null)
            {
                return false;
            }
            // SequenceEqual compares the groups in order with DirectoryGroup.Equals, so a
            // reordered list is unequal.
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
            {
                foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base ListResult rules are reported.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }

    }

}
