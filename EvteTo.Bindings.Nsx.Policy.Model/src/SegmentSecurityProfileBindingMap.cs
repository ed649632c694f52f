using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Segment Security-Profile Binding Maps provides binding information between Security-Profile and Segment.
    /// </summary>
    [DataContract(Name = "SegmentSecurityProfileBindingMap")]
    public partial class SegmentSecurityProfileBindingMap : SecurityProfileBindingMap, IEquatable<SegmentSecurityProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentSecurityProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentSecurityProfileBindingMap()
        {
        }

        /// <summary>
        /// The path of security-profile.
        /// </summary>
        /// <value>The path of security-profile.</value>
        [DataMember(Name = "segment_security_profile_path", EmitDefaultValue = false)]
        public string SegmentSecurityProfilePath { get; set; }

        /// <summary>
        /// The path of spoofguard profile.
        /// </summary>
        /// <value>The path of spoofguard profile.</value>
        [DataMember(Name = "spoofguard_profile_path", EmitDefaultValue = false)]
        public string SpoofguardProfilePath { get; set; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SegmentSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if SegmentSecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentSecurityProfileBindingMap input)
        {
            if (input == null)
                return false;

            // The paths are compared as ordinal strings, and two nulls count as equal.
            return base.Equals(input) && 
                (
                    this.SegmentSecurityProfilePath == input.SegmentSecurityProfilePath ||
                    (this.SegmentSecurityProfilePath != null &&
                    this.SegmentSecurityProfilePath.Equals(input.SegmentSecurityProfilePath))
                ) && 
                base.Equals(input) && 
                (
                    this.SpoofguardProfilePath == input.SpoofguardProfilePath ||
                    (this.SpoofguardProfilePath != null &&
                    this.SpoofguardProfilePath.Equals(input.SpoofguardProfilePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null path leaves the hash unchanged, so a null path and an absent path hash the
            // same way.
            int hashCode = base.GetHashCode();
            if (this.SegmentSecurityProfilePath != null)
                hashCode = (hashCode * 59) + this.SegmentSecurityProfilePath.GetHashCode();
            if (this.SpoofguardProfilePath != null)
                hashCode = (hashCode * 59) + this.SpoofguardProfilePath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No path format is checked here; only the base validation runs.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
