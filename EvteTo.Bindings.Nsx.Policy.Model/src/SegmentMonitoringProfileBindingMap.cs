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
    /// Mapping of segment to monitoring profiles.
    /// </summary>
    [DataContract(Name = "SegmentMonitoringProfileBindingMap")]
    public class SegmentMonitoringProfileBindingMap : MonitoringProfileBindingMap, System.IEquatable<SegmentMonitoringProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentMonitoringProfileBindingMap() { }


        /// <summary>
        /// Path of IPFix L2 profile to be associated with the segment
        /// </summary>
        /// <value>Path of IPFix L2 profile to be associated with the segment</value>
        [DataMember(Name = "ipfix_l2_profile_path", EmitDefaultValue = false)]
        public string IpfixL2ProfilePath { get; set; }


        /// <summary>
        /// Path of port mirroring profile to be associated with the segment
        /// </summary>
        /// <value>Path of port mirroring profile to be associated with the segment</value>
        [DataMember(Name = "port_mirroring_profile_path", EmitDefaultValue = false)]
        public string PortMirroringProfilePath { get; set; }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
           // Serializes the members inherited from MonitoringProfileBindingMap together with the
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
            return this.Equals(input as SegmentMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if SegmentMonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentMonitoringProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentMonitoringProfileBindingMap input)
        {
            if (input == null)
                return false;

            // The repeated base.Equals call does not change the result; a null path equals only
            // another null path.
            return base.Equals(input) && 
                (
                    this.IpfixL2ProfilePath == input.IpfixL2ProfilePath ||
                    (this.IpfixL2ProfilePath != null &&
                    this.IpfixL2ProfilePath.Equals(input.IpfixL2ProfilePath))
                ) && base.Equals(input) && 
                (
                    this.PortMirroringProfilePath == input.PortMirroringProfilePath ||
                    (this.PortMirroringProfilePath != null &&
                    this.PortMirroringProfilePath.Equals(input.PortMirroringProfilePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Chains onto the base hash; a null path adds nothing.
            int hashCode = base.GetHashCode();
            if (this.IpfixL2ProfilePath != null)
                hashCode = (hashCode * 59) + this.IpfixL2ProfilePath.GetHashCode();
            if (this.PortMirroringProfilePath != null)
                hashCode = (hashCode * 59) + this.PortMirroringProfilePath.GetHashCode();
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
            // MonitoringProfileBindingMap.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }

    }

}
