using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of TransportZoneProfile
    /// </summary>
    [DataContract(Name = "PolicyTransportZoneProfileListResult")]
    public class PolicyTransportZoneProfileListResult : ListResult, IEquatable<PolicyTransportZoneProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTransportZoneProfileListResult() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyTransportZoneProfile> Results { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through Json.NET using the DataMember names, so the output keys are
            // snake_case, such as "results".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null after the cast, and the typed
            // overload then returns false.
            return this.Equals(input as PolicyTransportZoneProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyTransportZoneProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZoneProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTransportZoneProfileListResult input)
        {
            // A null argument is never equal. The base comparison runs first, so paging fields
            // that differ end the check before any list is compared.
            if (input == null)
                return false;

            // Two null lists count as equal. A null list against an empty list does not. Lists
            // compare element by element in order, so the same profiles in another order are
            // unequal.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            int s = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results) s = s * 59 + (item == null ? 0 : item.GetHashCode());
            return s;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base validation results are yielded first. This type adds no checks of its own on
            // Results.
            foreach (var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
