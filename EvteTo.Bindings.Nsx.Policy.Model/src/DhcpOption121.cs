#pragma warning disable CS1591
#pragma warning disable CS1570

using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Container for holding static route related options along with global DHCP config
    /// </summary>
    [DataContract(Name = "DhcpOption121")]
    public class DhcpOption121 : IEquatable<DhcpOption121>, IValidatableObject {
        /// <summary>
        /// Used when reading JSON. StaticRoutes is marked required in the data contract, but this
        /// constructor leaves it null.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpOption121() {
        }

        /// <summary>
        /// List of static routes
        /// </summary>
        /// <value>List of static routes</value>
        [DataMember(Name = "static_routes", IsRequired = true, EmitDefaultValue = false)]
        public List<ClasslessStaticRoute> StaticRoutes { get; set; }

        /// <summary>
        /// Get JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DhcpOption121);
        }

        /// <summary>
        /// Returns true if DhcpOption121 instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpOption121 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpOption121 input) {
            if (input == null)
                return false;

            // There is no base class, so only the route list counts. The lists must hold equal
            // routes in the same order, and a null list matches only another null list.
            return 
                (
                    this.StaticRoutes == input.StaticRoutes ||
                    this.StaticRoutes != null &&
                    input.StaticRoutes != null &&
                    this.StaticRoutes.SequenceEqual(input.StaticRoutes)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // With no base hash to start from, 41 is the seed. With StaticRoutes null the result
            // is 41.
            int hashCode = 41;
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.StaticRoutes != null)
                    foreach (var item in this.StaticRoutes) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// Yields nothing. The required StaticRoutes and the routes inside it are not checked here.
        /// </summary>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            yield break;
        }
    }

}
#pragma warning restore CS1591
