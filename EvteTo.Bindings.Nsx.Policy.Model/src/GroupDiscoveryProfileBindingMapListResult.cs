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
    /// GroupDiscoveryProfileBindingMapListResult
    /// </summary>
    [DataContract(Name = "GroupDiscoveryProfileBindingMapListResult")]
    public partial class GroupDiscoveryProfileBindingMapListResult : ListResult, IEquatable<GroupDiscoveryProfileBindingMapListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="GroupDiscoveryProfileBindingMapListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupDiscoveryProfileBindingMapListResult() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<GroupDiscoveryProfileBindingMap> Results { get; set; }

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
            // Anything that is not this type becomes null and compares unequal.
            return this.Equals(input as GroupDiscoveryProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if GroupDiscoveryProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupDiscoveryProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupDiscoveryProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // The lists match when they are the same reference or equal element by element in
            // order; a null list never equals an empty one.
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
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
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
            // Beyond the base checks, Results adds no rules, and a null Results passes.
            yield break;
        }
    }

}
