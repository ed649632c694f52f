using System;
using System.IO;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Mapping of segment to discovery profiles.
    /// </summary>
    [DataContract(Name = "SegmentDiscoveryProfileBindingMap")]
    public class SegmentDiscoveryProfileBindingMap : DiscoveryProfileBindingMap, System.IEquatable<SegmentDiscoveryProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentDiscoveryProfileBindingMap() { }


        /// <summary>
        /// Path of IP discovery profile to be associated with the segment
        /// </summary>
        /// <value>Path of IP discovery profile to be associated with the segment</value>
        [DataMember(Name = "ip_discovery_profile_path", EmitDefaultValue = false)]
        public string IpDiscoveryProfilePath { get; set; }


        /// <summary>
        /// Path of MAC discovery profile to be associated with the segment
        /// </summary>
        /// <value>Path of MAC discovery profile to be associated with the segment</value>
        [DataMember(Name = "mac_discovery_profile_path", EmitDefaultValue = false)]
        public string MacDiscoveryProfilePath { get; set; }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
           // Serializes the members inherited from DiscoveryProfileBindingMap together with the
           // two profile paths.
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
       
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if SegmentDiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDiscoveryProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDiscoveryProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Calling base.Equals again between the two paths does not change the result; a null
            // path equals only another null path.
            return base.Equals(input) && 
                (
                    this.IpDiscoveryProfilePath == input.IpDiscoveryProfilePath ||
                    (this.IpDiscoveryProfilePath != null &&
                    this.IpDiscoveryProfilePath.Equals(input.IpDiscoveryProfilePath))
                ) && base.Equals(input) && 
                (
                    this.MacDiscoveryProfilePath == input.MacDiscoveryProfilePath ||
                    (this.MacDiscoveryProfilePath != null &&
                    this.MacDiscoveryProfilePath.Equals(input.MacDiscoveryProfilePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Chains onto the base hash; a null path adds nothing, so a null path and a missing
            // one hash the same.
            int hashCode = base.GetHashCode();
            if (this.IpDiscoveryProfilePath != null)
                hashCode = (hashCode * 59) + this.IpDiscoveryProfilePath.GetHashCode();
            if (this.MacDiscoveryProfilePath != null)
                hashCode = (hashCode * 59) + this.MacDiscoveryProfilePath.GetHashCode();
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class adds no range rules; any results come only from
            // DiscoveryProfileBindingMap.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }

    }

}
