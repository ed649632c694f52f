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
    /// Paginated list of PortDiscoveryProfileBindingMap
    /// </summary>
    [DataContract(Name = "PortDiscoveryProfileBindingMapListResult")]
    public class PortDiscoveryProfileBindingMapListResult : ListResult,  IEquatable<PortDiscoveryProfileBindingMapListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortDiscoveryProfileBindingMapListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortDiscoveryProfileBindingMapListResult() { }
        /// <summary>
        /// PortDiscoveryProfileBindingMap results
        /// </summary>
        /// <value>PortDiscoveryProfileBindingMap results</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PortDiscoveryProfileBindingMap> Results { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The paging fields from ListResult are written together with Results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PortDiscoveryProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PortDiscoveryProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortDiscoveryProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortDiscoveryProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Results compares element by element with each map's Equals, so order matters. A null
            // list equals only another null list, never an empty one.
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
                // The paging fields from ListResult feed the hash first.
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Results is marked IsRequired, but it is not checked here, and the items are not
            // validated one by one.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }

}
