using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Agent counts reported by the server. Every property is read-only to callers and is never
    /// written back out by ToJson.
    /// </summary>
    [DataContract(Name = "AntreaAgentsInfo")]
    public class AntreaAgentsInfo : IEquatable<AntreaAgentsInfo>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaAgentsInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaAgentsInfo()
        {}
        
        /// <summary>
        /// Gets DegradedAgentNum
        /// </summary>
        [DataMember(Name = "degraded_agent_num", EmitDefaultValue = false)]
        public int DegradedAgentNum { get; private set; }
        /// <summary>
        /// Returns false as DegradedAgentNum should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDegradedAgentNum()
        {
            // Always false, so ToJson never emits degraded_agent_num, even when it is non-zero.
            return false;
        }

        /// <summary>
        /// Gets FailedAgentNum
        /// </summary>
        [DataMember(Name = "failed_agent_num", EmitDefaultValue = false)]
        public int FailedAgentNum { get; private set; }
        /// <summary>
        /// Returns false as FailedAgentNum should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailedAgentNum()
        {
            // Always false, so failed_agent_num is left out of every serialized form.
            return false;
        }

        /// <summary>
        /// Gets HealthyAgentNum
        /// </summary>
        [DataMember(Name = "healthy_agent_num", EmitDefaultValue = false)]
        public int HealthyAgentNum { get; private set; }
        /// <summary>
        /// Returns false as HealthyAgentNum should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHealthyAgentNum()
        {
            // Always false, so healthy_agent_num is left out of every serialized form.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of any other type becomes null through "as", so the result is false rather
            // than an exception.
            return this.Equals(input as AntreaAgentsInfo);
        }

        /// <summary>
        /// Returns true if AntreaAgentsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaAgentsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaAgentsInfo input)
        {
            if (input == null)
                return false;

            // Compares all three counts by value. For int, == and Equals agree, so the second test
            // in each pair only runs when the first has already failed.
            return 
                (
                    this.DegradedAgentNum == input.DegradedAgentNum ||
                    this.DegradedAgentNum.Equals(input.DegradedAgentNum)
                ) && 
                (
                    this.FailedAgentNum == input.FailedAgentNum ||
                    this.FailedAgentNum.Equals(input.FailedAgentNum)
                ) && 
                (
                    this.HealthyAgentNum == input.HealthyAgentNum ||
                    this.HealthyAgentNum.Equals(input.HealthyAgentNum)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59. With all counts 0 (an int hashes to itself): 41*59 =
            // 2419, *59 = 142721, *59 = 8420539.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.DegradedAgentNum.GetHashCode();
                hashCode = (hashCode * 59) + this.FailedAgentNum.GetHashCode();
                hashCode = (hashCode * 59) + this.HealthyAgentNum.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type has no rules of its own, so validation always yields nothing.
            yield break;
        }
    }

}
