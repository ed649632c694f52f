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
    /// List of LbPersistenceProfiles with pagination support
    /// </summary>
    [DataContract(Name = "LBPersistenceProfileListResult")]
    public class LBPersistenceProfileListResult : ListResult, System.IEquatable<LBPersistenceProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBPersistenceProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPersistenceProfileListResult() : base() { }
        /// <summary>
        /// (required). List of LbPersistenceProfiles.
        /// </summary>
        /// <value>(required). List of LbPersistenceProfiles.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<LBPersistenceProfile> Results { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serializes with indented formatting, so the text is meant for reading and logging;
            // the wire format is governed by the DataMember names above, such as "results".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of any other type becomes null through the "as" cast,
            // so the typed overload returns false for it.
            return this.Equals(input as LBPersistenceProfileListResult);
        }

        /// <summary>
        /// Returns true if LBPersistenceProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPersistenceProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPersistenceProfileListResult input)
        {
            // Null input is never equal. Reference identity is not checked first, so an instance
            // is compared field by field even against itself.
            if (input == null) {
                return false;
            }
            // Two null Results lists count as equal. A null list and an empty list do not, and
            // element order matters because SequenceEqual compares by position.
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
        public override int GetHashCode() {
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            int hashCode = base.GetHashCode();
            if (this.Results != null) {
                foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules are checked here. Results carries IsRequired in its
            // DataMember, but nothing in this method reports it when it is null.
            foreach(var x in base.Validate(validationContext)) yield return x;
                    yield break;
        }
    }
}
