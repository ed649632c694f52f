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
    /// Multicast route information per Edge
    /// </summary>
    [DataContract(Name = "MulticastRoutesPerEdge")]
    public partial class MulticastRoutesPerEdge : ListResult, IEquatable<MulticastRoutesPerEdge>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="MulticastRoutesPerEdge" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MulticastRoutesPerEdge() 
        { 
        }
        /// <summary>
        /// Nsx-t path of edge.
        /// </summary>
        /// <value>Nsx-t path of edge.</value>
        [DataMember(Name = "edge_path", IsRequired = true, EmitDefaultValue = false)]
        public string EdgePath { get; set; }

        /// <summary>
        /// List of multicast route information.
        /// </summary>
        /// <value>List of multicast route information.</value>
        [DataMember(Name = "mcast_routes", EmitDefaultValue = false)]
        public List<MulticastRoute> McastRoutes { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the ListResult members together with edge_path and mcast_routes. Null
            // members are omitted.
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
            return this.Equals(input as MulticastRoutesPerEdge);
        }

        /// <summary>
        /// Returns true if MulticastRoutesPerEdge instances are equal
        /// </summary>
        /// <param name="input">Instance of MulticastRoutesPerEdge to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MulticastRoutesPerEdge input)
        {
            if (input == null)
                return false;

            // The ListResult part must be equal first. The route lists then compare element by
            // element in order, using MulticastRoute.Equals, so the same routes in a different
            // order make the objects unequal.
            return base.Equals(input) && 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && 
                base.Equals(input) && 
                (
                    this.McastRoutes == input.McastRoutes ||
                    this.McastRoutes != null &&
                    input.McastRoutes != null &&
                    this.McastRoutes.SequenceEqual(input.McastRoutes)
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
                // The hash is seeded from the ListResult hash so that the base state takes part,
                // as it does in Equals.
                int hashCode = base.GetHashCode();
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                if (this.McastRoutes != null)
                    foreach (var route in this.McastRoutes)
                        hashCode = hashCode * 59 + (route != null ? route.GetHashCode() : 0);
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
            // Only the ListResult rules apply. EdgePath is marked IsRequired, but nothing here
            // checks it.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }
}
