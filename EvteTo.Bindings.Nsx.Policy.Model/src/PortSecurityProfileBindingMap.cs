/* 
 * NSX-T Data Center Policy API
 *
 * EvteTo NSX-T Data Center Policy REST API
 *
 * OpenAPI spec version: 0.0.1.0
 */

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This maps binds a Port with a security profile
    /// </summary>
    [DataContract(Name = "PortSecurityProfileBindingMap")]
    public class PortSecurityProfileBindingMap : SecurityProfileBindingMap, IEquatable<PortSecurityProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortSecurityProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortSecurityProfileBindingMap() : base() {}
        /// <summary>
        /// Gets or Sets SegmentSecurityProfilePath
        /// </summary>
        [DataMember(Name = "segment_security_profile_path", EmitDefaultValue = false)]
        public string SegmentSecurityProfilePath { get; set; }

        /// <summary>
        /// Gets or Sets SpoofguardProfilePath
        /// </summary>
        [DataMember(Name = "spoofguard_profile_path", EmitDefaultValue = false)]
        public string SpoofguardProfilePath { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Both profile paths are optional and are left out of the JSON when null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type casts to null and gives false.
            return this.Equals(input as PortSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PortSecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PortSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortSecurityProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Both paths must match under ordinal, case-sensitive string comparison after base
            // equality; null equals only null.
            return 
                base.Equals(input) && 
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
            // Each path that is not null is mixed in, in declaration order, so swapping the two
            // values changes the hash.
            int hashCode = base.GetHashCode();
                if (this.SegmentSecurityProfilePath != null)
                    hashCode = hashCode * 59 + this.SegmentSecurityProfilePath.GetHashCode();
                if (this.SpoofguardProfilePath != null)
                    hashCode = hashCode * 59 + this.SpoofguardProfilePath.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class adds nothing to validation; the base results are passed on unchanged.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }
}
