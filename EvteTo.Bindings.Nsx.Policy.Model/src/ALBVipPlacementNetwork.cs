using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBVipPlacementNetwork
    /// </summary>
    [DataContract(Name = "ALBVipPlacementNetwork")]
    public class ALBVipPlacementNetwork : IEquatable<ALBVipPlacementNetwork>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public ALBVipPlacementNetwork()
        {
        }

        /// <summary>
        /// Gets or Sets NetworkName
        /// </summary>
        [DataMember(Name = "network_name", EmitDefaultValue = false)]
        public string NetworkName { get; set; }

        /// <summary>
        /// Gets or Sets Subnet
        /// </summary>
        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public ALBIpAddrPrefix Subnet { get; set; }

        /// <summary>
        /// Gets or Sets Subnet6
        /// </summary>
        [DataMember(Name = "subnet6", EmitDefaultValue = false)]
        public ALBIpAddrPrefix Subnet6 { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Each member is left out of the JSON when null, so an instance with nothing set
            // serializes to an empty object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types cast to null and so compare as not equal.
            return this.Equals(input as ALBVipPlacementNetwork);
        }

        /// <summary>
        /// Returns true if ALBVipPlacementNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBVipPlacementNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBVipPlacementNetwork input)
        {
            if (input == null)
                return false;

            // Each member is null-tolerant, so two null values are equal. The subnets compare
            // through ALBIpAddrPrefix's own Equals.
            return 
                (
                    this.NetworkName == input.NetworkName ||
                    (this.NetworkName != null &&
                    this.NetworkName.Equals(input.NetworkName))
                ) && 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null &&
                    this.Subnet.Equals(input.Subnet))
                ) && 
                (
                    this.Subnet6 == input.Subnet6 ||
                    (this.Subnet6 != null &&
                    this.Subnet6.Equals(input.Subnet6))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                // An all-null instance keeps the seed, so its hash is 41.
                int hashCode = 41;
                if (this.NetworkName != null)
                    hashCode = (hashCode * 59) + this.NetworkName.GetHashCode();
                if (this.Subnet != null)
                    hashCode = (hashCode * 59) + this.Subnet.GetHashCode();
                if (this.Subnet6 != null)
                    hashCode = (hashCode * 59) + this.Subnet6.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No member here has a limit, so validation always returns an empty sequence.
            yield break;
        }
    }
}
