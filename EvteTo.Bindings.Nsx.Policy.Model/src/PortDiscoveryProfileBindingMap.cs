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
    /// Port Discovery Profile Binding Map
    /// </summary>
    [DataContract(Name = "PortDiscoveryProfileBindingMap")]
    public class PortDiscoveryProfileBindingMap : DiscoveryProfileBindingMap,  IEquatable<PortDiscoveryProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortDiscoveryProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortDiscoveryProfileBindingMap() { }
        /// <summary>
        /// Resource path of IP discovery profile under parent. Required for port.
        /// </summary>
        /// <value>Resource path of IP discovery profile under parent. Required for port.</value>
        [DataMember(Name = "ip_discovery_profile_path", EmitDefaultValue = false)]
        public string IpDiscoveryProfilePath { get; set; }

        /// <summary>
        /// Resource path of MAC discovery profile under parent. Required for port.
        /// </summary>
        /// <value>Resource path of MAC discovery profile under parent. Required for port.</value>
        [DataMember(Name = "mac_discovery_profile_path", EmitDefaultValue = false)]
        public string MacDiscoveryProfilePath { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides the base ToJson, so the inherited binding-map fields are written
            // along with the two paths.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Because of "as", a plain DiscoveryProfileBindingMap is never equal to this subclass,
            // even if all its shared fields match.
            return this.Equals(input as PortDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PortDiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PortDiscoveryProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortDiscoveryProfileBindingMap input)
        {
            if (input == null)
                return false;

            // The base fields must match before the two profile paths are compared. The base check
            // is repeated before the MAC path, which gives the same result as checking it once.
            return base.Equals(input) && 
                (
                    this.IpDiscoveryProfilePath == input.IpDiscoveryProfilePath ||
                    (this.IpDiscoveryProfilePath != null &&
                    this.IpDiscoveryProfilePath.Equals(input.IpDiscoveryProfilePath))
                ) && 
                base.Equals(input) && 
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base hash, so two objects that differ only in inherited
                // fields hash differently.
                int hashCode = base.GetHashCode();
                if (this.IpDiscoveryProfilePath != null)
                    hashCode = (hashCode * 59) + this.IpDiscoveryProfilePath.GetHashCode();
                if (this.MacDiscoveryProfilePath != null)
                    hashCode = (hashCode * 59) + this.MacDiscoveryProfilePath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules apply. Both paths are described as required for a port, but
            // nothing here checks that they are present.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }

}
