using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Endpoint
    /// </summary>
     [DataContract(Name = "Endpoint")]
    public class Endpoint :  IEquatable<Endpoint>, IValidatableObject
    {
    
        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json; every property has a private setter
        /// and is only filled from responses.
        /// </summary>
        [JsonConstructorAttribute]
        public Endpoint() {
        }
        /// <summary>
        /// IPv4 address of the next hop
        /// </summary>
        /// <value>IPv4 address of the next hop</value>
        [DataMember(Name="default_gateway", EmitDefaultValue=false)]
        public string DefaultGateway { get; private set; }
        /// <summary>
        /// Returns false as DefaultGateway should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDefaultGateway()
        {
            // Always false; the gateway is reported by the server and never sent.
            return false;
        }
        /// <summary>
        /// Device name of the uplink
        /// </summary>
        /// <value>Device name of the uplink</value>
        [DataMember(Name="device_name", EmitDefaultValue=false)]
        public string DeviceName { get; private set; }
        /// <summary>
        /// Returns false as DeviceName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeviceName()
        {
            // Always false; the device name is reported by the server and never sent.
            return false;
        }
        /// <summary>
        /// IPv4 addresses assigned to the device
        /// </summary>
        /// <value>IPv4 addresses assigned to the device</value>
        [DataMember(Name="ip", EmitDefaultValue=false)]
        public string Ip { get; private set; }
        /// <summary>
        /// Returns false as Ip should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIp()
        {
            // Always false; the address is reported by the server and never sent.
            return false;
        }
        /// <summary>
        /// Label of the endpoint uplink
        /// </summary>
        /// <value>Label of the endpoint uplink</value>
        [DataMember(Name="label", EmitDefaultValue=false)]
        public int Label { get; private set; }
        /// <summary>
        /// Returns false as Label should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLabel()
        {
            // Always false. Label is a plain int, so it reads 0 when the response leaves it out.
            return false;
        }
        /// <summary>
        /// Device MAC address
        /// </summary>
        /// <value>Device MAC address</value>
        [DataMember(Name="mac", EmitDefaultValue=false)]
        public string Mac { get; private set; }
        /// <summary>
        /// Returns false as Mac should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMac()
        {
            // Always false; the MAC address is reported by the server and never sent.
            return false;
        }
        /// <summary>
        /// Bitmask of Ipv4 address 
        /// </summary>
        /// <value>Bitmask of Ipv4 address </value>
        [DataMember(Name="subnet_mask", EmitDefaultValue=false)]
        public string SubnetMask { get; private set; }
        /// <summary>
        /// Returns false as SubnetMask should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubnetMask()
        {
            // Always false; the subnet mask is reported by the server and never sent.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every property here is read-only, the JSON from this method holds no
            // properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Endpoint);
        }

        /// <summary>
        /// Returns true if Endpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of Endpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Endpoint input)
        {
            if (input == null)
                return false;

            // Strings are compared with ordinal, case-sensitive equality, so the same MAC in a
            // different letter case makes the objects unequal.
            return 
                (
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null &&
                    this.DefaultGateway.Equals(input.DefaultGateway))
                ) && 
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                    this.DeviceName.Equals(input.DeviceName))
                ) && 
                (
                    this.Ip == input.Ip ||
                    (this.Ip != null &&
                    this.Ip.Equals(input.Ip))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label.Equals(input.Label))
                ) && 
                (
                    this.Mac == input.Mac ||
                    (this.Mac != null &&
                    this.Mac.Equals(input.Mac))
                ) && 
                (
                    this.SubnetMask == input.SubnetMask ||
                    (this.SubnetMask != null &&
                    this.SubnetMask.Equals(input.SubnetMask))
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
                if (this.DefaultGateway != null)
                    hashCode = (hashCode * 59) + this.DefaultGateway.GetHashCode();
                if (this.DeviceName != null)
                    hashCode = (hashCode * 59) + this.DeviceName.GetHashCode();
                if (this.Ip != null)
                    hashCode = (hashCode * 59) + this.Ip.GetHashCode();
                // Label is added even when it is 0, since an int is never null.
                hashCode = (hashCode * 59) + this.Label.GetHashCode();
                if (this.Mac != null)
                    hashCode = (hashCode * 59) + this.Mac.GetHashCode();
                if (this.SubnetMask != null)
                    hashCode = (hashCode * 59) + this.SubnetMask.GetHashCode();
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
            // No constraints are declared for this type.
            yield break;
        }
    }

}
