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
    /// ServiceProfile List Result
    /// </summary>
    [DataContract(Name = "PolicyServiceProfileListResult")]
    public partial class PolicyServiceProfileListResult : ListResult, System.IEquatable<PolicyServiceProfileListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyServiceProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyServiceProfileListResult() : base()
        {
        }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyServiceProfile> Results
        {
            // Marked required for the wire contract, but nothing here rejects a null list.
            // Validate only defers to the base.
            get;
            set;
        }
        /// <summary>
        /// Converts object to JSON string
        /// </summary>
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
            return Equals(input as PolicyServiceProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyServiceProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceProfileListResult input)
        {
            if (input == null)
                return false;

            // The order of the results matters. Two lists holding the same profiles in a different
            // order are unequal.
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
            // A null Results adds nothing, so it hashes like the base object alone.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // This type adds no checks of its own, so a missing Results is not reported here.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }

    }

}
