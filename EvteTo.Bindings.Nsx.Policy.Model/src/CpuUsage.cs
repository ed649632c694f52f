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
    /// Information about CPU threads, cores, sockets and its usage
    /// </summary>
    [DataContract(Name = "CpuUsage")]
    public class CpuUsage : IEquatable<CpuUsage>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CpuUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CpuUsage() { }
        /// <summary>
        /// Avg. CPU usage for the DPDK cores of all logical cores present on this transport node
        /// </summary>
        /// <value>Avg. CPU usage for the DPDK cores of all logical cores present on this transport node</value>
        [DataMember(Name = "avg_cpu_core_usage_dpdk", EmitDefaultValue = false)]
        public decimal AvgCpuCoreUsageDpdk { get; private set; }

        /// <summary>
        /// Returns false as AvgCpuCoreUsageDpdk should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAvgCpuCoreUsageDpdk()
        {
            // AvgCpuCoreUsageDpdk cannot be set from outside the class, and this method keeps it
            // out of ToJson output.
            return false;
        }
        /// <summary>
        /// Avg. CPU usage for the non-DPDK cores of all logical cores present on this transport node
        /// </summary>
        /// <value>Avg. CPU usage for the non-DPDK cores of all logical cores present on this transport node</value>
        [DataMember(Name = "avg_cpu_core_usage_non_dpdk", EmitDefaultValue = false)]
        public decimal AvgCpuCoreUsageNonDpdk { get; private set; }

        /// <summary>
        /// Returns false as AvgCpuCoreUsageNonDpdk should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAvgCpuCoreUsageNonDpdk()
        {
            // Leaves AvgCpuCoreUsageNonDpdk out of any JSON this object writes.
            return false;
        }
        /// <summary>
        /// Highest CPU usage amongst all DPDK cores of all logical cores present on this transport node
        /// </summary>
        /// <value>Highest CPU usage amongst all DPDK cores of all logical cores present on this transport node</value>
        [DataMember(Name = "highest_cpu_core_usage_dpdk", EmitDefaultValue = false)]
        public decimal HighestCpuCoreUsageDpdk { get; private set; }

        /// <summary>
        /// Returns false as HighestCpuCoreUsageDpdk should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHighestCpuCoreUsageDpdk()
        {
            // Leaves HighestCpuCoreUsageDpdk out of any JSON this object writes.
            return false;
        }
        /// <summary>
        /// Highest CPU usage amongst all non-DPDK cores of all logical cores present on this transport node
        /// </summary>
        /// <value>Highest CPU usage amongst all non-DPDK cores of all logical cores present on this transport node</value>
        [DataMember(Name = "highest_cpu_core_usage_non_dpdk", EmitDefaultValue = false)]
        public decimal HighestCpuCoreUsageNonDpdk { get; private set; }

        /// <summary>
        /// Returns false as HighestCpuCoreUsageNonDpdk should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHighestCpuCoreUsageNonDpdk()
        {
            // Leaves HighestCpuCoreUsageNonDpdk out of any JSON this object writes.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every property is suppressed, so the output is always an empty JSON object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null and for objects of any other type.
            return this.Equals(input as CpuUsage);
        }

        /// <summary>
        /// Returns true if CpuUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of CpuUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CpuUsage input)
        {
            if (input == null)
                return false;

            // Decimals compare by numeric value, so 1.0m and 1.00m are equal.
            return 
                (
                    this.AvgCpuCoreUsageDpdk == input.AvgCpuCoreUsageDpdk ||
                    (this.AvgCpuCoreUsageDpdk.Equals(input.AvgCpuCoreUsageDpdk))
                ) && 
                (
                    this.AvgCpuCoreUsageNonDpdk == input.AvgCpuCoreUsageNonDpdk ||
                    (this.AvgCpuCoreUsageNonDpdk.Equals(input.AvgCpuCoreUsageNonDpdk))
                ) && 
                (
                    this.HighestCpuCoreUsageDpdk == input.HighestCpuCoreUsageDpdk ||
                    (this.HighestCpuCoreUsageDpdk.Equals(input.HighestCpuCoreUsageDpdk))
                ) && 
                (
                    this.HighestCpuCoreUsageNonDpdk == input.HighestCpuCoreUsageNonDpdk ||
                    (this.HighestCpuCoreUsageNonDpdk.Equals(input.HighestCpuCoreUsageNonDpdk))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds in all four decimals in declaration order as hash * 59 + field hash, starting
            // from 41. Decimals that are equal in value give the same hash even when their scale
            // differs.
            int hashCode = 41;
                hashCode = (hashCode * 59) + this.AvgCpuCoreUsageDpdk.GetHashCode();
                hashCode = (hashCode * 59) + this.AvgCpuCoreUsageNonDpdk.GetHashCode();
                hashCode = (hashCode * 59) + this.HighestCpuCoreUsageDpdk.GetHashCode();
                hashCode = (hashCode * 59) + this.HighestCpuCoreUsageNonDpdk.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No range checks are made on the usage figures.
            yield break;
        }
    }

}
