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
    /// Represents the Teaming Policy which governs how traffic is load balanced across uplinks. This configuration is applicable to standard logical switches.
    /// <br />
    /// </summary>
    [DataContract(Name = "TeamingPolicy")]
    public class TeamingPolicy : IEquatable<TeamingPolicy>, IValidatableObject
    {
        /// <summary>
        /// Defines Policy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PolicyEnum
        {
            /// <summary>
            /// Enum FAILOVERORDER for value: FAILOVER_ORDER
            /// </summary>
            [EnumMember(Value = "FAILOVER_ORDER")]
            FAILOVERORDER = 1,
            /// <summary>
            /// Enum LOADBALANCESRCID for value: LOADBALANCE_SRCID
            /// </summary>
            [EnumMember(Value = "LOADBALANCE_SRCID")]
            LOADBALANCESRCID = 2,
            /// <summary>
            /// Enum LOADBALANCESRCMAC for value: LOADBALANCE_SRC_MAC
            /// </summary>
            [EnumMember(Value = "LOADBALANCE_SRC_MAC")]
            LOADBALANCESRCMAC = 3        }

        /// <summary>
        /// Policy for teaming. 1) LOADBALANCE_SRCID indicates that idle load balancing will be performed based on the virtual port ID. Load balancing is performed between the available uplink as specified under the active_list. 2) LOADBALANCE_SRC_MAC indicates that idle load balancing will be performed based on the source MAC address of the packet. Load balancing is performed between the available uplink as specified under the active_list. 3) FAILOVER_ORDER indicates that an explicit failover order is to be used to select an available uplink from the list of active_list. Each logical switch is pinned to an uplink.
        /// </summary>
        /// <value>Policy for teaming. 1) LOADBALANCE_SRCID indicates that idle load balancing will be performed based on the virtual port ID. Load balancing is performed between the available uplink as specified under the active_list. 2) LOADBALANCE_SRC_MAC indicates that idle load balancing will be performed based on the source MAC address of the packet. Load balancing is performed between the available uplink as specified under the active_list. 3) FAILOVER_ORDER indicates that an explicit failover order is to be used to select an available uplink from the list of active_list. Each logical switch is pinned to an uplink.</value>
        [DataMember(Name = "policy", IsRequired = true, EmitDefaultValue = false)]
        public PolicyEnum Policy { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TeamingPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TeamingPolicy() { }
        /// <summary>
        /// List of active uplinks used for load balancing.
        /// </summary>
        /// <value>List of active uplinks used for load balancing.</value>
        [DataMember(Name = "active_list", IsRequired = true, EmitDefaultValue = false)]
        public List<Uplink> ActiveList { get; set; }

        /// <summary>
        /// Indicates whether the paths are taken in given order or not.
        /// </summary>
        /// <value>Indicates whether the paths are taken in given order or not.</value>
        [DataMember(Name = "rolling_order", EmitDefaultValue = true)]
        public bool RollingOrder { get; set; }

        /// <summary>
        /// List of standby uplinks used for load balancing. This property is applicable only when failover order policy is configured.
        /// </summary>
        /// <value>List of standby uplinks used for load balancing. This property is applicable only when failover order policy is configured.</value>
        [DataMember(Name = "standby_list", EmitDefaultValue = false)]
        public List<Uplink> StandbyList { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // RollingOrder is always written, even when false, because its EmitDefaultValue is
            // true; a null StandbyList is left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type becomes null and compares unequal.
            return this.Equals(input as TeamingPolicy);
        }

        /// <summary>
        /// Returns true if TeamingPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of TeamingPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TeamingPolicy input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Uplink lists match only when they hold equal elements in the same order; the same
            // list contents in a different order compare unequal.
            return 
                (
                    this.ActiveList == input.ActiveList ||
                    this.ActiveList != null &&
                    input.ActiveList != null &&
                    this.ActiveList.SequenceEqual(input.ActiveList)
                ) && 
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null &&
                    this.Policy.Equals(input.Policy))
                ) && 
                (
                    this.RollingOrder == input.RollingOrder ||
                    (this.RollingOrder != null &&
                    this.RollingOrder.Equals(input.RollingOrder))
                ) && 
                (
                    this.StandbyList == input.StandbyList ||
                    this.StandbyList != null &&
                    input.StandbyList != null &&
                    this.StandbyList.SequenceEqual(input.StandbyList)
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
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.ActiveList != null)
                    foreach (var item in this.ActiveList) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Policy and RollingOrder are value types, so they are always mixed into the hash.
                hashCode = hashCode * 59 + this.Policy.GetHashCode();
                hashCode = hashCode * 59 + this.RollingOrder.GetHashCode();
                if (this.StandbyList != null)
                    foreach (var item in this.StandbyList) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // No rules are checked here; required fields and list contents are not checked either.
            yield break;
        }
    }
}
