namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// NSX Policy Edge Node InterSite Bgp Summary
    /// </summary>
    [DataContract(Name = "PolicyEdgeNodeInterSiteBgpSummary")]
    public class PolicyEdgeNodeInterSiteBgpSummary : IEquatable<PolicyEdgeNodeInterSiteBgpSummary>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeNodeInterSiteBgpSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeNodeInterSiteBgpSummary()
        {
        }





        /// <summary>
        /// Gets or Sets EdgeNodePath
        /// </summary>
        [DataMember(Name = "edge_node_path", EmitDefaultValue = false)]
        public string EdgeNodePath { get; private set; }

        /// <summary>
        /// Returns false as EdgeNodePath should not be serialized given its read-only.
        /// </summary>
        public bool ShouldSerializeEdgeNodePath()
        {
            // Newtonsoft.Json calls this method by naming convention, so edge_node_path is read
            // from responses but never written back in requests.
            return false;
        }

        /// <summary>
        /// Timestamp when the neighbor information was last updated in milliseconds since epoch
        /// </summary>
        /// <value>Timestamp when the neighbor information was last updated in milliseconds since epoch</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given its read-only.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Returning false keeps last_update_timestamp out of every serialized payload, even
            // when the value has been filled in by deserialization.
            return false;
        }

        /// <summary>
        /// Gets or Sets NeighborStatus
        /// </summary>
        [DataMember(Name = "neighbor_status", EmitDefaultValue = false)]
        public List<PolicyBgpNeighborStatus> NeighborStatus { get; private set; }

        /// <summary>
        /// Returns false as NeighborStatus should not be serialized given its read-only.
        /// </summary>
        public bool ShouldSerializeNeighborStatus()
        {
            // neighbor_status is read-only, so it is left out of outgoing JSON no matter what the
            // list holds.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeNodeInterSiteBgpSummary);
        }

        /// <summary>
        /// Returns true if PolicyEdgeNodeInterSiteBgpSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeNodeInterSiteBgpSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeNodeInterSiteBgpSummary input)
        {
            if (input == null)
                return false;

            // LastUpdateTimestamp is a long and can never be null, so the null check in its clause
            // is always true and only the value comparison counts.
            return
                (
                    this.EdgeNodePath == input.EdgeNodePath ||
                    (this.EdgeNodePath != null &&
                    this.EdgeNodePath.Equals(input.EdgeNodePath))
                ) &&
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) &&
                (
                    this.NeighborStatus == input.NeighborStatus ||
                    this.NeighborStatus != null &&
                    input.NeighborStatus != null &&
                    this.NeighborStatus.SequenceEqual(input.NeighborStatus)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is built from a seed of 41 and a multiplier of 59 per field. Overflow
            // simply wraps; for example 41 * 59 = 2419 before the first field's hash is added.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null field is skipped rather than mixed in, so a null path and an absent path
                // give the same hash.
                if (this.EdgeNodePath != null)
                    hashCode = (hashCode * 59) + this.EdgeNodePath.GetHashCode();
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                if (this.NeighborStatus != null)
                    foreach (var item in this.NeighborStatus) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No range or format rules exist for these read-only fields, so validation yields
            // nothing.
            yield break;
        }
    }

}
