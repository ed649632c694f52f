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
    /// Mesos auto-scaling settings, holding a single flag.
    /// </summary>
    [DataContract(Name = "ALBAutoScaleMesosSettings")]
    public class ALBAutoScaleMesosSettings : System.IEquatable<ALBAutoScaleMesosSettings>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAutoScaleMesosSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAutoScaleMesosSettings()
        {
        }
        /// <summary>
        /// Gets or Sets Force
        /// </summary>
        [DataMember(Name = "force", EmitDefaultValue = true)]
        public bool Force { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Force is always written, false included, because EmitDefaultValue is true.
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
            return this.Equals(input as ALBAutoScaleMesosSettings);
        }

        /// <summary>
        /// Returns true if ALBAutoScaleMesosSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAutoScaleMesosSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAutoScaleMesosSettings input)
        {
            if (input == null)
                return false;

            // Equal exactly when the Force values match.
            return 
                (
                    this.Force == input.Force ||
                    this.Force.Equals(input.Force)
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
                // There are only two possible hashes: 41 * 59 plus the hash of true or of false.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Force.GetHashCode();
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
