using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// EVPN tenant configuration
    /// </summary>
    [DataContract(Name = "EvpnTenantConfig")]
    public class EvpnTenantConfig : PolicyConfigResource, IEquatable<EvpnTenantConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EvpnTenantConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EvpnTenantConfig() : base()
        {
        }

        /// <summary>
        /// Mappings from vlans to VNIs
        /// </summary>
        /// <value>Mappings from vlans to VNIs</value>
        [DataMember(Name = "mappings", IsRequired = true, EmitDefaultValue = false)]
        public List<VlanVniRangePair> Mappings { get; set; }

        /// <summary>
        /// Path to the transport zone
        /// </summary>
        /// <value>Path to the transport zone</value>
        [DataMember(Name = "transport_zone_path", IsRequired = true, EmitDefaultValue = false)]
        public string TransportZonePath { get; set; }

        /// <summary>
        /// Path to the VNI pool
        /// </summary>
        /// <value>Path to the VNI pool</value>
        [DataMember(Name = "vni_pool_path", IsRequired = true, EmitDefaultValue = false)]
        public string VniPoolPath { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // All three members are marked required, but a null one is still left out of the
            // output rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EvpnTenantConfig);
        }

        /// <summary>
        /// Returns true if EvpnTenantConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of EvpnTenantConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvpnTenantConfig input)
        {
            if (input == null)
                return false;

            // Mappings are compared in order, so the same VLAN-VNI pairs in a different order make
            // the configs unequal. A null list and an empty list also differ.
            return base.Equals(input) && 
                (
                    this.Mappings == input.Mappings ||
                    this.Mappings != null &&
                    input.Mappings != null &&
                    this.Mappings.SequenceEqual(input.Mappings)
                ) && base.Equals(input) && 
                (
                    this.TransportZonePath == input.TransportZonePath ||
                    (this.TransportZonePath != null &&
                    this.TransportZonePath.Equals(input.TransportZonePath))
                ) && base.Equals(input) && 
                (
                    this.VniPoolPath == input.VniPoolPath ||
                    (this.VniPoolPath != null &&
                    this.VniPoolPath.Equals(input.VniPoolPath))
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
                // The inherited hash is the starting point.
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual
                // comparison in Equals.
                if (this.Mappings != null)
                    foreach (var item in this.Mappings) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                // Path strings hash by content. Null ones are skipped.
                if (this.TransportZonePath != null)
                    hashCode = (hashCode * 59) + this.TransportZonePath.GetHashCode();

                if (this.VniPoolPath != null)
                    hashCode = (hashCode * 59) + this.VniPoolPath.GetHashCode();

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
            // The required Mappings and both paths are not checked here, only the inherited rules.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
