using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Rate limiting actions for ALB service.
    /// </summary>
    [DataContract(Name = "ALBDnsRuleRLAction")]
    public class ALBDnsRuleRLAction : IEquatable<ALBDnsRuleRLAction>, IValidatableObject
    {
        /// <summary>
        /// The type
        /// </summary>
        /// <value>The type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum NONE for value: DNS_RL_ACTION_NONE
            /// </summary>
            [EnumMember(Value = "DNS_RL_ACTION_NONE")]
            NONE = 1,

            /// <summary>
            /// Enum DROPREQ for value: DNS_RL_ACTION_DROP_REQ
            /// </summary>
            [EnumMember(Value = "DNS_RL_ACTION_DROP_REQ")]
            DROPREQ = 2
        }

        /// <summary>
        /// The type
        /// </summary>
        /// <value>The type</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsRuleRLAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsRuleRLAction()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Type is left out when null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type yields false.
            return this.Equals(input as ALBDnsRuleRLAction);
        }

        /// <summary>
        /// Returns true if ALBDnsRuleRLAction instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsRuleRLAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsRuleRLAction input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Nullable comparison: two nulls are equal, and a null never equals a set value.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null Type hashes to zero and is still mixed in, so the result is always 41 * 59
            // plus the enum's hash.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.Type.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked here. Both enum values and null are accepted.
            yield break;
        }
    
    
    }
}
