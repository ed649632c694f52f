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
    /// Static IP list specification.
    /// </summary>
    [DataContract(Name = "StaticIpListSpec")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]

    public class StaticIpListSpec : IpAssignmentSpec,  IEquatable<StaticIpListSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StaticIpListSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticIpListSpec() { }

        /// <summary>
        /// Gateway IP address.
        /// </summary>
        /// <value>Gateway IP address.</value>
        [DataMember(Name = "default_gateway", IsRequired = true, EmitDefaultValue = false)]
        public string DefaultGateway { get; set; }

        /// <summary>
        /// IP list.
        /// </summary>
        /// <value>IP list.</value>
        [DataMember(Name = "ip_list", IsRequired = true, EmitDefaultValue = false)]
        public List<string> IpList { get; set; }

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
            // Null members are omitted. The required fields are not enforced when serializing.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-StaticIpListSpec argument casts to null and compares unequal.
            return this.Equals(input as StaticIpListSpec);
        }

        /// <summary>
        /// Returns true if StaticIpListSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpListSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpListSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The repeated base.Equals calls give the same answer as the first one and only repeat
            // work. IpList is compared in order, so the same addresses in a different order are
            // not equal.
            return base.Equals(input) && 
                (
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null &&
                    this.DefaultGateway.Equals(input.DefaultGateway))
                ) && 
                base.Equals(input) && 
                (
                    this.IpList == input.IpList ||
                    this.IpList != null &&
                    input.IpList != null &&
                    this.IpList.SequenceEqual(input.IpList)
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
                if (this.IpList != null)
                {
                foreach (var item in this.IpList) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Only the base-class rules apply. The gateway, list and mask are not checked for
            // format or presence.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
