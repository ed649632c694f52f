using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// A virtual machine server that is available during a clone operation.
    /// </summary>
    [DataContract(Name = "ALBCloneServer")]
    public class ALBCloneServer : IEquatable<ALBCloneServer>, IValidatableObject {

        /// <summary>
        /// Default constructor, required by json-net
        /// </summary>
        [JsonConstructorAttribute]
        public ALBCloneServer() {
        }
            
        ///<summary>
        /// Gets or Sets IpAddress
        /// </summary>
        [DataMember(Name = "ip_address", EmitDefaultValue = false)]
        public ALBIpAddr IpAddress { get; set; }

        /// <summary>
        /// The MAC Address of the server.
        /// </summary>
        /// <value>The MAC Address of the server.</value>
        [DataMember(Name = "mac", EmitDefaultValue = false)]
        public string Mac { get; set; }

        /// <summary>
        /// The name of the VLAN or local network for the server.
        /// </summary>
        /// <value>The name of the VLAN or local network for the server.</value>
        [DataMember(Name = "network_name", EmitDefaultValue = false)]
        public string NetworkName { get; set; }
    
        ///<summary>
        /// Gets or Sets Subnet
        /// </summary>
        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public ALBIpAddrPrefix Subnet { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Every property here is optional and is left out of the JSON while it is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any argument that is not an ALBCloneServer compares unequal.
            return this.Equals(input as ALBCloneServer);
        }

        /// <summary>
        /// Returns true if ALBCloneServer instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBCloneServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBCloneServer input) {
            // Never equal to null.
            if (input == null) return false;
            // All four fields are references. Two nulls match, and a null never matches a value.
            // Mac and NetworkName use ordinal string equality, so letter case matters.
            return 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null && this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.Mac == input.Mac ||
                    (this.Mac != null && this.Mac.Equals(input.Mac))
                ) && 
                (
                    this.NetworkName == input.NetworkName ||
                    (this.NetworkName != null && this.NetworkName.Equals(input.NetworkName))
                ) && 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null && this.Subnet.Equals(input.Subnet))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked, so overflow wraps around.
            unchecked {
                // With all four fields null, nothing is added and the hash stays 41.
                int hashCode = 41;
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.Mac != null)
                    hashCode = hashCode * 59 + this.Mac.GetHashCode();
                if (this.NetworkName != null)
                    hashCode = hashCode * 59 + this.NetworkName.GetHashCode();
                if (this.Subnet != null)
                    hashCode = hashCode * 59 + this.Subnet.GetHashCode();
                return hashCode;
            }
        }
 
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No checks are done; an empty sequence is always returned.
            yield break;
        }
    }

}
