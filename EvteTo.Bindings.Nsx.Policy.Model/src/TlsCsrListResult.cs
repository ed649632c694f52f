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
    /// List of TLS Certificate Signing Requests (CSRs)
    /// </summary>
    [DataContract(Name = "TlsCsrListResult")]
    public class TlsCsrListResult : ListResult, IEquatable<TlsCsrListResult>, IValidatableObject
    {
        /// <summary>
        /// Used to create an instance of  class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCsrListResult() 
        {
        }

        /// <summary>
        /// List of Csrs
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<TlsCsr> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes with indentation, list results under "results".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything not a TlsCsrListResult, or null, yields false through the cast.
            return this.Equals(input as TlsCsrListResult);
        }

        /// <summary>
        /// Returns true if TlsCsrListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsCsrListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCsrListResult input)
        {
            // Null input is never equal.
            if (input == null)
                return false;
            // Compares element by element in order with SequenceEqual. A null list equals only
            // another null list, and an empty list does not equal null.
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
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only inherited validation runs; Results is not checked here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
