using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of CRLs associated with a TLS certificate.
    /// </summary>
    [DataContract(Name = "TlsCrlListResult")]
    public class TlsCrlListResult : ListResult, IEquatable<TlsCrlListResult>, IValidatableObject
    {
        /// <summary>
        /// Used to create an instance of  class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCrlListResult() 
        {
        }

        /// <summary>
        /// List of CRLs
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<TlsCrl> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the whole object, inherited list fields included, with indentation;
            // Results is written under the name "results".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type becomes null through the cast, so the typed overload
            // returns false for it.
            return this.Equals(input as TlsCrlListResult);
        }

        /// <summary>
        /// Returns true if TlsCrlListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsCrlListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCrlListResult input)
        {
            // A null argument is never equal, so a.Equals(null) returns false and does not throw.
            if (input == null)
                return false;
            // Results match when both are null or when the lists are the same reference; otherwise
            // both must be non-null and hold equal items in the same order, so a reordered list is
            // not equal.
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
                // Starts from the inherited hash so that base fields feed into the result as they
                // do in Equals.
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the inherited rules run; this type adds none of its own, and a null Results is
            // not reported here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
