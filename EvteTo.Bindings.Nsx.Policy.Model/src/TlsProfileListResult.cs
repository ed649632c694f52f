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
    /// List of TLS profiles.
    /// </summary>
    [DataContract(Name = "TlsProfileListResult")]
    public class TlsProfileListResult : ListResult, IEquatable<TlsProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TlsProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsProfileListResult() { }
        /// <summary>
        /// List TLS profiles.
        /// </summary>
        /// <value>List TLS profiles.</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<TlsProfile> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results has a private setter and is filled only from a response. Returning false
            // keeps it out of serialized output.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Writes indented JSON, including the inherited list fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsProfileListResult);
        }

        /// <summary>
        /// Returns true if TlsProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsProfileListResult input)
        {
            // Null input, or an object of another type, gives false.
            if (input == null)
                return false;

            // Profiles are compared in list order with each profile's own Equals, so equal lists
            // must hold equal profiles at the same positions.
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
            // This type adds no checks of its own. Only base-class results are yielded.
            foreach(var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
