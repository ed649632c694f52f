using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of transport node state per transport node
    /// </summary>
    [DataContract(Name = "TransportNodeStateListResult")]
    public class TransportNodeStateListResult : ListResult, IEquatable<TransportNodeStateListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeStateListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeStateListResult() { }
        /// <summary>
        /// Transport node state per transport node
        /// </summary>
        /// <value>Transport node state per transport node</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<TransportNodeState> Results { get; private set; }
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // The results page is read-only and never goes into outgoing JSON.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The paging fields from ListResult are serialized alongside this class's members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a foreign type is unequal.
            return this.Equals(input as TransportNodeStateListResult);
        }

        /// <summary>
        /// Returns true if TransportNodeStateListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStateListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStateListResult input)
        {
            if (input == null)
                return false;

            // Pages are equal only when the base paging fields match and the results match in
            // order, element by element.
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
            unchecked // Overflow is fine, just wrap
            {
                // Seeding with the base hash covers the paging fields.
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class's validation rules apply.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
