using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Use this Pass action to a switch profile to redirect ARP requests based on a static ARP table. No other configurations can be specified for StaticArpConfig in switch profile. 
    /// </summary>
    [DataContract(Name = "StaticARPConfig")]
    public class StaticARPConfig : PolicyConfigResource, IEquatable<StaticARPConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StaticARPConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticARPConfig() { }
        /// <summary>
        /// ARP request IP will be compared with this attribute of the static ARP entry for resolution.
        /// </summary>
        /// <value>ARP request IP will be compared with this attribute of the static ARP entry for resolution.</value>
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = false)]
        public string IpAddress { get; set; }

        /// <summary>
        /// If ARP request IP is matched then this attribute of the static ARP entry will be sent in ARP reply back. 
        /// </summary>
        /// <value>If ARP request IP is matched then this attribute of the static ARP entry will be sent in ARP reply back. </value>
        [DataMember(Name = "mac_address", IsRequired = true, EmitDefaultValue = false)]
        public string MacAddress { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A different type or a null casts to null, so the comparison returns false.
            return this.Equals(input as StaticARPConfig);
        }

        /// <summary>
        /// Returns true if StaticARPConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticARPConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticARPConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is evaluated a second time further down. Because the first call already
            // gates the whole expression, the repeat does not change the result.
            return base.Equals(input) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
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
                // The base hash is the seed; each address then adds hash * 59 only when it is not
                // null.
                int hashCode = base.GetHashCode();
                if (this.IpAddress != null)
                {
                hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                }
                if (this.MacAddress != null)
                {
                hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base-class rules apply. The required IP and MAC fields are not checked
            // here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
