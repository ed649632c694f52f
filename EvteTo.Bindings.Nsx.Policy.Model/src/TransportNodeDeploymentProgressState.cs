using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Progress state of transport node for deployment
    /// </summary>
    [DataContract(Name = "TransportNodeDeploymentProgressState")]
    public class TransportNodeDeploymentProgressState : IEquatable<TransportNodeDeploymentProgressState>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeDeploymentProgressState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeDeploymentProgressState() { }
        /// <summary>
        /// Gets or Sets CurrentStepTitle
        /// </summary>
        [DataMember(Name = "current_step_title", EmitDefaultValue = false)]
        public string CurrentStepTitle { get; private set; }
        /// <summary>
        /// Returns false as CurrentStepTitle should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentStepTitle()
        {
            // The step title is server-reported; it is never sent back to the server.
            return false;
        }
        /// <summary>
        /// Gets or Sets Progress
        /// </summary>
        [DataMember(Name = "progress", EmitDefaultValue = false)]
        public long Progress { get; private set; }
        /// <summary>
        /// Returns false as Progress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProgress()
        {
            // Progress is a non-nullable long, so a missing value deserializes to 0.
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both properties are suppressed, so this output carries neither of them.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a foreign type falls through to false.
            return this.Equals(input as TransportNodeDeploymentProgressState);
        }

        /// <summary>
        /// Returns true if TransportNodeDeploymentProgressState instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeDeploymentProgressState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeDeploymentProgressState input)
        {
            if (input == null)
                return false;

            // Progress compares as a plain long, so a missing value and 0 are equal.
            return 
                (
                    this.CurrentStepTitle == input.CurrentStepTitle ||
                    (this.CurrentStepTitle != null &&
                    this.CurrentStepTitle.Equals(input.CurrentStepTitle))
                ) && 
                (
                    this.Progress == input.Progress ||
                    (this.Progress.Equals(input.Progress))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is expected while the hash is combined.
            unchecked // Overflow is fine, just wrap
            {
                // With a null title the hash is 41 * 59 + Progress.GetHashCode(), for example 2419
                // when Progress is 0.
                int hashCode = 41;
                if (this.CurrentStepTitle != null)
                    hashCode = hashCode * 59 + this.CurrentStepTitle.GetHashCode();
                hashCode = hashCode * 59 + this.Progress.GetHashCode();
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
            yield break;
        }
    }
}
