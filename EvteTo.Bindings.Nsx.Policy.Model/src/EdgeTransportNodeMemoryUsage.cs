using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Memory usage on edge node
    /// </summary>
     [DataContract(Name = "EdgeTransportNodeMemoryUsage")]
    public class EdgeTransportNodeMemoryUsage :  IEquatable<EdgeTransportNodeMemoryUsage>, IValidatableObject
    {
    
        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json; the read-only usage values are filled
        /// through their private setters.
        /// </summary>
        [JsonConstructorAttribute]
        public EdgeTransportNodeMemoryUsage() {
        }
        /// <summary>
        /// Gets or Sets CacheUsage
        /// </summary>
        [DataMember(Name="cache_usage", EmitDefaultValue=false)]
        public decimal CacheUsage { get; private set; }
        /// <summary>
        /// Returns false as CacheUsage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCacheUsage()
        {
            // Always false; cache usage is reported by the server and never sent in a request.
            return false;
        }
        /// <summary>
        /// Datapath memory usage details
        /// </summary>
        /// <value>Datapath memory usage details</value>
        [DataMember(Name="datapath_mem_usage_details", EmitDefaultValue=false)]
        public EdgeTransportNodeDatapathMemoryUsage DatapathMemUsageDetails { get; set; }
        /// <summary>
        /// Gets or Sets DatapathTotalUsage
        /// </summary>
        [DataMember(Name="datapath_total_usage", EmitDefaultValue=false)]
        public decimal DatapathTotalUsage { get; private set; }
        /// <summary>
        /// Returns false as DatapathTotalUsage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDatapathTotalUsage()
        {
            // Always false, so the total datapath usage stays out of request bodies.
            return false;
        }
        /// <summary>
        /// Gets or Sets SwapUsage
        /// </summary>
        [DataMember(Name="swap_usage", EmitDefaultValue=false)]
        public decimal SwapUsage { get; private set; }
        /// <summary>
        /// Returns false as SwapUsage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSwapUsage()
        {
            // Always false; swap usage is only read from responses.
            return false;
        }
        /// <summary>
        /// Gets or Sets SystemMemUsage
        /// </summary>
        [DataMember(Name="system_mem_usage", EmitDefaultValue=false)]
        public decimal SystemMemUsage { get; private set; }
        /// <summary>
        /// Returns false as SystemMemUsage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSystemMemUsage()
        {
            // Always false; system memory usage is only read from responses.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as EdgeTransportNodeMemoryUsage);
        }

        /// <summary>
        /// Returns true if EdgeTransportNodeMemoryUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTransportNodeMemoryUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeTransportNodeMemoryUsage input)
        {
            if (input == null)
                return false;

            // Nested details are compared with their own Equals, so their pool lists are matched
            // element by element; two null details count as equal.
            return 
                (
                    this.CacheUsage == input.CacheUsage ||
                    (this.CacheUsage.Equals(input.CacheUsage))
                ) && 
                (
                    this.DatapathMemUsageDetails == input.DatapathMemUsageDetails ||
                    (this.DatapathMemUsageDetails != null &&
                    this.DatapathMemUsageDetails.Equals(input.DatapathMemUsageDetails))
                ) && 
                (
                    this.DatapathTotalUsage == input.DatapathTotalUsage ||
                    (this.DatapathTotalUsage.Equals(input.DatapathTotalUsage))
                ) && 
                (
                    this.SwapUsage == input.SwapUsage ||
                    (this.SwapUsage.Equals(input.SwapUsage))
                ) && 
                (
                    this.SystemMemUsage == input.SystemMemUsage ||
                    (this.SystemMemUsage.Equals(input.SystemMemUsage))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash may overflow int; unchecked wraps it rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.CacheUsage.GetHashCode();
                // Null details add nothing, so a null value and an absent one hash the same.
                if (this.DatapathMemUsageDetails != null)
                    hashCode = (hashCode * 59) + this.DatapathMemUsageDetails.GetHashCode();
                hashCode = (hashCode * 59) + this.DatapathTotalUsage.GetHashCode();
                hashCode = (hashCode * 59) + this.SwapUsage.GetHashCode();
                hashCode = (hashCode * 59) + this.SystemMemUsage.GetHashCode();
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
            // No constraints are declared here; an empty sequence means valid.
            yield break;
        }
    }

}
