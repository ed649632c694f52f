using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Bindings.Nsx.Policy.Converters;
using EvteTo.Bindings.Nsx.Policy.Client;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IdfwTransportNodeStatusListResult
    /// </summary>
    [DataContract(Name = "IdfwTransportNodeStatusListResult")]
    public class IdfwTransportNodeStatusListResult : ListResult, IEquatable<IdfwTransportNodeStatusListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwTransportNodeStatusListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwTransportNodeStatusListResult() {
        }

        /// <summary>
        /// Transport node level IDFW status
        /// </summary>
        /// <value>Transport node level IDFW status</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<IdfwTransportNodeStatus> Results { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // This overrides the ListResult version so that the serialized object includes Results
            // along with the inherited members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type or null casts to null, which gives false.
            return this.Equals(input as IdfwTransportNodeStatusListResult);
        }

        /// <summary>
        /// Returns true if IdfwTransportNodeStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwTransportNodeStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwTransportNodeStatusListResult input) {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The inherited members must match first. Results then compare element by element and
            // in order, with two null lists counting as equal.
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
        public override int GetHashCode() {
            // The hash starts from the ListResult hash so that inherited members take part, and it
            // extends with multiplier 59.
            unchecked {
                int hashCode = base.GetHashCode();
                    if (this.Results != null)
                    foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // This adds no rules of its own and passes through every result the ListResult
            // validation produces.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }
        }
    }

}
