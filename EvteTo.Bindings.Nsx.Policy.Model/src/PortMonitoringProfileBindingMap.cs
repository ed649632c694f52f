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
    /// This maps binds a Port with a monitoring profile
    /// </summary>
    [DataContract(Name = "PortMonitoringProfileBindingMap")]
    public class PortMonitoringProfileBindingMap : MonitoringProfileBindingMap, IEquatable<PortMonitoringProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortMonitoringProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMonitoringProfileBindingMap() : base() {}
        /// <summary>
        /// Gets or Sets IpfixL2ProfilePath
        /// </summary>
        [DataMember(Name = "ipfix_l2_profile_path", EmitDefaultValue = false)]
        public string IpfixL2ProfilePath { get; set; }

        /// <summary>
        /// Gets or Sets PortMirroringProfilePath
        /// </summary>
        [DataMember(Name = "port_mirroring_profile_path", EmitDefaultValue = false)]
        public string PortMirroringProfilePath { get; set; }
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
            return this.Equals(input as PortMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PortMonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMonitoringProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMonitoringProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Both paths are compared with ordinal string equality, so paths that differ only in
            // case are not equal; null matches only null.
            return 
                base.Equals(input) && 
                (
                    this.IpfixL2ProfilePath == input.IpfixL2ProfilePath ||
                    (this.IpfixL2ProfilePath != null &&
                    this.IpfixL2ProfilePath.Equals(input.IpfixL2ProfilePath))
                ) &&             
                base.Equals(input) && 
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
            // The hash starts from the base hash, then mixes in each path that is not null, which
            // keeps it consistent with Equals.
            int hashCode = base.GetHashCode();
                if (this.IpfixL2ProfilePath != null)
                    hashCode = hashCode * 59 + this.IpfixL2ProfilePath.GetHashCode();
                if (this.PortMirroringProfilePath != null)
                    hashCode = hashCode * 59 + this.PortMirroringProfilePath.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No range checks belong to this class, so the results are exactly those of the base
            // class.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }
}
