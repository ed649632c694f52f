using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of Groups.
    /// </summary>
    [DataContract(Name = "GroupListResult")]
    public partial class GroupListResult : ListResult, IEquatable<GroupListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="GroupListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupListResult() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<Group> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or a foreign type compares unequal.
            return this.Equals(input as GroupListResult);
        }

        /// <summary>
        /// Returns true if GroupListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupListResult input)
        {
            if (input == null)
                return false;

            // Results must match in order; swapping two groups makes the results unequal.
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
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext)) yield return x;
            // Results is marked IsRequired, yet a null Results produces no validation error.
            yield break;
        }
    }

}
