using System;
using System.IO;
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
    /// Provides information about the switching logic for the DNS service.
    /// </summary>
    [DataContract(Name = "ALBDnsRuleActionPoolSwitching")]
    public class ALBDnsRuleActionPoolSwitching : IEquatable<ALBDnsRuleActionPoolSwitching>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft uses this parameterless constructor when deserializing. Both paths start out
        /// null and are set afterwards through the property setters.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsRuleActionPoolSwitching()
        {
        }

        /// <summary>
        /// Path of the pool group to use.
        /// </summary>
        /// <value>Path of the pool group to use.</value>
        [DataMember(Name = "pool_group_path", EmitDefaultValue = false)]
        public string PoolGroupPath { get; set; }

        /// <summary>
        /// Path of the pool to use.
        /// </summary>
        /// <value>Path of the pool to use.</value>
        [DataMember(Name = "pool_path", EmitDefaultValue = false)]
        public string PoolPath { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // This serializes with indentation. Null paths are left out because EmitDefaultValue
            // is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type makes the cast yield null, so the result is
            // false.
            return this.Equals(input as ALBDnsRuleActionPoolSwitching);
        }

        /// <summary>
        /// Returns true if ALBDnsRuleActionPoolSwitching instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsRuleActionPoolSwitching to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsRuleActionPoolSwitching input)
        {
            // A null argument is never equal. Two instances with both paths null compare equal.
            if (input == null)
                return false;

            // The == check catches two nulls or the same string. After that, string.Equals
            // compares ordinally and is case-sensitive.
            return 
                (
                    this.PoolGroupPath == input.PoolGroupPath ||
                    (this.PoolGroupPath != null &&
                    this.PoolGroupPath.Equals(input.PoolGroupPath))
                ) && 
                (
                    this.PoolPath == input.PoolPath ||
                    (this.PoolPath != null &&
                    this.PoolPath.Equals(input.PoolPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null path is skipped, not mixed in. Equal objects still hash alike, because
            // equality treats two nulls as a match.
            int hashCode = 41;
                    if (this.PoolGroupPath != null)
                    hashCode = hashCode * 59 + this.PoolGroupPath.GetHashCode();
                    if (this.PoolPath != null)
                    hashCode = hashCode * 59 + this.PoolPath.GetHashCode();
                    return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked here, so an instance with neither path set still passes
            // validation.
            yield break;
        }
    
    
    }
}
