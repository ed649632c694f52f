using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A Child Resource of type QoSProfile
    /// </summary>
    /// <value>A Child Resource of type QoSProfile</value>
    [DataContract(Name = "ChildQoSProfile")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildQoSProfile : ChildPolicyConfigResource, IEquatable<ChildQoSProfile>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, use with named property initializer syntax
        /// </summary>
        [JsonConstructorAttribute]
        public ChildQoSProfile()
        {
        }

        /// <summary>
        /// Gets or Sets QoSProfile
        /// </summary>
        [DataMember(Name = "QoSProfile", IsRequired = true, EmitDefaultValue = false)]
        public QoSProfile QoSProfile { get; set; }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToJson() {
            // Serializes with indented formatting; the class-level JsonSubtypes converter is
            // applied, so the output carries the ResourceType discriminator used to rebuild this
            // subtype.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as-cast turns any non-ChildQoSProfile argument, including null, into null, which
            // the typed overload reports as not equal.
            return this.Equals(input as ChildQoSProfile);
        }

        /// <summary>
        /// Returns true if ChildQoSProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildQoSProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildQoSProfile input)
        {
            // Null never equals an instance, so the comparison returns false and never throws.
            if (input == null)
                return false;

            // Base fields must match first; then QoSProfile matches when both refer to the same
            // object or both are null, or else when QoSProfile.Equals holds.
            return base.Equals(input) && 
                (
                    this.QoSProfile == input.QoSProfile ||
                    (this.QoSProfile != null &&
                    this.QoSProfile.Equals(input.QoSProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so that hashing stays consistent with base.Equals.
            int hashCode = base.GetHashCode();
            // A null QoSProfile leaves the hash unchanged. Example: base 7 with a child hash of 3
            // gives 7*59+3 = 416; overflow wraps silently when unchecked.
            if (this.QoSProfile != null)
                hashCode = hashCode * 59 + this.QoSProfile.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override 
                    System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base rules are checked here; the required QoSProfile gets no null check in this
            // method.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // Ends the sequence after the base results; a valid base gives an empty sequence.
            yield break;
    
        }
    
    }

}
