using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPSecVpnRule
    /// </summary>
    [DataContract(Name = "IPSecVpnRule")]
    public class IPSecVpnRule : PolicyConfigResource, IEquatable<IPSecVpnRule>, IValidatableObject
    {
        /// <summary>
        /// Defines Action
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum PROTECT for "PROTECT"
            /// </summary>
            [EnumMember(Value = "PROTECT")]
            PROTECT = 1,

            /// <summary>
            /// Enum BYPASS for "BYPASS"
            /// </summary>
            [EnumMember(Value = "BYPASS")]
            BYPASS = 2
        }

        /// <summary>
        /// Action for the rule.  PROTECT - Process the traffic with IPSec protection as configured in the corresponding tunnel.  BYPASS - Bypass the tunnel and forward traffic as-is without IPSec protection.
        /// </summary>
        /// <value>Action for the rule.  PROTECT - Process the traffic with IPSec protection as configured in the corresponding tunnel.  BYPASS - Bypass the tunnel and forward traffic as-is without IPSec protection.</value>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public ActionEnum? Action { get; set; }

        /// <summary>
        /// Returns false as Action should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            // Action is never written by Newtonsoft.Json, so a value set here is dropped when the
            // rule is sent back; it is still read when a response is parsed.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnRule() { }
        /// <summary>
        /// IP Addresses or subnets at the destination end for a CIDR block. When multiple destinations are specified, the security association will resolve them into multiple security associations so they can available as Quick mode selectors. The connection endpoints are not considered as destinations.
        /// </summary>
        /// <value>IP Addresses or subnets at the destination end for a CIDR block. When multiple destinations are specified, the security association will resolve them into multiple security associations so they can available as Quick mode selectors. The connection endpoints are not considered as destinations.</value>
        [DataMember(Name = "destinations", EmitDefaultValue = false)]
        public List<IPSecVpnSubnet> Destinations { get; set; }

        /// <summary>
        /// Flag to enable the rule. When set to false, the rule is disabled and the tunnel will use a wildcard input.
        /// </summary>
        /// <value>Flag to enable the rule. When set to false, the rule is disabled and the tunnel will use a wildcard input.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Flag to enable logging of traffic secured by IPSec.
        /// </summary>
        /// <value>Flag to enable logging of traffic secured by IPSec.</value>
        [DataMember(Name = "logged", EmitDefaultValue = true)]
        public bool Logged { get; set; }

        /// <summary>
        /// This number is used to determine the priority for the IPsec VPN rule. A lower value indicates a higher priority.
        /// </summary>
        /// <value>This number is used to determine the priority for the IPsec VPN rule. A lower value indicates a higher priority.</value>
        [DataMember(Name = "sequence_number", EmitDefaultValue = false)]
        public uint? SequenceNumber { get; set; }

        /// <summary>
        /// IP Addresses or subnets for the source end of a VPN tunnel. When multiple sources are specified, the security association will resolve them into multiple security associations so that the resulting associations are available as Quick mode selectors.
        /// </summary>
        /// <value>IP Addresses or subnets for the source end of a VPN tunnel. When multiple sources are specified, the security association will resolve them into multiple security associations so that the resulting associations are available as Quick mode selectors.</value>
        [DataMember(Name = "sources", EmitDefaultValue = false)]
        public List<IPSecVpnSubnet> Sources { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through Newtonsoft.Json, so ShouldSerialize methods and the data member
            // names decide which fields appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes a null argument, and the typed overload
            // then returns false.
            return this.Equals(input as IPSecVpnRule);
        }

        /// <summary>
        /// Returns true if IPSecVpnRule instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnRule input)
        {
            // A null input is never equal, so x.Equals(null) is always false, as object equality
            // requires.
            if (input == null)
                return false;

            // Equality needs the inherited fields to match as well as every field declared here.
            // The repeated base.Equals calls give the same result each time and do not change the
            // outcome.
            return base.Equals(input) &&
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) && base.Equals(input) &&
                (
                    this.Destinations == input.Destinations ||
                    this.Destinations != null &&
                    input.Destinations != null &&
                    this.Destinations.SequenceEqual(input.Destinations)
                ) && base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) &&
                (
                    this.Logged == input.Logged ||
                    (this.Logged.Equals(input.Logged))
                ) && base.Equals(input) &&
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
                ) && base.Equals(input) &&
                (
                    this.Sources == input.Sources ||
                    this.Sources != null &&
                    input.Sources != null &&
                    this.Sources.SequenceEqual(input.Sources)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null Action still adds a hash term, because a nullable with no value hashes to
            // zero.
            hashCode = (hashCode * 59) + this.Action.GetHashCode();
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            if (this.Destinations != null)
                foreach (var item in this.Destinations) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            hashCode = (hashCode * 59) + this.Logged.GetHashCode();
            // A null SequenceNumber adds no term, so null and any value whose hash works out to
            // zero give the same hash.
            if (this.SequenceNumber != null)
                hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
            if (this.Sources != null)
                foreach (var item in this.Sources) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The inherited checks are reported first, then the checks for this type.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
            {
                yield return x;
            }
            // SequenceNumber (uint?) minimum
            if(this.SequenceNumber < (uint?)0)
            {
                // A uint can never be below zero, and a null SequenceNumber makes the comparison
                // false. So this result is never produced.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SequenceNumber, must be a value greater than or equal to 0.", new [] { "SequenceNumber" });
            }

        }
    }
}
