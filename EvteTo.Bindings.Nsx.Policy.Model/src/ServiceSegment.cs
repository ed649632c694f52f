using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy representation of an NSX Service Segment
    /// </summary>
    [DataContract(Name = "ServiceSegment")]
    public partial class ServiceSegment : PolicyConfigResource, System.IEquatable<ServiceSegment>, IValidatableObject
    {
        /// <summary>
        /// The deserializer calls this parameterless constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceSegment() { }
        /// <summary>
        /// An array of policy paths to Tier-0 or Tier-1 Gateways.
        /// </summary>
        /// <value>An array of policy paths to Tier-0 or Tier-1 Gateways.</value>
        [DataMember(Name = "lr_paths", EmitDefaultValue = false)]
        public List<string> LrPaths { get; set; }

        /// <summary>
        /// Policy path to to a transport zone to which this Segment is to be applieed.
        /// </summary>
        /// <value>Policy path to to a transport zone to which this Segment is to be applieed.</value>
        [DataMember(Name = "transport_zone_path", IsRequired = true, EmitDefaultValue = false)]
        public string TransportZonePath { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // A null TransportZonePath is omitted despite IsRequired, because EmitDefaultValue is
            // false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types are converted to null and compare unequal.
            return this.Equals(input as ServiceSegment);
        }

        /// <summary>
        /// Returns true if ServiceSegment instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceSegment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceSegment input)
        {
            if (input == null)
                return false;

            // LrPaths compare in order, so the same gateways listed in another order count as
            // different; base.Equals is called twice.
            return base.Equals(input) &&
                (
                    this.LrPaths == input.LrPaths ||
                    this.LrPaths != null &&
                    input.LrPaths != null &&
                    this.LrPaths.SequenceEqual(input.LrPaths)
                ) &&
                base.Equals(input) &&
                (
                    this.TransportZonePath == input.TransportZonePath ||
                    (this.TransportZonePath != null &&
                    this.TransportZonePath.Equals(input.TransportZonePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps and never throws.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.LrPaths != null)
                    foreach (var item in this.LrPaths) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.TransportZonePath != null)
                    hashCode = (hashCode * 59) + this.TransportZonePath.GetHashCode();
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
            // The base class's validation results are passed through unchanged.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
