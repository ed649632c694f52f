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
    /// NSX TN node agent status list.
    /// </summary>
    [DataContract(Name = "TnNodeAgentStatusListResult")]
    public class TnNodeAgentStatusListResult : ListResult, IEquatable<TnNodeAgentStatusListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TnNodeAgentStatusListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TnNodeAgentStatusListResult() { }
        /// <summary>
        /// TN node agent status list.
        /// </summary>
        /// <value>TN node agent status list.</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<TnNodeAgentstatus> Results { get; private set; }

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
            return this.Equals(input as TnNodeAgentStatusListResult);
        }

        /// <summary>
        /// Returns true if TnNodeAgentStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TnNodeAgentStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TnNodeAgentStatusListResult input)
        {
            // Null input, or an object of another type, gives false.
            if (input == null)
                return false;

            // Agent statuses compare in order, each with TnNodeAgentstatus.Equals on status and
            // VifId.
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
