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
    /// IdfwSystemStats
    /// </summary>
    [DataContract(Name = "IdfwSystemStats")]
    public class IdfwSystemStats : IEquatable<IdfwSystemStats>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwSystemStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwSystemStats() {
        }

        /// <summary>
        /// System wide number concurrent users in IDFW UI portal
        /// </summary>
        /// <value>System wide number concurrent users in IDFW UI portal</value>
        [DataMember(Name = "num_concurrent_users", IsRequired = true, EmitDefaultValue = false)]
        public int NumConcurrentUsers { get; set; }

        /// <summary>
        /// System wide number of user login sessions currently tracked by IDFW feature
        /// </summary>
        /// <value>System wide number of user login sessions currently tracked by IDFW feature</value>
        [DataMember(Name = "num_user_sessions", IsRequired = true, EmitDefaultValue = false)]
        public int NumUserSessions { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output is meant for display and logs. With EmitDefaultValue false, a count
            // of zero is left out of the JSON even though both members are marked required.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not an IdfwSystemStats, including null, becomes null after the
            // cast, so the typed overload returns false.
            return this.Equals(input as IdfwSystemStats);
        }

        /// <summary>
        /// Returns true if IdfwSystemStats instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwSystemStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwSystemStats input) {
            // A null argument is never equal. Without this check the member reads below would
            // throw.
            if (input == null)
                return false;

            // Both counts are ints, so the == test already decides each term. Equality holds only
            // when both counts match.
            return 
                (
                    this.NumConcurrentUsers == input.NumConcurrentUsers ||
                    (this.NumConcurrentUsers.Equals(input.NumConcurrentUsers))
                ) && 
                (
                    this.NumUserSessions == input.NumUserSessions ||
                    (this.NumUserSessions.Equals(input.NumUserSessions))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiply-and-add may wrap past int.MaxValue. Unchecked keeps that from throwing
            // in a checked build.
            unchecked {
                // This is seed 41 with multiplier 59. For example, counts 2 and 3 give 41*59+2 =
                // 2421, and then 2421*59+3 = 142842.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.NumConcurrentUsers.GetHashCode();
                    hashCode = (hashCode * 59) + this.NumUserSessions.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // There are no member rules to check, so validation always yields an empty sequence.
            yield break;
        }
    }

}
