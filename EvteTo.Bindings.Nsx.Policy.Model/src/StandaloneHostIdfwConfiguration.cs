using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IDFW Host configuration. This configuration allows to enable/disable idfw feature of standalone(unmanaged) hosts registered in NSX.
    /// </summary>
    [DataContract(Name = "StandaloneHostIdfwConfiguration")]
    public class StandaloneHostIdfwConfiguration : PolicyConfigResource, IEquatable<StandaloneHostIdfwConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Stores an instance of StandaloneHostIdfwConfiguration
        /// </summary>
        [JsonConstructor]
        public StandaloneHostIdfwConfiguration() { }
        /// <summary>
        /// Flag to indicate whether idfw feature is enabled or disabled for standalone host
        /// </summary>
        /// <value>Flag to indicate whether idfw feature is enabled or disabled for standalone host</value>
        [DataMember(Name = "idfw_enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool IdfwEnabled { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // idfw_enabled is always written, even when false, since EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or another type, yields false.
            return this.Equals(input as StandaloneHostIdfwConfiguration);
        }

        /// <summary>
        /// Returns true if StandaloneHostIdfwConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of StandaloneHostIdfwConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StandaloneHostIdfwConfiguration input)
        {
            if (input == null)
                return false;

            // Equality requires equal base fields and the same IdfwEnabled value.
            return
                base.Equals(input) &&
                (
                    this.IdfwEnabled == input.IdfwEnabled ||
                    this.IdfwEnabled.Equals(input.IdfwEnabled)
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
                // The flag adds 1 or 0 to the scaled base hash. For example, base hash 10 with the
                // flag on gives 10 * 59 + 1 = 591.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.IdfwEnabled.GetHashCode();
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
            // Only base validation runs. This type adds no rules.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
