using System;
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
    /// EVPN encapsulation configuration
    /// </summary>
    [DataContract(Name = "EvpnEncapConfig")]
    public class EvpnEncapConfig : PolicyConfigResource, IEquatable<EvpnEncapConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EvpnEncapConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EvpnEncapConfig() : base()
        {
        }

        /// <summary>
        /// Path to the EVPN Tenant Configuration
        /// </summary>
        /// <value>Path to the EVPN Tenant Configuration</value>
        [DataMember(Name = "evpn_tenant_config_path", EmitDefaultValue = false)]
        public string EvpnTenantConfigPath { get; set; }

        /// <summary>
        /// Path to the VNI pool
        /// </summary>
        /// <value>Path to the VNI pool</value>
        [DataMember(Name = "vni_pool_path", EmitDefaultValue = false)]
        public string VniPoolPath { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Null paths are left out of the JSON, together with the inherited members that are at
            // their default.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EvpnEncapConfig);
        }

        /// <summary>
        /// Returns true if EvpnEncapConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of EvpnEncapConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvpnEncapConfig input)
        {
            if (input == null)
                return false;

            // Both paths are compared as exact ordinal strings, together with the inherited
            // fields.
            return base.Equals(input) && 
                (
                    this.EvpnTenantConfigPath == input.EvpnTenantConfigPath ||
                    (this.EvpnTenantConfigPath != null &&
                    this.EvpnTenantConfigPath.Equals(input.EvpnTenantConfigPath))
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
                // The hash starts from the inherited hash.
                int hashCode = base.GetHashCode();
                // Null paths are skipped, so a missing path and a null path hash alike.
                if (this.EvpnTenantConfigPath != null)
                    hashCode = (hashCode * 59) + this.EvpnTenantConfigPath.GetHashCode();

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
            // Neither path is checked for presence or format, only the inherited rules.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
