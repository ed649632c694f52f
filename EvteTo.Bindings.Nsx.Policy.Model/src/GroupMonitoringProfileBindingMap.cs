using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// GroupMonitoringProfileBindingMap
    /// </summary>
    [DataContract(Name = "GroupMonitoringProfileBindingMap")]
    public partial class GroupMonitoringProfileBindingMap : MonitoringProfileBindingMap, IEquatable<GroupMonitoringProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupMonitoringProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupMonitoringProfileBindingMap() : base()
        {
        }

        /// <summary>
        /// Gets or Sets IpfixDfwProfilePath
        /// </summary>
        [DataMember(Name = "ipfix_dfw_profile_path", EmitDefaultValue = false)]
        public string IpfixDfwProfilePath { get; set; }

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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the base fields together with the three profile paths; a null path is
            // left out of the JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a foreign type yields false.
            return this.Equals(input as GroupMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if GroupMonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupMonitoringProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupMonitoringProfileBindingMap input)
        {
            if (input == null)
                return false;

            // base.Equals appears three times but gives the same answer each time; all three paths
            // must match ordinally.
            return base.Equals(input) &&
                (
                    this.IpfixDfwProfilePath == input.IpfixDfwProfilePath ||
                    (this.IpfixDfwProfilePath != null &&
                    this.IpfixDfwProfilePath.Equals(input.IpfixDfwProfilePath))
                ) && base.Equals(input) &&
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
            // Not unchecked, so a checked build can throw on overflow here.
            int hashCode = base.GetHashCode();
            if (this.IpfixDfwProfilePath != null)
            {
                hashCode = hashCode * 59 + this.IpfixDfwProfilePath.GetHashCode();
            }
            if (this.IpfixL2ProfilePath != null)
            {
                hashCode = hashCode * 59 + this.IpfixL2ProfilePath.GetHashCode();
            }
            if (this.PortMirroringProfilePath != null)
            {
                hashCode = hashCode * 59 + this.PortMirroringProfilePath.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext)) yield return x;
            // The paths are not checked beyond what the base checks.
            yield break;
        }
    }

}
