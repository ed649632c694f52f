using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Value model for the address and port of the HSM remote file server. It is compared field by
    /// field and checked against the port range by Validate.
    /// </summary>
    [DataContract(Name = "ALBHSMThalesRFS")]
    public class ALBHSMThalesRFS : IEquatable<ALBHSMThalesRFS>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHSMThalesRFS" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHSMThalesRFS() { }

        
        /// <summary>
        /// Gets or Sets Ip
        /// </summary>
        [DataMember(Name = "ip", IsRequired = true, EmitDefaultValue = false)]
        public ALBIpAddr Ip { get; set; }

        /// <summary>
        /// HSM RFS Port (1-65535)
        /// </summary>
        /// <value>HSM RFS Port (1-65535)</value>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public long Port { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output is meant for display and logging. Serialization follows the
            // DataMember names, so this prints "ip" and "port" rather than the property names.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not an ALBHSMThalesRFS, including null, becomes null here and so
            // compares unequal.
            return this.Equals(input as ALBHSMThalesRFS);
        }

        /// <summary>
        /// Returns true if ALBHSMThalesRFS instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHSMThalesRFS to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHSMThalesRFS input) {
            // A null argument is never equal, even to an instance whose fields are all defaults.
            if (input == null)
                return false;

            // Ip matches when both references are the same or both are null; otherwise ALBIpAddr's
            // own Equals decides. Port is a plain value comparison.
            return 
                (
                    this.Ip == input.Ip ||
                    (this.Ip != null &&
                    this.Ip.Equals(input.Ip))
                ) && 
                (
                    this.Port == input.Port ||
                    this.Port.Equals(input.Port)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Keep this in step with Equals: every field compared there must feed the hash, or
            // equal objects could hash differently.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                // A null Ip adds nothing to the hash. Example: Ip null and Port 443 gives 41*59 +
                // 443 = 2862.
                if (this.Ip != null)
                    hashCode = hashCode * 59 + this.Ip.GetHashCode();
                hashCode = hashCode * 59 + this.Port.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Port (long) maximum
            if(this.Port > (long)65535) {
                // Port is a non-nullable long, so an unset port is 0. That fails the minimum check
                // below. With EmitDefaultValue false, 0 is also left out of the JSON.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new [] { "Port" });
            }

            // Port (long) minimum
            if(this.Port < (long)1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Port, must be a value greater than or equal to 1.", new [] { "Port" });
            }

            // One result is yielded per broken bound. No value can break both, so a caller gets at
            // most one result for Port.
            yield break;
        }
    }
}
