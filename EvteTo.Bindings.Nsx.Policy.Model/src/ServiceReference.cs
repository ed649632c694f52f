using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy representation of an NSX service reference
    /// </summary>
    [DataContract(Name = "ServiceReference")]
    public partial class ServiceReference : PolicyConfigResource, System.IEquatable<ServiceReference>, IValidatableObject
    {
        /// <summary>
        /// This parameterless constructor is the one the JSON deserializer calls.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceReference() { }
        /// <summary>
        /// Enabled flag for the referenced service.
        /// </summary>
        /// <value>Enabled flag for the referenced service.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// This is the same as service_name but is deprecated and just provided for compatibility. It will be removed soon.
        /// </summary>
        /// <value>This is the same as service_name but is deprecated and just provided for compatibility. It will be removed soon.</value>
        [DataMember(Name = "partner_service_name", IsRequired = true, EmitDefaultValue = false)]
        public string PartnerServiceName { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // PartnerServiceName is marked IsRequired, yet a null value is simply left out here
            // because EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ServiceReference argument becomes null and compares unequal.
            return this.Equals(input as ServiceReference);
        }

        /// <summary>
        /// Returns true if ServiceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceReference input)
        {
            if (input == null)
                return false;

            // base.Equals runs twice, which adds nothing to the result; the outcome depends only
            // on the base fields, Enabled and PartnerServiceName.
            return base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) &&
                base.Equals(input) &&
                (
                    this.PartnerServiceName == input.PartnerServiceName ||
                    (this.PartnerServiceName != null &&
                    this.PartnerServiceName.Equals(input.PartnerServiceName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps, so no exception is thrown.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Enabled is always mixed in, so true and false give different hashes.
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.PartnerServiceName != null)
                    hashCode = (hashCode * 59) + this.PartnerServiceName.GetHashCode();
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
            // No rules beyond those of the base class are checked.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
