/*
 * Models a cluster control plane as a PolicyConfigResource carrying a certificate string, a node
 * id and a vhc path. It is serialized with Newtonsoft under the DataMember names, and compared and
 * hashed by extending the base class's Equals and GetHashCode member by member. Validation adds
 * nothing beyond the base class.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ClusterControlPlane
    /// </summary>
    [DataContract(Name = "ClusterControlPlane")]
    public partial class ClusterControlPlane : PolicyConfigResource, IEquatable<ClusterControlPlane>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterControlPlane" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterControlPlane() { }

        /// <summary>
        /// Gets or Sets Certificate
        /// </summary>
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public System.String Certificate { get; set; }

        /// <summary>
        /// Gets or Sets NodeId
        /// </summary>
        [DataMember(Name = "node_id", EmitDefaultValue = false)]
        public System.String NodeId { get; set; }

        /// <summary>
        /// Gets or Sets VhcPath
        /// </summary>
        [DataMember(Name = "vhc_path", EmitDefaultValue = false)]
        public System.String VhcPath { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Delegates to the typed overload, so anything that is not a ClusterControlPlane
            // compares unequal.
            return this.Equals(input as ClusterControlPlane);
        }

        public bool Equals(ClusterControlPlane input)
        {
            if (input == null)
                return false;

            // For these string members, == already compares by value and treats two nulls as
            // equal. A member therefore matches exactly when both strings are equal or both are
            // null, on top of the base comparison.
            return base.Equals(input) && 
                (this.Certificate == input.Certificate || (this.Certificate != null && this.Certificate.Equals(input.Certificate))) && 
                (this.NodeId == input.NodeId || (this.NodeId != null && this.NodeId.Equals(input.NodeId))) && 
                (this.VhcPath == input.VhcPath || (this.VhcPath != null && this.VhcPath.Equals(input.VhcPath)));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Certificate, NodeId and then VhcPath are folded in this order as hash*59+value,
                // so swapping two members' values changes the result. Null members are skipped.
                int hashCode = base.GetHashCode();
                if (this.Certificate != null)
                    hashCode = hashCode * 59 + this.Certificate.GetHashCode();
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.VhcPath != null)
                    hashCode = hashCode * 59 + this.VhcPath.GetHashCode();
                return hashCode;
            }
        }

        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Adds no checks of its own and re-yields the base results when enumerated.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
