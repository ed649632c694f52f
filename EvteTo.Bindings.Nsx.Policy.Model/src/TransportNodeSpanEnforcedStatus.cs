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
    /// Enforced status for transport node span.
    /// </summary>
    [DataContract(Name = "TransportNodeSpanEnforcedStatus")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType" )]
    public class TransportNodeSpanEnforcedStatus : EnforcedStatusPerScopeNsxT, IEquatable<TransportNodeSpanEnforcedStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeSpanEnforcedStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeSpanEnforcedStatus() { }
        /// <summary>
        /// Transport nodeenforced status(state) corresponding to different objects(objects in ES(FT-IPSpace/Subnets) & TN).(deprecated)
        /// </summary>
        /// <value>Transport nodeenforced status(state) corresponding to different objects(objects in ES(FT-IPSpace/Subnets) & TN).(deprecated)</value>
        [DataMember(Name = "enforced_status_per_transport_node", EmitDefaultValue = false)]
        public List<EnforcedStatusPerTransportNode> EnforcedStatusPerTransportNode { get; private set; }
        /// <summary>
        /// Returns false as EnforcedStatusPerTransportNode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcedStatusPerTransportNode()
        {
            // The per-node list is read-only and never goes into outgoing JSON.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on the class picks the concrete type by ResourceType when
            // reading; this output includes the inherited fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a foreign type yields false.
            return this.Equals(input as TransportNodeSpanEnforcedStatus);
        }

        /// <summary>
        /// Returns true if TransportNodeSpanEnforcedStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeSpanEnforcedStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeSpanEnforcedStatus input)
        {
            if (input == null)
                return false;

            // The lists are compared by content and order after the base fields; a null list and
            // an empty one differ.
            return base.Equals(input) && 
                (
                    this.EnforcedStatusPerTransportNode == input.EnforcedStatusPerTransportNode ||
                    this.EnforcedStatusPerTransportNode != null &&
                    input.EnforcedStatusPerTransportNode != null &&
                    this.EnforcedStatusPerTransportNode.SequenceEqual(input.EnforcedStatusPerTransportNode)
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
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                int hashCode = base.GetHashCode();
                if (this.EnforcedStatusPerTransportNode != null)
                    foreach (var item in this.EnforcedStatusPerTransportNode) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Only inherited rules apply; this class adds none.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
