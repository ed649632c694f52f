using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// OpenStack scaling settings. Both URLs are free strings and are not checked for format.
    /// </summary>
    [DataContract(Name = "ALBAutoScaleOpenStackSettings")]
    public class ALBAutoScaleOpenStackSettings : System.IEquatable<ALBAutoScaleOpenStackSettings>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAutoScaleOpenStackSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAutoScaleOpenStackSettings()
        {
        }
        /// <summary>
        /// Gets or Sets HeatScaleDownUrl
        /// </summary>
        [DataMember(Name = "heat_scale_down_url", EmitDefaultValue = false)]
        public string HeatScaleDownUrl { get; set; }
        /// <summary>
        /// Gets or Sets HeatScaleUpUrl
        /// </summary>
        [DataMember(Name = "heat_scale_up_url", EmitDefaultValue = false)]
        public string HeatScaleUpUrl { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null URLs are left out of the JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type compares as unequal.
            return this.Equals(input as ALBAutoScaleOpenStackSettings);
        }

        /// <summary>
        /// Returns true if ALBAutoScaleOpenStackSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAutoScaleOpenStackSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAutoScaleOpenStackSettings input)
        {
            if (input == null)
                return false;

            // The URLs compare as exact ordinal strings, so a difference in case or a trailing
            // slash makes them unequal.
            return 
                (
                    this.HeatScaleDownUrl == input.HeatScaleDownUrl ||
                    (this.HeatScaleDownUrl != null &&
                    this.HeatScaleDownUrl.Equals(input.HeatScaleDownUrl))
                ) && 
                (
                    this.HeatScaleUpUrl == input.HeatScaleUpUrl ||
                    (this.HeatScaleUpUrl != null &&
                    this.HeatScaleUpUrl.Equals(input.HeatScaleUpUrl))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow while folding the hash wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null URLs are skipped, so the hash of an instance with both URLs null is 41.
                int hashCode = 41;
                if (this.HeatScaleDownUrl != null)
                    hashCode = (hashCode * 59) + this.HeatScaleDownUrl.GetHashCode();
                if (this.HeatScaleUpUrl != null)
                    hashCode = (hashCode * 59) + this.HeatScaleUpUrl.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
          // No rules apply, so every instance passes.
          yield break;
        }
    }
}
