using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// L3VpnSession
    /// </summary>
    [DataContract(Name = "L3VpnSession")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
                    [JsonSubtypes.KnownSubType(typeof(PolicyBasedL3VpnSession), "PolicyBasedL3VpnSession")]
                    [JsonSubtypes.KnownSubType(typeof(RouteBasedL3VpnSession), "RouteBasedL3VpnSession")]
    public class L3VpnSession : IEquatable<L3VpnSession>, IValidatableObject
    {

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum PolicyBasedL3VpnSession for PolicyBasedL3VpnSession
            /// </summary>
            [EnumMember(Value = "PolicyBasedL3VpnSession")]
            PolicyBasedL3VpnSession = 1,
            
            /// <summary>
            /// Enum RouteBasedL3VpnSession for RouteBasedL3VpnSession
            /// </summary>
            [EnumMember(Value = "RouteBasedL3VpnSession")]
            RouteBasedL3VpnSession = 2
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="L3VpnSession" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L3VpnSession() { }
        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Because of the JsonSubtypes converter on the class, the "resource_type" value is
            // what selects PolicyBasedL3VpnSession or RouteBasedL3VpnSession when a session is
            // read back.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type is not equal. Two sessions of subclass types
            // compare here only by ResourceType.
            return this.Equals(input as L3VpnSession);
        }

        /// <summary>
        /// Returns true if L3VpnSession instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3VpnSession input)
        {
            if (input == null)
                return false;

            // ResourceType is the only field compared. Two sessions of the same kind are equal no
            // matter what other fields they hold.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic wraps on overflow instead of throwing, whatever the build's checked
            // setting.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and multiplies by 59. For example, a ResourceType with hash h
                // gives 41*59 + h = 2419 + h.
                int hashCode = 41;
                    // The enum is non-nullable, so it is always included. An unset value is 0,
                    // which is not a declared member.
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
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
            // No checks are made. ResourceType is never verified to be one of the declared values.
            yield break;
        }
    }
}
