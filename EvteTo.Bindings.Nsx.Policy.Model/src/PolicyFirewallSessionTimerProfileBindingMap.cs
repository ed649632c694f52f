using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Binds a Firewall Session Timer Profile
    /// </summary>
    [DataContract(Name = "PolicyFirewallSessionTimerProfileBindingMap")]
    public class PolicyFirewallSessionTimerProfileBindingMap : PolicyConfigResource, IEquatable<PolicyFirewallSessionTimerProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallSessionTimerProfileBindingMap() : base() { }
        /// <summary>
        /// Path of the Firewall Session Timer Profile associated with the intent object
        /// </summary>
        /// <value>Path of the Firewall Session Timer Profile associated with the intent object</value>
        [DataMember(Name = "firewall_session_timer_profile_path", IsRequired = true, EmitDefaultValue = false)]
        public string FirewallSessionTimerProfilePath { get; set; }

        /// <summary>
        /// Order sequence number to define the priority of the profile among multiple profile bindings
        /// </summary>
        /// <value>Order sequence number to define the priority of the profile among multiple profile bindings</value>
        [DataMember(Name = "sequence_number", EmitDefaultValue = false)]
        public long SequenceNumber { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented JSON output; SequenceNumber at 0 is left out because EmitDefaultValue is
            // false for it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument or one of another type becomes null through the cast and compares as
            // unequal.
            return this.Equals(input as PolicyFirewallSessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PolicyFirewallSessionTimerProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallSessionTimerProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallSessionTimerProfileBindingMap input) {
            if (input == null)
                return false;

            // The path compares by ordinal string equality, so profile paths that differ only in
            // letter case count as different bindings.
            return base.Equals(input) && 
                (
                    this.FirewallSessionTimerProfilePath == input.FirewallSessionTimerProfilePath ||
                    (this.FirewallSessionTimerProfilePath != null &&
                    this.FirewallSessionTimerProfilePath.Equals(input.FirewallSessionTimerProfilePath))
                ) && 
                base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber.Equals(input.SequenceNumber))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null path is skipped, while SequenceNumber, being a long, always contributes to
            // the hash.
            int hashCode = base.GetHashCode();
            if (this.FirewallSessionTimerProfilePath != null)
                hashCode = (hashCode * 59) + this.FirewallSessionTimerProfilePath.GetHashCode();
            hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base checks run; a missing profile path or a negative sequence number is
            // not reported here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
} // end namespace EvteTo.Bindings.Nsx.Policy.Model
