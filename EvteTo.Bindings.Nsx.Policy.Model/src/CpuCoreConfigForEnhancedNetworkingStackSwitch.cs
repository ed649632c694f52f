using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// CPU core config for Enhanced Networking Stack (ENS) Switch
    /// </summary>
    [DataContract(Name = "CpuCoreConfigForEnhancedNetworkingStackSwitch")]
    public class CpuCoreConfigForEnhancedNetworkingStackSwitch : IEquatable<CpuCoreConfigForEnhancedNetworkingStackSwitch>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CpuCoreConfigForEnhancedNetworkingStackSwitch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CpuCoreConfigForEnhancedNetworkingStackSwitch() { }
        /// <summary>
        /// CPU core count
        /// </summary>
        /// <value>CPU core count</value>
        [DataMember(Name = "num_lcores", IsRequired = true, EmitDefaultValue = false)]
        public int NumLcores { get; set; }
        /// <summary>
        /// The NUMA node index where ENS Switch should place the logical cores.
        /// </summary>
        /// <value>The NUMA node index where ENS Switch should place the logical cores.</value>
        [DataMember(Name = "numa_node_index", IsRequired = true, EmitDefaultValue = false)]
        public uint? NumaNodeIndex { get; set; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // NumLcores is an int with EmitDefaultValue = false, so a value of 0 is left out of
            // the JSON even though the field is required.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null and for objects of another type.
            return this.Equals(input as CpuCoreConfigForEnhancedNetworkingStackSwitch);
        }

        /// <summary>
        /// Returns true if CpuCoreConfigForEnhancedNetworkingStackSwitch instances are equal
        /// </summary>
        /// <param name="input">Instance of CpuCoreConfigForEnhancedNetworkingStackSwitch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CpuCoreConfigForEnhancedNetworkingStackSwitch input)
        {
            if (input == null)
                return false;

            // NumLcores is a value type and needs no null check. NumaNodeIndex counts as equal
            // when both values are null or both hold the same value.
            return 
                (
                    this.NumLcores == input.NumLcores ||
                    (this.NumLcores.Equals(input.NumLcores))
                ) && 
                (
                    this.NumaNodeIndex == input.NumaNodeIndex ||
                    (this.NumaNodeIndex != null &&
                    this.NumaNodeIndex.Equals(input.NumaNodeIndex))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For example, with NumLcores = 2 and a null NumaNodeIndex, the hash is 41 * 59 + 2,
            // which is 2421.
            int hashCode = 41;
                hashCode = (hashCode * 59) + this.NumLcores.GetHashCode();
                if (this.NumaNodeIndex != null)
                    hashCode = (hashCode * 59) + this.NumaNodeIndex.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // NumLcores (int) minimum
            if(this.NumLcores < (int)1)
            {
                // Triggered by the int default of 0, so a newly constructed instance fails
                // validation until NumLcores is set to at least 1.
                yield return new ValidationResult("Invalid value for NumLcores, must be a value greater than or equal to 1.", new [] { "NumLcores" });
            }

            // NumaNodeIndex (uint) minimum
            if(this.NumaNodeIndex < (uint)0)
            {
                // A null NumaNodeIndex makes the lifted comparison false, so an unset index
                // produces no result here.
                yield return new ValidationResult("Invalid value for NumaNodeIndex, must be a value greater than or equal to 0.", new [] { "NumaNodeIndex" });
            }

            // At most one result is produced, and only for NumLcores.
            yield break;
        }
    }

}
