using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Multicast forwarding configuration per Edge
    /// </summary>
    [DataContract(Name = "MulticastForwardingPerEdge")]
    public partial class MulticastForwardingPerEdge : IEquatable<MulticastForwardingPerEdge>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MulticastForwardingPerEdge" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MulticastForwardingPerEdge()
        {
        }
        /// <summary>
        /// Nsx-t path of edge.
        /// </summary>
        /// <value>Nsx-t path of edge.</value>
        [DataMember(Name = "edge_path", IsRequired = true, EmitDefaultValue = false)]
        public string EdgePath { get; set; }

        /// <summary>
        /// List of enabled multicast interfaces.
        /// </summary>
        /// <value>List of enabled multicast interfaces.</value>
        [DataMember(Name = "mcast_forwarding", EmitDefaultValue = false)]
        public List<MulticastForwarding> McastForwarding { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft using the DataMember names, so the keys are edge_path
            // and mcast_forwarding. A null member is left out because EmitDefaultValue is false.
            var ret= Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
            return ret;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through the as cast, so the typed
            // overload returns false for it.
            return this.Equals(input as MulticastForwardingPerEdge);
        }

        /// <summary>
        /// Returns true if MulticastForwardingPerEdge instances are equal
        /// </summary>
        /// <param name="input">Instance of MulticastForwardingPerEdge to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MulticastForwardingPerEdge input)
        {
            if (input == null)
                return false;

            // Strings compare by value, and two nulls count as equal. Lists are equal when they
            // are the same reference (including both null) or hold equal elements in the same
            // order. A null list never equals an empty list.
            return 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && 
                (
                    this.McastForwarding == input.McastForwarding ||
                    this.McastForwarding != null &&
                    input.McastForwarding != null &&
                    this.McastForwarding.SequenceEqual(input.McastForwarding)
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
                // Start from 41 and fold in each non-null member as hash * 59 + member hash. A
                // null member is skipped rather than mixed in as zero. Example: with only EdgePath
                // set and its hash h, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                if (this.McastForwarding != null)
                    foreach (var item in this.McastForwarding)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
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
            // This type has no rules of its own, so validation always yields zero results.
            yield break;
        }
    }
}
