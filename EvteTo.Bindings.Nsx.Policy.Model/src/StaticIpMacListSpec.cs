using System;
using System.Linq;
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
    /// IP to MAC pair specification. Associates MAC address to each IP.
    /// </summary>
    [DataContract(Name = "StaticIpMacListSpec")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]

    public class StaticIpMacListSpec : IpAssignmentSpec,  IEquatable<StaticIpMacListSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StaticIpMacListSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticIpMacListSpec() { }

        /// <summary>
        /// Gets or Sets DefaultGateway
        /// </summary>
        [DataMember(Name = "default_gateway", IsRequired = true, EmitDefaultValue = false)]
        public string DefaultGateway { get; set; }

        /// <summary>
        /// IP to MAC map
        /// </summary>
        /// <value>IP to MAC map</value>
        [DataMember(Name = "ip_mac_list", IsRequired = true, EmitDefaultValue = false)]
        public List<IpMacPair> IpMacList { get; set; }

        /// <summary>
        /// Gets or Sets SubnetMask
        /// </summary>
        [DataMember(Name = "subnet_mask", IsRequired = true, EmitDefaultValue = false)]
        public string SubnetMask { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Null members are omitted from the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type casts to null and gives false.
            return this.Equals(input as StaticIpMacListSpec);
        }

        /// <summary>
        /// Returns true if StaticIpMacListSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpMacListSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpMacListSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // IpMacList is compared element by element in order using IpMacPair equality. The
            // repeated base.Equals calls do not change the result.
            return base.Equals(input) && 
                (
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null &&
                    this.DefaultGateway.Equals(input.DefaultGateway))
                ) && 
                base.Equals(input) && 
                (
                    this.IpMacList == input.IpMacList ||
                    this.IpMacList != null &&
                    input.IpMacList != null &&
                    this.IpMacList.SequenceEqual(input.IpMacList)
                ) && 
                base.Equals(input) && 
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
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                int hashCode = base.GetHashCode();
                if (this.DefaultGateway != null)
                {
                hashCode = hashCode * 59 + this.DefaultGateway.GetHashCode();
                }
                if (this.IpMacList != null)
                {
                foreach (var item in this.IpMacList) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.SubnetMask != null)
                {
                hashCode = hashCode * 59 + this.SubnetMask.GetHashCode();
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
            // Only the base-class checks run here; no field rules are added.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
