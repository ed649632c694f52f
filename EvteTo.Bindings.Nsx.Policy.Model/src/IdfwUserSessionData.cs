using System;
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
    /// IdfwUserSessionData
    /// </summary>
    [DataContract(Name = "IdfwUserSessionData")]
    public class IdfwUserSessionData : IEquatable<IdfwUserSessionData>, IValidatableObject
    {
        /// <summary>
        /// The sub-system which logged the event
        /// </summary>
        /// <value>The sub-system which logged the event</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SessionSourceEnum
        {
            /// <summary>
            /// Enum GIEnum for GI
            /// </summary>
            [EnumMember(Value = "GI")]
            GI = 1,
            
            /// <summary>
            /// Enum ELSEnum for ELS
            /// </summary>
            [EnumMember(Value = "ELS")]
            ELS = 2,
            
            /// <summary>
            /// Enum LIEnum for LI
            /// </summary>
            [EnumMember(Value = "LI")]
            LI = 3
        }

        /// <summary>
        /// The sub-system which logged the event
        /// </summary>
        /// <value>The sub-system which logged the event</value>
        [DataMember(Name = "session_source", EmitDefaultValue = false)]
        public SessionSourceEnum? SessionSource { get; set; }
        /// <summary>
        /// Returns false as SessionSource should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSessionSource() {
            // Newtonsoft's ShouldSerialize convention keeps SessionSource out of ToJson output. It
            // can still be read when deserializing.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwUserSessionData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwUserSessionData() {
        }

        /// <summary>
        /// NetBIOS OR FQDN domain name where user logged in
        /// </summary>
        /// <value>NetBIOS OR FQDN domain name where user logged in</value>
        [DataMember(Name = "domain_name", IsRequired = true, EmitDefaultValue = false)]
        public string DomainName { get; set; }

        /// <summary>
        /// Id of login session
        /// </summary>
        /// <value>Id of login session</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId() {
            // Id is never written out, but deserialization can still fill it through the private
            // setter.
            return false;
        }

        /// <summary>
        /// Login time
        /// </summary>
        /// <value>Login time</value>
        [DataMember(Name = "login_time", IsRequired = true, EmitDefaultValue = false)]
        public long LoginTime { get; set; }

        /// <summary>
        /// Logout time cannot be earlier compared to login time
        /// </summary>
        /// <value>Logout time cannot be earlier compared to login time</value>
        [DataMember(Name = "logout_time", EmitDefaultValue = false)]
        public long LogoutTime { get; set; }

        /// <summary>
        /// Id of user that logged in
        /// </summary>
        /// <value>Id of user that logged in</value>
        [DataMember(Name = "user_id", EmitDefaultValue = false)]
        public string UserId { get; private set; }

        /// <summary>
        /// Returns false as UserId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUserId() {
            // UserId is set only by deserialization and is never emitted.
            return false;
        }

        /// <summary>
        /// AD Username of user that logged in
        /// </summary>
        /// <value>AD Username of user that logged in</value>
        [DataMember(Name = "user_name", IsRequired = true, EmitDefaultValue = false)]
        public string UserName { get; set; }

        /// <summary>
        /// Unique IdFW Session Id (per VM)
        /// </summary>
        /// <value>Unique IdFW Session Id (per VM)</value>
        [DataMember(Name = "user_session_id", IsRequired = true, EmitDefaultValue = false)]
        public int UserSessionId { get; set; }

        /// <summary>
        /// External ID of VM(Virtual Machine) as detected by platform agent component running on VM (mandatory field if IDFW component is installed in Full-mode) This will not be available if IDFW component is installed in lite mode. 
        /// </summary>
        /// <value>External ID of VM(Virtual Machine) as detected by platform agent component running on VM (mandatory field if IDFW component is installed in Full-mode) This will not be available if IDFW component is installed in lite mode. </value>
        [DataMember(Name = "vm_ext_id", EmitDefaultValue = false)]
        public string VmExtId { get; private set; }

        /// <summary>
        /// Returns false as VmExtId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVmExtId() {
            // VmExtId is read-only here and is never emitted. It may be absent on the incoming
            // side.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Besides null and zero values, the four ShouldSerialize members keep SessionSource,
            // Id, UserId and VmExtId out of this text. A LogoutTime of 0 is also left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type or null casts to null, which gives false.
            return this.Equals(input as IdfwUserSessionData);
        }

        /// <summary>
        /// Returns true if IdfwUserSessionData instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwUserSessionData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwUserSessionData input) {
            // A null argument is never equal.
            if (input == null)
                return false;

            // All nine members take part, including the read-only ones that are never serialized.
            // Strings compare ordinally and are equal when both are null.
            return 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.LoginTime == input.LoginTime ||
                    (this.LoginTime.Equals(input.LoginTime))
                ) && 
                (
                    this.LogoutTime == input.LogoutTime ||
                    (this.LogoutTime.Equals(input.LogoutTime))
                ) && 
                (
                    this.SessionSource == input.SessionSource ||
                    (this.SessionSource.Equals(input.SessionSource))
                ) && 
                (
                    this.UserId == input.UserId ||
                    (this.UserId != null &&
                    this.UserId.Equals(input.UserId))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) && 
                (
                    this.UserSessionId == input.UserSessionId ||
                    (this.UserSessionId.Equals(input.UserSessionId))
                ) && 
                (
                    this.VmExtId == input.VmExtId ||
                    (this.VmExtId != null &&
                    this.VmExtId.Equals(input.VmExtId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked allows the nine-step multiply-and-add to wrap without throwing.
            unchecked {
                int hashCode = 41;
                    // Null strings are skipped. Value members always mix in.
                    if (this.DomainName != null)
                    hashCode = (hashCode * 59) + this.DomainName.GetHashCode();
                    if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                    hashCode = (hashCode * 59) + this.LoginTime.GetHashCode();
                    hashCode = (hashCode * 59) + this.LogoutTime.GetHashCode();
                    // A null SessionSource hashes to 0, so it still shifts the result by one
                    // multiply step.
                    hashCode = (hashCode * 59) + this.SessionSource.GetHashCode();
                    if (this.UserId != null)
                    hashCode = (hashCode * 59) + this.UserId.GetHashCode();
                    if (this.UserName != null)
                    hashCode = (hashCode * 59) + this.UserName.GetHashCode();
                    hashCode = (hashCode * 59) + this.UserSessionId.GetHashCode();
                    if (this.VmExtId != null)
                    hashCode = (hashCode * 59) + this.VmExtId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No rules are defined. LoginTime and LogoutTime are not compared against each other
            // here.
            yield break;
        }
    }

}
