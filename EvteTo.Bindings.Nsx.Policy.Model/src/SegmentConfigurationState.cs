using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration state for a segment
    /// </summary>
    [DataContract(Name = "SegmentConfigurationState")]
    public class SegmentConfigurationState : ConfigurationState, IEquatable<SegmentConfigurationState>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, required by json library
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentConfigurationState() { }
        /// <summary>
        /// Path of the segment
        /// </summary>
        /// <value>Path of the segment</value>
        [DataMember(Name = "segment_path", EmitDefaultValue = false)]
        public string SegmentPath { get; private set; }

        /// <summary>
        /// Returns false as SegmentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSegmentPath()
        {
            // SegmentPath is filled only by deserialization and is never sent back, while it still
            // takes part in equality and hashing.
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Output uses the attribute contract, so SegmentPath never appears even when it holds
            // a value.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null become null through the cast and so compare unequal.
            return this.Equals(input as SegmentConfigurationState);
        }

        /// <summary>
        /// Returns true if SegmentConfigurationState instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentConfigurationState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentConfigurationState input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Equal when the inherited members match and the two paths are either both null or
            // equal by ordinal string comparison.
            return base.Equals(input) && 
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                    this.SegmentPath.Equals(input.SegmentPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow keeps the combined hash an int.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.SegmentPath != null)
                    hashCode = hashCode * 59 + this.SegmentPath.GetHashCode();
                // A null SegmentPath adds nothing, so it hashes the same as the base alone.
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
            // Only inherited rules are checked here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }

    }
}
