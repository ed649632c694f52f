using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Desired state of Tier0 Interface.
    /// </summary>
    [DataContract(Name = "BaseTier0Interface")]
    public class BaseTier0Interface :  PolicyConfigResource, IEquatable<BaseTier0Interface>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseTier0Interface" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BaseTier0Interface() { }
        /// <summary>
        /// Policy path to Dhcp Relay Configuration.
        /// </summary>
        /// <value>Policy path to Dhcp Relay Configuration.</value>
        [DataMember(Name="dhcp_relay_path", EmitDefaultValue=false)]
        public string DhcpRelayPath { get; set; }

        /// <summary>
        /// Subnets
        /// </summary>
        /// <value>Subnets</value>
        [DataMember(Name="subnets", IsRequired=true, EmitDefaultValue=false)]
        public List<InterfaceSubnet> Subnets { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public string ToJson()
        {
            // Subnets is marked required, but a null list is still skipped when writing because
            // EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or unrelated object becomes null through "as" and so compares unequal.
            return Equals(input as BaseTier0Interface);
        }

        /// <summary>
        /// Returns true if BaseTier0Interface instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseTier0Interface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseTier0Interface input)
        {
            if (input == null)
                return false;

            // Subnets compares in order, so the same subnets listed in a different order are
            // unequal.
            return base.Equals(input) && 
                (
                    this.DhcpRelayPath == input.DhcpRelayPath ||
                    (this.DhcpRelayPath != null &&
                    this.DhcpRelayPath.Equals(input.DhcpRelayPath))
                ) && 
                base.Equals(input) && 
                (
                    this.Subnets == input.Subnets ||
                    this.Subnets != null &&
                    input.Subnets != null &&
                    this.Subnets.SequenceEqual(input.Subnets)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, matching the SequenceEqual
            // comparison in Equals.
            int hashCode = base.GetHashCode();
                if (this.DhcpRelayPath != null)
                    hashCode = (hashCode * 59) + this.DhcpRelayPath.GetHashCode();
                if (this.Subnets != null)
                    foreach (var item in this.Subnets) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing here checks that Subnets is present; only the inherited rules run.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }

    }

}
