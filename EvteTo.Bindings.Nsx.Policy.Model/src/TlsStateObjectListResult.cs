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
    /// List TLS state objects.
    /// </summary>
    [DataContract(Name = "TlsStateObjectListResult")]
    public class TlsStateObjectListResult : ListResult, IEquatable<TlsStateObjectListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TlsStateObjectListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsStateObjectListResult() { }
        /// <summary>
        /// List of TLS state objects.
        /// </summary>
        /// <value>List of TLS state objects.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<TlsStateObject> Results { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Writes indented JSON of the state object page.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsStateObjectListResult);
        }

        /// <summary>
        /// Returns true if TlsStateObjectListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsStateObjectListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsStateObjectListResult input)
        {
            // Null input, or an object of another type, gives false.
            if (input == null)
                return false;

            // State objects compare in order, so the same domains in another order are unequal.
            return 
                base.Equals((ListResult)input) && 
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
                var hashCode = base.GetHashCode();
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
            // No checks beyond those of the base list type.
            foreach(var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
