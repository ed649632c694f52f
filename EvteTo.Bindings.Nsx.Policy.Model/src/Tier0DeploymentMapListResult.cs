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
    /// Paged collection of Tier0DeploymentMaps
    /// <br />
    /// </summary>
    [DataContract(Name = "Tier0DeploymentMapListResult")]
    public class Tier0DeploymentMapListResult : ListResult, IEquatable<Tier0DeploymentMapListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0DeploymentMapListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0DeploymentMapListResult() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<Tier0DeploymentMap> Results { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // A null Results list is left out of the JSON even though it is marked required.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type becomes null and compares unequal.
            return this.Equals(input as Tier0DeploymentMapListResult);
        }

        /// <summary>
        /// Returns true if Tier0DeploymentMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0DeploymentMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0DeploymentMapListResult input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Results match element by element in order, through Tier0DeploymentMap equality.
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
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // The maps inside Results are not validated here; only the ListResult rules run.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
