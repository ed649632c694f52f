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
    /// IdfwUserStats
    /// </summary>
    [DataContract(Name = "IdfwUserStats")]
    public class IdfwUserStats : IEquatable<IdfwUserStats>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwUserStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwUserStats() {
        }

        /// <summary>
        /// Active user sessions
        /// </summary>
        /// <value>Active user sessions</value>
        [DataMember(Name = "active_sessions", IsRequired = true, EmitDefaultValue = false)]
        public List<IdfwUserSessionData> ActiveSessions { get; set; }

        /// <summary>
        /// Archived user sessions sorted by archive time in descending order
        /// </summary>
        /// <value>Archived user sessions sorted by archive time in descending order</value>
        [DataMember(Name = "archived_sessions", EmitDefaultValue = false)]
        public List<IdfwUserSessionData> ArchivedSessions { get; set; }

        /// <summary>
        /// Associated Policy User Id
        /// </summary>
        /// <value>Associated Policy User Id</value>
        [DataMember(Name = "user_id", EmitDefaultValue = false)]
        public string UserId { get; private set; }

        /// <summary>
        /// Returns false as UserId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUserId() {
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // UserId is never emitted because of ShouldSerializeUserId, and null session lists are
            // dropped.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type or null casts to null, which gives false.
            return this.Equals(input as IdfwUserStats);
        }

        /// <summary>
        /// Returns true if IdfwUserStats instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwUserStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwUserStats input) {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Order matters in both lists, so archived sessions in a different order make the
            // objects unequal. UserId takes part in equality even though it is never serialized.
            return 
                (
                    this.ActiveSessions == input.ActiveSessions ||
                    this.ActiveSessions != null &&
                    input.ActiveSessions != null &&
                    this.ActiveSessions.SequenceEqual(input.ActiveSessions)
                ) && 
                (
                    this.ArchivedSessions == input.ArchivedSessions ||
                    this.ArchivedSessions != null &&
                    input.ArchivedSessions != null &&
                    this.ArchivedSessions.SequenceEqual(input.ArchivedSessions)
                ) && 
                (
                    this.UserId == input.UserId ||
                    (this.UserId != null &&
                    this.UserId.Equals(input.UserId))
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
                    // Null members are skipped and contribute nothing.
                    if (this.ActiveSessions != null)
                    foreach (var item in this.ActiveSessions) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.ArchivedSessions != null)
                    foreach (var item in this.ArchivedSessions) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.UserId != null)
                    hashCode = (hashCode * 59) + this.UserId.GetHashCode();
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
