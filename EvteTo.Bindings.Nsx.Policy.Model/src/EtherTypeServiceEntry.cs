using System;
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
    /// Defines a service that uses non-IP-based protocol at the infrastructure level. This service typically is used in L2 and can be used in firewall rules. The ParentPath parameter is used to specify the parent of ether type service entry, like the parent of a nested group.
    /// </summary>
    [DataContract(Name = "EtherTypeServiceEntry")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]
    public class EtherTypeServiceEntry : ServiceEntry, IEquatable<EtherTypeServiceEntry>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EtherTypeServiceEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EtherTypeServiceEntry() : base()
        {
        }

        /// <summary>
        /// EtherType is the type of the encapsulated protocol.  For example, the value of EtherType is 0x0800 for IPv4.  For a complete list of currently assigned values for &#39;EtherType&#39;, see http://standards.ieee.org/develop/regauth/ethertype/eth.txt
        /// </summary>
        /// <value>EtherType is the type of the encapsulated protocol.  For example, the value of EtherType is 0x0800 for IPv4.  For a complete list of currently assigned values for &#39;EtherType&#39;, see http://standards.ieee.org/develop/regauth/ethertype/eth.txt</value>
        [DataMember(Name = "ether_type", IsRequired = true, EmitDefaultValue = false)]
        public long EtherType { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides the ServiceEntry output, so the base members are written alongside
            // ether_type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EtherTypeServiceEntry);
        }

        /// <summary>
        /// Returns true if EtherTypeServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of EtherTypeServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EtherTypeServiceEntry input)
        {
            if (input == null)
                return false;

            // The base fields are compared first, so entries that differ in any inherited member
            // are never equal, whatever their EtherType.
            return base.Equals(input) && 
                (
                    this.EtherType == input.EtherType ||
                    this.EtherType.Equals(input.EtherType)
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
                // The hash starts from the base hash, so the inherited fields and EtherType
                // together decide the bucket.
                int hashCode = base.GetHashCode();
                // EtherType is always mixed in, including 0. For example, a base hash of 10 gives
                // 10 * 59 + 2048 = 2638 for 0x0800.
                hashCode = (hashCode * 59) + this.EtherType.GetHashCode();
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
            // Base results are yielded first. EtherType has no range check here, unlike EthType on
            // EthernetHeader.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
