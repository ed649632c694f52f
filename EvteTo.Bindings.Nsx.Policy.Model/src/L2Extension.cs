using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [System.Runtime.Serialization.DataContract(Name="L2Extension")]
    public partial class L2Extension : IEquatable<L2Extension>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L2Extension" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2Extension()
        {
        }
    
        /// <summary>
        /// Gets or Sets L2vpnPath
        /// </summary>
        [DataMember(Name="l2vpn_path", EmitDefaultValue=false)]
        public string L2vpnPath { get; set; }

        /// <summary>
        /// Gets or Sets L2vpnPaths
        /// </summary>
        [DataMember(Name="l2vpn_paths", EmitDefaultValue=false)]
        public List<string> L2vpnPaths { get; set; }

        /// <summary>
        /// Gets or Sets LocalEgress
        /// </summary>
        [DataMember(Name="local_egress", EmitDefaultValue=false)]
        public LocalEgress LocalEgress { get; set; }

        /// <summary>
        /// Gets or Sets TunnelId
        /// </summary>
        [DataMember(Name="tunnel_id", EmitDefaultValue=false)]
        public int TunnelId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // A TunnelId of 0 is left out of the JSON because EmitDefaultValue is false, even
            // though 0 fails validation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and other types compare as not equal.
            return this.Equals(input as L2Extension);
        }

        /// <summary>
        /// Returns true if L2Extension instances are equal
        /// </summary>
        /// <param name="input">Instance of L2Extension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2Extension input)
        {
            // A null argument returns false.
            if (input == null)
                return false;

            // All four properties must match. L2vpnPaths is compared in order, and LocalEgress
            // uses its own Equals.
            return 
                (
                    this.L2vpnPath == input.L2vpnPath ||
                    (this.L2vpnPath != null &&
                    this.L2vpnPath.Equals(input.L2vpnPath))
                ) && 
                (
                    this.L2vpnPaths == input.L2vpnPaths ||
                    (this.L2vpnPaths != null &&
                    input.L2vpnPaths != null &&
                    this.L2vpnPaths.SequenceEqual(input.L2vpnPaths))
                ) && 
                (
                    this.LocalEgress == input.LocalEgress ||
                    (this.LocalEgress != null &&
                    this.LocalEgress.Equals(input.LocalEgress))
                ) && 
                (
                    this.TunnelId == input.TunnelId ||
                    (this.TunnelId.Equals(input.TunnelId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This class has no base, so the seed is 41. TunnelId is always mixed in last.
            int hashCode = 41;
                if (this.L2vpnPath != null)
                    hashCode = hashCode * 59 + this.L2vpnPath.GetHashCode();
                if (this.L2vpnPaths != null)
                    foreach (var item in this.L2vpnPaths) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.LocalEgress != null)
                    hashCode = hashCode * 59 + this.LocalEgress.GetHashCode();
                    hashCode = hashCode * 59 + this.TunnelId.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // TunnelId (int) maximum
            if(this.TunnelId > (int)4093)
            {
                // The accepted range is 1 to 4093 inclusive. Both bounds are checked on their own
                // terms and do not depend on each other.
                yield return new ValidationResult("Invalid value for TunnelId, must be a value less than or equal to 4093.", new [] { "TunnelId" });
            }

            // TunnelId (int) minimum
            if(this.TunnelId < (int)1)
            {
                // A default-constructed instance has TunnelId 0, so it fails this check until
                // TunnelId is set.
                yield return new ValidationResult("Invalid value for TunnelId, must be a value greater than or equal to 1.", new [] { "TunnelId" });
            }

            // At most one of the two range errors can be yielded, because a value cannot be both
            // above 4093 and below 1.
            yield break;
        }
    }

}
