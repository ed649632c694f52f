namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;


    /// <summary>
    /// Paged Collection of Mac Discovery Profiles
    /// </summary>
    [DataContract(Name = "MacDiscoveryProfileListResult")]
    public class MacDiscoveryProfileListResult : ListResult, IEquatable<MacDiscoveryProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MacDiscoveryProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MacDiscoveryProfileListResult() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<MacDiscoveryProfile> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MacDiscoveryProfileListResult);
        }

        /// <summary>
        /// Returns true if MacDiscoveryProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of MacDiscoveryProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MacDiscoveryProfileListResult input)
        {
            if (input == null)
                return false;

            // Results must match the other list in order, using MacDiscoveryProfile.Equals element
            // by element. Null equals only null.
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
            // Lists are hashed item by item, matching the SequenceEqual comparison in
            // Equals.
            if (this.Results != null)
                foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No extra rules apply. The profiles inside Results are not validated here.
            foreach (var x in base.Validate(validationContext)) {
                yield return x;
            }    yield break;
        }
    }
}
