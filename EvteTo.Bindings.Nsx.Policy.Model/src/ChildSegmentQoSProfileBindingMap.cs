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
    /// A Child Resource of type SegmentQoSProfileBindingMap
    /// </summary>
    /// <value>A Child Resource of type SegmentQoSProfileBindingMap</value>
    [DataContract(Name = "ChildSegmentQoSProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildSegmentQoSProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildSegmentQoSProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, use with named property initializer syntax
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSegmentQoSProfileBindingMap()
        {
        }

        /// <summary>
        /// Gets or Sets SegmentQoSProfileBindingMap
        /// </summary>
        [DataMember(Name = "SegmentQoSProfileBindingMap", IsRequired = true, EmitDefaultValue = false)]
        public SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToJson() {
            // Serializes with indented formatting; the class-level JsonSubtypes converter keeps
            // the ResourceType discriminator so the JSON deserializes back to this subtype.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as-cast turns a non-ChildSegmentQoSProfileBindingMap argument or null into null,
            // which the typed overload reports as not equal.
            return this.Equals(input as ChildSegmentQoSProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSegmentQoSProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentQoSProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentQoSProfileBindingMap input)
        {
            // Null never equals an instance, so the comparison returns false instead of throwing.
            if (input == null)
                return false;

            // Base fields must match first; then SegmentQoSProfileBindingMap matches when both
            // refer to the same object or both are null, or else when its Equals holds.
            return base.Equals(input) && 
                (
                    this.SegmentQoSProfileBindingMap == input.SegmentQoSProfileBindingMap ||
                    (this.SegmentQoSProfileBindingMap != null &&
                    this.SegmentQoSProfileBindingMap.Equals(input.SegmentQoSProfileBindingMap))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded from the base hash so that objects equal under base.Equals keep matching
            // hashes.
            int hashCode = base.GetHashCode();
            // A null SegmentQoSProfileBindingMap leaves the hash unchanged. Example: base 7 with a
            // child hash of 3 gives 7*59+3 = 416; overflow wraps when unchecked.
            if (this.SegmentQoSProfileBindingMap != null)
                hashCode = hashCode * 59 + this.SegmentQoSProfileBindingMap.GetHashCode();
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
            // Only base rules are checked here; the required SegmentQoSProfileBindingMap gets no
            // null check in this method.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // Ends the sequence after the base results; a valid base yields an empty sequence.
            yield break;
    
        }
    
    }

}
