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
    /// Dynamic BGP neighbor routes information across sub-systems of SRs/TORs
    /// </summary>
    [DataContract(Name = "BgpNeighborRoutes")]
    public partial class BgpNeighborRoutes : IEquatable<BgpNeighborRoutes>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BgpNeighborRoutes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpNeighborRoutes()
        {
        }

        /// <summary>
        /// Gets or Sets EdgeNodeRoutes
        /// </summary>
        [DataMember(Name = "edge_node_routes", EmitDefaultValue = false)]
        public List<RoutesPerTransportNode> EdgeNodeRoutes { get; private set; }

        /// <summary>
        /// Returns false as EdgeNodeRoutes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeNodeRoutes()
        {
            // Newtonsoft calls this by name, so EdgeNodeRoutes is read from responses but never
            // written into a request body.
            return false;
        }

        /// <summary>
        /// Gets or Sets EgdeNodeRoutes
        /// </summary>
        [DataMember(Name = "egde_node_routes", EmitDefaultValue = false)]
        public List<RoutesPerTransportNode> EgdeNodeRoutes { get; private set; }

        /// <summary>
        /// Returns false as EgdeNodeRoutes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEgdeNodeRoutes()
        {
            // EgdeNodeRoutes keeps the spelling of its JSON name "egde_node_routes". It is a
            // separate member from EdgeNodeRoutes and is likewise never sent.
            return false;
        }

        /// <summary>
        /// Gets or Sets EnforcementPointPath
        /// </summary>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = false)]
        public string EnforcementPointPath { get; private set; }

        /// <summary>
        /// Returns false as EnforcementPointPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath()
        {
            // The path is only filled in from server responses. Returning false keeps it out of
            // every serialized request.
            return false;
        }

        /// <summary>
        /// Gets or Sets NeighborPath
        /// </summary>
        [DataMember(Name = "neighbor_path", EmitDefaultValue = false)]
        public string NeighborPath { get; private set; }

        /// <summary>
        /// Returns false as NeighborPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNeighborPath()
        {
            // Read-only like the fields above. The private setter lets only the deserializer
            // assign it.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // This call uses the ShouldSerialize methods, so the JSON from ToJson leaves out all
            // four read-only fields and can come out as an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-BgpNeighborRoutes argument becomes null through "as", so the typed overload
            // returns false.
            return this.Equals(input as BgpNeighborRoutes);
        }

        /// <summary>
        /// Returns true if BgpNeighborRoutes instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborRoutes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborRoutes input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match when both are null, or when both are non-null with equal elements in the
            // same order. A null list never equals an empty list.
            return
                (
                    this.EdgeNodeRoutes == input.EdgeNodeRoutes ||
                    this.EdgeNodeRoutes != null &&
                    input.EdgeNodeRoutes != null &&
                    this.EdgeNodeRoutes.SequenceEqual(input.EdgeNodeRoutes)
                ) &&
                (
                    this.EgdeNodeRoutes == input.EgdeNodeRoutes ||
                    this.EgdeNodeRoutes != null &&
                    input.EgdeNodeRoutes != null &&
                    this.EgdeNodeRoutes.SequenceEqual(input.EgdeNodeRoutes)
                ) &&
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) &&
                (
                    this.NeighborPath == input.NeighborPath ||
                    (this.NeighborPath != null &&
                    this.NeighborPath.Equals(input.NeighborPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.EdgeNodeRoutes != null)
                {
                    foreach (var item in this.EdgeNodeRoutes) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.EgdeNodeRoutes != null)
                {
                    foreach (var item in this.EgdeNodeRoutes) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.EnforcementPointPath != null)
                {
                    hashCode = (hashCode * 59) + this.EnforcementPointPath.GetHashCode();
                }
                if (this.NeighborPath != null)
                {
                    hashCode = (hashCode * 59) + this.NeighborPath.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No field of this model has a constraint, so validation never reports anything.
            yield break;
        }
    }

}
