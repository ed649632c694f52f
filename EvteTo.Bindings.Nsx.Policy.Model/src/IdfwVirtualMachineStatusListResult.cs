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
    /// IdfwVirtualMachineStatusListResult
    /// </summary>
    [DataContract(Name = "IdfwVirtualMachineStatusListResult")]
    public class IdfwVirtualMachineStatusListResult : ListResult, IEquatable<IdfwVirtualMachineStatusListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwVirtualMachineStatusListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwVirtualMachineStatusListResult() {
        }

        /// <summary>
        /// Virtual machine level IDFW status
        /// </summary>
        /// <value>Virtual machine level IDFW status</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<IdfwVirtualMachineStatus> Results { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // This overrides the ListResult version so that Results is serialized together with
            // the inherited members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type or null casts to null, which gives false.
            return this.Equals(input as IdfwVirtualMachineStatusListResult);
        }

        /// <summary>
        /// Returns true if IdfwVirtualMachineStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwVirtualMachineStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwVirtualMachineStatusListResult input) {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The inherited members must match first. Results then compare in order, with two null
            // lists counting as equal.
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
            unchecked {
                // The hash is seeded from the ListResult hash so that inherited members take part.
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
            // This adds no rules and passes through every base result.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }
        }
    }

}
