using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// One page of latency profiles. Results has a private setter and is never serialized.
    /// </summary>
    [DataContract(Name = "PolicyLatencyStatProfileListResult")]
    public class PolicyLatencyStatProfileListResult : ListResult, IEquatable<PolicyLatencyStatProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLatencyStatProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyLatencyStatProfileListResult() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<PolicyLatencyStatProfile> Results { get; private set; }
    
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results is always dropped from serialized output, even when it holds items. It is
            // filled only by deserialization.
            return false;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The results list is omitted from the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or a non-matching type gives false.
            return this.Equals(input as PolicyLatencyStatProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyLatencyStatProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLatencyStatProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLatencyStatProfileListResult input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Profiles must match in order, each compared with PolicyLatencyStatProfile equality.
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
            // Wraparound is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual
                // comparison in Equals.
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the ListResult checks apply. Items in the list are not validated.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }

}
