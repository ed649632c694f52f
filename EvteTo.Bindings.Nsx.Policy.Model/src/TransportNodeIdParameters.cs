using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Parameters for TransportNodeId dynamic query
    /// </summary>
    [DataContract(Name = "TransportNodeIdParameters")]
    public class TransportNodeIdParameters : DataSourceParameters, IEquatable<TransportNodeIdParameters>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeIdParameters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeIdParameters() { }
        /// <summary>
        /// Transport Node Id for any transport node, which is used for querying params.
        /// </summary>
        /// <value>Transport Node Id for any transport node, which is used for querying params.</value>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = false)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The serializer works on the runtime type, so base-class data members are included in
            // the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a mismatched type ends in false.
            return this.Equals(input as TransportNodeIdParameters);
        }

        /// <summary>
        /// Returns true if TransportNodeIdParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeIdParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeIdParameters input)
        {
            if (input == null)
                return false;

            // The base comparison runs first, so the subclass is equal only if the inherited
            // fields match as well.
            return base.Equals(input) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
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
                // Seeding with the base hash keeps inherited fields in the result, consistent with
                // Equals.
                int hashCode = base.GetHashCode();
                if (this.TransportNodeId != null)
                    hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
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
            // The subclass adds no checks of its own; every base result is passed through
            // unchanged.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
