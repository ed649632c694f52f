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
    /// Paginated result
    /// </summary>
    [DataContract(Name = "PolicyFirewallFloodProtectionProfileBindingMapListResult")]
    public class PolicyFirewallFloodProtectionProfileBindingMapListResult : ListResult, IEquatable<PolicyFirewallFloodProtectionProfileBindingMapListResult>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallFloodProtectionProfileBindingMapListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallFloodProtectionProfileBindingMapListResult() : base()
        {
        }


        /// <summary>
        /// Get and Set Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyFirewallFloodProtectionProfileBindingMap> Results { get; set; }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as PolicyFirewallFloodProtectionProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PolicyFirewallFloodProtectionProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallFloodProtectionProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallFloodProtectionProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Results must match in order, using
            // PolicyFirewallFloodProtectionProfileBindingMap.Equals. A null list never equals an
            // empty one.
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
                // A hash of the list's contents is added, in order.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Elements of Results are not validated; only the paging fields of the base are
            // checked.
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
