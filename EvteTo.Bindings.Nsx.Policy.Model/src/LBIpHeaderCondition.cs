using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Load Balancer Ip Header Condition.
    /// </summary>
    [DataContract(Name = "LBIpHeaderCondition")]
    [JsonConverter(typeof(JsonSubtypes), "Type")]
    public partial class LBIpHeaderCondition : LBRuleCondition, IEquatable<LBIpHeaderCondition>, IValidatableObject
    {
        /// <summary>
        /// Reference to group object. This path should include PolicyPath of Group
        /// object.
        /// </summary>
        /// <value>Reference to group object. This path should include PolicyPath of Group
        /// object.</value>
        [DataMember(Name = "group_path", EmitDefaultValue = false)]
        public string GroupPath { get; set; }

        /// <summary>
        /// IP address string.
        /// </summary>
        /// <value>IP address string.</value>
        [DataMember(Name = "source_address", EmitDefaultValue = false)]
        public string SourceAddress { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBIpHeaderCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBIpHeaderCondition() : base() {}

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Null GroupPath or SourceAddress values are left out of the JSON rather than written
            // as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Objects of any other type compare as unequal instead of throwing.
            return this.Equals(input as LBIpHeaderCondition);
        }

        /// <summary>
        /// Returns true if LBIpHeaderCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBIpHeaderCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBIpHeaderCondition input) {
            // A null argument is treated as not equal.
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.GroupPath == input.GroupPath ||
                    (this.GroupPath != null &&
                    this.GroupPath.Equals(input.GroupPath))
                ) && 
                base.Equals(input) && 
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each non-null string is folded in by multiplying by 59. Hashes match whenever Equals
            // is true, because both use plain string equality.
            int hashCode = base.GetHashCode();
            if (this.GroupPath != null)
                hashCode = hashCode * 59 + this.GroupPath.GetHashCode();
            // A null address contributes nothing, so GroupPath alone decides the hash beyond the
            // base value.
            if (this.SourceAddress != null)
                hashCode = hashCode * 59 + this.SourceAddress.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Nothing checks that the address is well formed, or whether GroupPath or
            // SourceAddress is set. Only base results are returned.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
