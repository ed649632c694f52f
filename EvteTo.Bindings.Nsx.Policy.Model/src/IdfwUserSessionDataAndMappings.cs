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
    /// IdfwUserSessionDataAndMappings
    /// </summary>
    [DataContract(Name = "IdfwUserSessionDataAndMappings")]
    public class IdfwUserSessionDataAndMappings : IEquatable<IdfwUserSessionDataAndMappings>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwUserSessionDataAndMappings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwUserSessionDataAndMappings() {
        }

        /// <summary>
        /// All active current user sessions
        /// </summary>
        /// <value>All active current user sessions</value>
        [DataMember(Name = "active_user_sessions", IsRequired = true, EmitDefaultValue = false)]
        public List<IdfwUserSessionData> ActiveUserSessions { get; set; }

        /// <summary>
        /// All non active user archived sessions as per user session archive period configuration
        /// </summary>
        /// <value>All non active user archived sessions as per user session archive period configuration</value>
        [DataMember(Name = "archived_user_sessions", IsRequired = true, EmitDefaultValue = false)]
        public List<IdfwUserSessionData> ArchivedUserSessions { get; set; }

        /// <summary>
        /// Mapping between dir ad-group to user sessions  (incremental full snapshot)
        /// </summary>
        /// <value>Mapping between dir ad-group to user sessions  (incremental full snapshot)</value>
        [DataMember(Name = "dir_group_to_user_session_data_mappings", IsRequired = true, EmitDefaultValue = false)]
        public List<IdfwDirGroupUserSessionMapping> DirGroupToUserSessionDataMappings { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Null lists are omitted from the output, even though all three lists are marked
            // required.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type or null casts to null, which gives false.
            return this.Equals(input as IdfwUserSessionDataAndMappings);
        }

        /// <summary>
        /// Returns true if IdfwUserSessionDataAndMappings instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwUserSessionDataAndMappings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwUserSessionDataAndMappings input) {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Each list compares element by element and in order, using the element type's Equals.
            // Two null lists are equal, and a null list never equals an empty one.
            return 
                (
                    this.ActiveUserSessions == input.ActiveUserSessions ||
                    this.ActiveUserSessions != null &&
                    input.ActiveUserSessions != null &&
                    this.ActiveUserSessions.SequenceEqual(input.ActiveUserSessions)
                ) && 
                (
                    this.ArchivedUserSessions == input.ArchivedUserSessions ||
                    this.ArchivedUserSessions != null &&
                    input.ArchivedUserSessions != null &&
                    this.ArchivedUserSessions.SequenceEqual(input.ArchivedUserSessions)
                ) && 
                (
                    this.DirGroupToUserSessionDataMappings == input.DirGroupToUserSessionDataMappings ||
                    this.DirGroupToUserSessionDataMappings != null &&
                    input.DirGroupToUserSessionDataMappings != null &&
                    this.DirGroupToUserSessionDataMappings.SequenceEqual(input.DirGroupToUserSessionDataMappings)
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
                    // A null list is skipped and contributes nothing.
                    if (this.ActiveUserSessions != null)
                    foreach (var item in this.ActiveUserSessions) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.ArchivedUserSessions != null)
                    foreach (var item in this.ArchivedUserSessions) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.DirGroupToUserSessionDataMappings != null)
                    foreach (var item in this.DirGroupToUserSessionDataMappings) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Validation always yields nothing. Elements in the lists are not validated either.
            yield break;
        }
    }

}
