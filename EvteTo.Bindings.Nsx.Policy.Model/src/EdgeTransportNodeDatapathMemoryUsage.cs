using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Datapath memory usage on edge node
    /// </summary>
     [DataContract(Name = "EdgeTransportNodeDatapathMemoryUsage")]
    public class EdgeTransportNodeDatapathMemoryUsage :  IEquatable<EdgeTransportNodeDatapathMemoryUsage>, IValidatableObject
    {
    
        /// <summary>
        /// Parameterless constructor so Newtonsoft.Json can create the object; read-only values
        /// arrive through their private setters during deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public EdgeTransportNodeDatapathMemoryUsage() {
        }
        /// <summary>
        /// Overall datapath memory usage in %
        /// </summary>
        /// <value>Overall datapath memory usage in %</value>
        [DataMember(Name="datapath_heap_usage", EmitDefaultValue=false)]
        public decimal DatapathHeapUsage { get; private set; }
        /// <summary>
        /// Returns false as DatapathHeapUsage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDatapathHeapUsage()
        {
            // Always false, so the server-reported heap usage is read from responses but never
            // sent back in a request body.
            return false;
        }
        /// <summary>
        /// Datapath memory usage details, a list of memory usage for each datapath memory pool. 
        /// </summary>
        /// <value>Datapath memory usage details, a list of memory usage for each datapath memory pool. </value>
        [DataMember(Name="datapath_mem_pools_usage", EmitDefaultValue=false)]
        public List<EdgeTransportNodeDatapathMemoryPoolUsage> DatapathMemPoolsUsage { get; set; }
        /// <summary>
        /// Gets or Sets HighestDatapathMemPoolUsage
        /// </summary>
        [DataMember(Name="highest_datapath_mem_pool_usage", EmitDefaultValue=false)]
        public decimal HighestDatapathMemPoolUsage { get; private set; }
        /// <summary>
        /// Returns false as HighestDatapathMemPoolUsage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHighestDatapathMemPoolUsage()
        {
            // Always false; this value only comes from the server and is left out of any
            // serialized request.
            return false;
        }
        /// <summary>
        /// Gets or Sets HighestDatapathMemPoolUsageNames
        /// </summary>
        [DataMember(Name="highest_datapath_mem_pool_usage_names", EmitDefaultValue=false)]
        public List<string> HighestDatapathMemPoolUsageNames { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json, so the ShouldSerialize methods apply here too
            // and the read-only percentages never appear in this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EdgeTransportNodeDatapathMemoryUsage);
        }

        /// <summary>
        /// Returns true if EdgeTransportNodeDatapathMemoryUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTransportNodeDatapathMemoryUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeTransportNodeDatapathMemoryUsage input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element in order; the same pools in another order make
            // the objects unequal, and a null list equals only another null list.
            return 
                (
                    this.DatapathHeapUsage == input.DatapathHeapUsage ||
                    (this.DatapathHeapUsage.Equals(input.DatapathHeapUsage))
                ) && 
                (
                    this.DatapathMemPoolsUsage == input.DatapathMemPoolsUsage ||
                    this.DatapathMemPoolsUsage != null &&
                    input.DatapathMemPoolsUsage != null &&
                    this.DatapathMemPoolsUsage.SequenceEqual(input.DatapathMemPoolsUsage)
                ) && 
                (
                    this.HighestDatapathMemPoolUsage == input.HighestDatapathMemPoolUsage ||
                    (this.HighestDatapathMemPoolUsage.Equals(input.HighestDatapathMemPoolUsage))
                ) && 
                (
                    this.HighestDatapathMemPoolUsageNames == input.HighestDatapathMemPoolUsageNames ||
                    this.HighestDatapathMemPoolUsageNames != null &&
                    input.HighestDatapathMemPoolUsageNames != null &&
                    this.HighestDatapathMemPoolUsageNames.SequenceEqual(input.HighestDatapathMemPoolUsageNames)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add may exceed int range; unchecked lets it wrap instead of throwing
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.DatapathHeapUsage.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.DatapathMemPoolsUsage != null)
                    foreach (var item in this.DatapathMemPoolsUsage) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.HighestDatapathMemPoolUsage.GetHashCode();
                if (this.HighestDatapathMemPoolUsageNames != null)
                    foreach (var item in this.HighestDatapathMemPoolUsageNames) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // No range rules are declared for this type, so validation never reports an error.
            yield break;
        }
    }

}
