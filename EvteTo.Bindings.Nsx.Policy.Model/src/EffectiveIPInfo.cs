using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IPV(4/6) addresses for management and for virtual tunnel endpoint (VTEP)
    /// </summary>
     [DataContract(Name = "EffectiveIPInfo")]
    public class EffectiveIPInfo :  IEquatable<EffectiveIPInfo>, IValidatableObject
    {
    
        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json during deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public EffectiveIPInfo() {
        }
        /// <summary>
        /// List of effective IPs from the VNIC for which this IP is valid
        /// </summary>
        /// <value>List of effective IPs from the VNIC for which this IP is valid</value>
        [DataMember(Name="effective_ips", IsRequired=true, EmitDefaultValue=false)]
        public List<string> EffectiveIps { get; set; }
        /// <summary>
        /// Site identifier for which this IP is valid
        /// </summary>
        /// <value>Site identifier for which this IP is valid</value>
        [DataMember(Name="site_id", IsRequired=true, EmitDefaultValue=false)]
        public string SiteId { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EffectiveIPInfo);
        }

        /// <summary>
        /// Returns true if EffectiveIPInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EffectiveIPInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EffectiveIPInfo input)
        {
            if (input == null)
                return false;

            // IP lists must match in order, so the same addresses listed differently make the
            // objects unequal; site IDs are compared with ordinal, case-sensitive string equality.
            return 
                (
                    this.EffectiveIps == input.EffectiveIps ||
                    this.EffectiveIps != null &&
                    input.EffectiveIps != null &&
                    this.EffectiveIps.SequenceEqual(input.EffectiveIps)
                ) && 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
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
                int hashCode = 41;
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                if (this.EffectiveIps != null)
                    foreach (var item in this.EffectiveIps) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SiteId != null)
                    hashCode = (hashCode * 59) + this.SiteId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Both members are marked IsRequired, but nothing is checked here; a null list or site
            // ID still passes validation.
            yield break;
        }
    }

}
