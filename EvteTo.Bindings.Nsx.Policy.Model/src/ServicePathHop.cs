using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Service path next hop
    /// </summary>
    [DataContract(Name = "ServicePathHop")]
    public partial class ServicePathHop : System.IEquatable<ServicePathHop>, IValidatableObject
    {
        /// <summary>
        /// Service actions on vifs
        /// </summary>
        /// <value>Service actions on vifs</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum SERVICEACTIONINVALID for SERVICE_ACTION_INVALID
            /// </summary>
            [EnumMember(Value = "SERVICE_ACTION_INVALID")]
            SERVICEACTIONINVALID = 1,
            /// <summary>
            /// Enum COPY for COPY
            /// </summary>
            [EnumMember(Value = "COPY")]
            COPY = 2,
            /// <summary>
            /// Enum REDIRECT for REDIRECT
            /// </summary>
            [EnumMember(Value = "REDIRECT")]
            REDIRECT = 3

        }

        /// <summary>
        /// Service actions on vifs
        /// </summary>
        /// <value>Service actions on vifs</value>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public ActionEnum? Action { get; set; }

        /// <summary>
        /// Returns false as Action should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            // Action is filled by the server and never sent back; leaving it null also omits it
            // because EmitDefaultValue is false.
            return false;
        }
        /// <summary>
        /// Newtonsoft.Json needs this constructor so it can set the private setters while
        /// deserializing.
        /// </summary>
        [JsonConstructorAttribute]
        public ServicePathHop() { }

        /// <summary>
        /// true indicates SI can be decremented
        /// </summary>
        /// <value>true indicates SI can be decremented</value>
        [DataMember(Name = "can_decrement_si", EmitDefaultValue = true)]
        public bool CanDecrementSi { get; private set; }

        /// <summary>
        /// Returns false as CanDecrementSi should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCanDecrementSi()
        {
            // The bool flags use EmitDefaultValue true, so false would normally be written; this
            // method keeps the flag out of request bodies entirely.
            return false;
        }
        /// <summary>
        /// true indicates vif is in maintenance mode
        /// </summary>
        /// <value>true indicates vif is in maintenance mode</value>
        [DataMember(Name = "in_maintenance_mode", EmitDefaultValue = true)]
        public bool InMaintenanceMode { get; private set; }

        /// <summary>
        /// Returns false as InMaintenanceMode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInMaintenanceMode()
        {
            // Always false, so the maintenance-mode state is only read from responses.
            return false;
        }
        /// <summary>
        /// true if this VIF is activated by CCP
        /// </summary>
        /// <value>true if this VIF is activated by CCP</value>
        [DataMember(Name = "is_active_from_ccp", EmitDefaultValue = true)]
        public bool IsActiveFromCcp { get; private set; }

        /// <summary>
        /// Returns false as IsActiveFromCcp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsActiveFromCcp()
        {
            // Always false; the activation flag from the control plane is never sent in a request.
            return false;
        }
        /// <summary>
        /// true if this VIF is activated by DP
        /// </summary>
        /// <value>true if this VIF is activated by DP</value>
        [DataMember(Name = "is_active_from_dp", EmitDefaultValue = true)]
        public bool IsActiveFromDp { get; private set; }

        /// <summary>
        /// Returns false as IsActiveFromDp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsActiveFromDp()
        {
            // Always false; the data-plane activation flag is read-only for clients.
            return false;
        }
        /// <summary>
        /// true if this VIF is activated by MP
        /// </summary>
        /// <value>true if this VIF is activated by MP</value>
        [DataMember(Name = "is_active_from_mp", EmitDefaultValue = true)]
        public bool IsActiveFromMp { get; private set; }

        /// <summary>
        /// Returns false as IsActiveFromMp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsActiveFromMp()
        {
            // Always false; the management-plane activation flag is read-only for clients.
            return false;
        }
        /// <summary>
        /// This is the MAC address for the next hop endpoint.
        /// </summary>
        /// <value>This is the MAC address for the next hop endpoint.</value>
        [DataMember(Name = "mac_address", EmitDefaultValue = false)]
        public string MacAddress { get; private set; }

        /// <summary>
        /// Returns false as MacAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMacAddress()
        {
            // Always false; the next hop's MAC address is assigned by the server and not
            // serialized.
            return false;
        }
        /// <summary>
        /// This flag returns true if the service chain supports Or-liveness. VIFs are expected to echo back any NSH metadata received from NSX. When this is true NSX Manager will drop packets on them. vmk  VIFs therefore cannot be used with Or-liveness.
        /// </summary>
        /// <value>This flag returns true if the service chain supports Or-liveness. VIFs are expected to echo back any NSH metadata received from NSX. When this is true NSX Manager will drop packets on them. vmk  VIFs therefore cannot be used with Or-liveness.</value>
        [DataMember(Name = "nsh_liveness_support", EmitDefaultValue = true)]
        public bool NshLivenessSupport { get; private set; }

        /// <summary>
        /// Returns false as NshLivenessSupport should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNshLivenessSupport()
        {
            // Always false; liveness support is reported by the server, not requested.
            return false;
        }
        /// <summary>
        /// This is the location ID (UUID) of the VIF associated with the host module. Next hop VIF is required to have the same switchId as its previous hop VIF. For endpoint VIF, its host module is an OpenVSwitch; for data plane HSM (hardware service module), its host module is the switch (managed by the DCP Agent) it connects to. The set of first hops form the branching point of the service path.
        /// </summary>
        /// <value>This is the location ID (UUID) of the VIF associated with the host module. Next hop VIF is required to have the same switchId as its previous hop VIF. For endpoint VIF, its host module is an OpenVSwitch; for data plane HSM (hardware service module), its host module is the switch (managed by the DCP Agent) it connects to. The set of first hops form the branching point of the service path.</value>
        [DataMember(Name = "vif", EmitDefaultValue = false)]
        public string Vif { get; private set; }

        /// <summary>
        /// Returns false as Vif should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVif()
        {
            // Always false; the VIF location ID is never written into a request.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every field except Action is read-only and suppressed here, so a hop usually
            // serializes to an almost empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ServicePathHop argument turns into null and yields false.
            return this.Equals(input as ServicePathHop);
        }

        /// <summary>
        /// Returns true if ServicePathHop instances are equal
        /// </summary>
        /// <param name="input">Instance of ServicePathHop to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServicePathHop input)
        {
            if (input == null)
                return false;

            // The nullable Action compares as equal when both sides are null; in every other case
            // it compares by value, and the bool flags compare directly.
            return
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) &&
                (
                    this.CanDecrementSi == input.CanDecrementSi ||
                    (this.CanDecrementSi.Equals(input.CanDecrementSi))
                ) &&
                (
                    this.InMaintenanceMode == input.InMaintenanceMode ||
                    (this.InMaintenanceMode.Equals(input.InMaintenanceMode))
                ) &&
                (
                    this.IsActiveFromCcp == input.IsActiveFromCcp ||
                    (this.IsActiveFromCcp.Equals(input.IsActiveFromCcp))
                ) &&
                (
                    this.IsActiveFromDp == input.IsActiveFromDp ||
                    (this.IsActiveFromDp.Equals(input.IsActiveFromDp))
                ) &&
                (
                    this.IsActiveFromMp == input.IsActiveFromMp ||
                    (this.IsActiveFromMp.Equals(input.IsActiveFromMp))
                ) &&
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) &&
                (
                    this.NshLivenessSupport == input.NshLivenessSupport ||
                    (this.NshLivenessSupport.Equals(input.NshLivenessSupport))
                ) &&
                (
                    this.Vif == input.Vif ||
                    (this.Vif != null &&
                    this.Vif.Equals(input.Vif))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow is allowed to wrap silently, so the hash is computed with no exception.
            unchecked // Overflow is fine, just wrap
            {
                // Unlike the string members, Action is hashed even when null, because a nullable
                // with no value hashes to 0.
                int hashCode = 41;
                // A null Action adds 0 to the hash, so it yields the same value as any enum member
                // whose hash is 0; no declared member is 0, since the enum starts at 1.
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                hashCode = hashCode * 59 + this.CanDecrementSi.GetHashCode();
                hashCode = hashCode * 59 + this.InMaintenanceMode.GetHashCode();
                hashCode = hashCode * 59 + this.IsActiveFromCcp.GetHashCode();
                hashCode = hashCode * 59 + this.IsActiveFromDp.GetHashCode();
                hashCode = hashCode * 59 + this.IsActiveFromMp.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = (hashCode * 59) + this.MacAddress.GetHashCode();
                hashCode = hashCode * 59 + this.NshLivenessSupport.GetHashCode();
                if (this.Vif != null)
                    hashCode = (hashCode * 59) + this.Vif.GetHashCode();
                // All nine fields take part here, matching the fields that Equals compares.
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
            // No constraints are declared, so this yields no results.
            yield break;
        }
    }

}
