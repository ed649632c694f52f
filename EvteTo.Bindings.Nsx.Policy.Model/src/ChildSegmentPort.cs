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
    /// A Child Resource of type SegmentPort
    /// </summary>
    /// <value>A Child Resource of type SegmentPort</value>
    [DataContract(Name = "ChildSegmentPort")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildSegmentPort : ChildPolicyConfigResource, IEquatable<ChildSegmentPort>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, use with named property initializer syntax
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSegmentPort()
        {
        }

        /// <summary>
        /// Gets or Sets SegmentPort
        /// </summary>
        [DataMember(Name = "SegmentPort", IsRequired = true, EmitDefaultValue = false)]
        public SegmentPort SegmentPort { get; set; }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToJson() {
            // Serializes with indented formatting; the JsonSubtypes converter keeps the
            // ResourceType discriminator that picks this subtype.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as-cast turns a non-ChildSegmentPort argument or null into null, which the typed
            // overload reports as not equal.
            return this.Equals(input as ChildSegmentPort);
        }

        /// <summary>
        /// Returns true if ChildSegmentPort instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentPort input)
        {
            // Null never equals an instance, so the comparison returns false without throwing.
            if (input == null)
                return false;

            // Base fields must match first; then SegmentPort matches when both refer to the same
            // object or both are null, or else when SegmentPort.Equals holds.
            return base.Equals(input) && 
                (
                    this.SegmentPort == input.SegmentPort ||
                    (this.SegmentPort != null &&
                    this.SegmentPort.Equals(input.SegmentPort))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded from the base hash to stay consistent with base.Equals.
            int hashCode = base.GetHashCode();
            // A null SegmentPort leaves the hash unchanged. Example: base 7 with a child hash of 3
            // gives 7*59+3 = 416; overflow wraps when unchecked.
            if (this.SegmentPort != null)
                hashCode = hashCode * 59 + this.SegmentPort.GetHashCode();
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
            // Only base rules are checked here; SegmentPort, though required, gets no null check
            // in this method.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // Ends the sequence after the base results; a valid base yields nothing.
            yield break;
    
        }
    
    }

}
