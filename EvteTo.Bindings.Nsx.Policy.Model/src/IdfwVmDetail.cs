using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Bindings.Nsx.Policy.Converters;
using EvteTo.Bindings.Nsx.Policy.Client;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IdfwVmDetail
    /// </summary>
    [DataContract(Name = "IdfwVmDetail")]
    public class IdfwVmDetail : IEquatable<IdfwVmDetail>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwVmDetail" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwVmDetail() {
        }

        /// <summary>
        /// Get the LastLoginUserSession
        /// </summary>
        [DataMember(Name = "last_login_user_session", EmitDefaultValue = false)]
        public ResourceReference LastLoginUserSession { get; set; }

        /// <summary>
        /// User sessions sorted by login time in descending order
        /// </summary>
        /// <value>User sessions sorted by login time in descending order</value>
        [DataMember(Name = "user_sessions", IsRequired = true, EmitDefaultValue = false)]
        public List<IdfwUserSessionData> UserSessions { get; set; }

        /// <summary>
        /// External ID of VM(Virtual Machine) as detected by platform agent component running on VM (mandatory field if IDFW component is installed in Full-mode) This will not be available if IDFW component is installed in lite mode. 
        /// </summary>
        /// <value>External ID of VM(Virtual Machine) as detected by platform agent component running on VM (mandatory field if IDFW component is installed in Full-mode) This will not be available if IDFW component is installed in lite mode. </value>
        [DataMember(Name = "vm_ext_id", IsRequired = true, EmitDefaultValue = false)]
        public string VmExtId { get; set; }

        /// <summary>
        /// List of IP addresses of VM(Virtual Machine) 
        /// </summary>
        /// <value>List of IP addresses of VM(Virtual Machine) </value>
        [DataMember(Name = "vm_ip_addresses", EmitDefaultValue = false)]
        public List<string> VmIpAddresses { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Null members, including a null LastLoginUserSession, are omitted from the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type or null casts to null, which gives false.
            return this.Equals(input as IdfwVmDetail);
        }

        /// <summary>
        /// Returns true if IdfwVmDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwVmDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwVmDetail input) {
            // A null argument is never equal.
            if (input == null)
                return false;

            // LastLoginUserSession uses ResourceReference.Equals. The sessions and IP address
            // lists compare in order, so the same addresses listed differently make the objects
            // unequal.
            return 
                (
                    this.LastLoginUserSession == input.LastLoginUserSession ||
                    (this.LastLoginUserSession != null &&
                    this.LastLoginUserSession.Equals(input.LastLoginUserSession))
                ) && 
                (
                    this.UserSessions == input.UserSessions ||
                    this.UserSessions != null &&
                    input.UserSessions != null &&
                    this.UserSessions.SequenceEqual(input.UserSessions)
                ) && 
                (
                    this.VmExtId == input.VmExtId ||
                    (this.VmExtId != null &&
                    this.VmExtId.Equals(input.VmExtId))
                ) && 
                (
                    this.VmIpAddresses == input.VmIpAddresses ||
                    this.VmIpAddresses != null &&
                    input.VmIpAddresses != null &&
                    this.VmIpAddresses.SequenceEqual(input.VmIpAddresses)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked allows the hash to wrap on overflow.
            unchecked {
                int hashCode = 41;
                    // Each null member is skipped, so it contributes nothing.
                    if (this.LastLoginUserSession != null)
                    hashCode = (hashCode * 59) + this.LastLoginUserSession.GetHashCode();
                    if (this.UserSessions != null)
                    foreach (var item in this.UserSessions) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.VmExtId != null)
                    hashCode = (hashCode * 59) + this.VmExtId.GetHashCode();
                    if (this.VmIpAddresses != null)
                    foreach (var item in this.VmIpAddresses) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Validation always yields nothing.
            yield break;
        }
    }

}
