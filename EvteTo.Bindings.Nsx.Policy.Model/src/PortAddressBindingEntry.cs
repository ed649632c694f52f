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
    /// MAC IP VLAN address discovery binding entry
    /// </summary>
    [DataContract(Name = "PortAddressBindingEntry")]
    public class PortAddressBindingEntry : IEquatable<PortAddressBindingEntry>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortAddressBindingEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortAddressBindingEntry()
        {
        }
        
        /// <summary>
        /// IP address
        /// </summary>
        /// <value>IP address</value>
        [DataMember(Name = "ip_address", EmitDefaultValue = false)]
        public string IpAddress { get; set; }

        /// <summary>
        /// Mac address
        /// </summary>
        /// <value>Mac address</value>
        [DataMember(Name = "mac_address", EmitDefaultValue = false)]
        public string MacAddress { get; set; }

        /// <summary>
        /// Vlan id
        /// </summary>
        /// <value>Vlan id</value>
        [DataMember(Name = "vlan_id", EmitDefaultValue = false)]
        public long VlanId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // VlanId at 0 is left out of the JSON by EmitDefaultValue false, so an entry with VLAN
            // 0 serializes without vlan_id.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type casts to null and returns false.
            return this.Equals(input as PortAddressBindingEntry);
        }

        /// <summary>
        /// Returns true if PortAddressBindingEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of PortAddressBindingEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortAddressBindingEntry input)
        {
            // The fields compare as exact strings, so a MAC address in upper case differs from the
            // same address in lower case.
            if (input == null)
                return false;

            return 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                (
                    this.VlanId == input.VlanId ||
                    (this.VlanId.Equals(input.VlanId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from 41 and adds s*59+h for each field. Null strings are skipped.
            int s = 41;
            if (this.IpAddress != null)
                s = s * 59 + this.IpAddress.GetHashCode();
            if (this.MacAddress != null)
                s = s * 59 + this.MacAddress.GetHashCode();
            s = s * 59 + this.VlanId.GetHashCode();
            return s;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no rules. Any IP, MAC or VLAN value passes, including negative VLAN ids.
            yield break;
        }
    }
}
