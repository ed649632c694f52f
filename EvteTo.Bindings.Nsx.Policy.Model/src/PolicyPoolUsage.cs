using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = EvteTo.Bindings.Runtime.Converters.DateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Usage summary of the given pool.
    /// </summary>
    [DataContract(Name = "PolicyPoolUsage")]
    
    public class PolicyPoolUsage :  IEquatable<PolicyPoolUsage>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPoolUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyPoolUsage()
        {
           
        }
        

        /// <summary>
        /// Total number of IP allocations that have been allocated in the given pool.
        /// </summary>
        /// <value>Total number of IP allocations that have been allocated in the given pool.</value>
        [DataMember(Name="allocated_ip_allocations", EmitDefaultValue=false)]
        public long AllocatedIpAllocations { get; private set; }

        /// <summary>
        /// Returns false as AllocatedIpAllocations should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAllocatedIpAllocations()
        {
            // All four counts are reported by the server. Each ShouldSerialize method returns
            // false, so none is ever sent.
            return false;
        }

        /// <summary>
        /// Number of free IP addresses that are available in the given pool for IP allocation.
        /// </summary>
        /// <value>Number of free IP addresses that are available in the given pool for IP allocation.</value>
        [DataMember(Name="available_ips", EmitDefaultValue=false)]
        public long AvailableIps { get; private set; }

        /// <summary>
        /// Returns false as AvailableIps should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAvailableIps()
        {
            return false;
        }

        /// <summary>
        /// Total number of IP allocation requests that are currently active in the given
        /// pool.
        /// </summary>
        /// <value>Total number of IP allocation requests that are currently active in the given
        /// pool.</value>
        [DataMember(Name="requested_ip_allocations", EmitDefaultValue=false)]
        public long RequestedIpAllocations { get; private set; }

        /// <summary>
        /// Returns false as RequestedIpAllocations should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRequestedIpAllocations()
        {
            return false;
        }

        /// <summary>
        /// Total number of IP addresses that have been linked to the given pool. This number
        /// represents available IP count plus the IP addresses that are currently allocated
        /// to either realized or unrealized allocation requests.
        /// </summary>
        /// <value>Total number of IP addresses that have been linked to the given pool. This number
        /// represents available IP count plus the IP addresses that are currently allocated
        /// to either realized or unrealized allocation requests.</value>
        [DataMember(Name="total_ips", EmitDefaultValue=false)]
        public long TotalIps { get; private set; }

        /// <summary>
        /// Returns false as TotalIps should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalIps()
        {
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every property suppresses serialization, so this always yields an empty JSON object
            // "{}" whatever the counts hold.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyPoolUsage);
        }

        /// <summary>
        /// Returns true if PolicyPoolUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyPoolUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyPoolUsage input)
        {
            if (input == null)
                return false;

            // The counts are longs compared by value. A field missing from the response stays 0
            // and equals an explicit 0.
            return 
                (
                    AllocatedIpAllocations == input.AllocatedIpAllocations ||
                    (this.AllocatedIpAllocations.Equals(input.AllocatedIpAllocations))
                ) && 
                (
                    AvailableIps == input.AvailableIps ||
                    (this.AvailableIps.Equals(input.AvailableIps))
                ) && 
                (
                    RequestedIpAllocations == input.RequestedIpAllocations ||
                    (this.RequestedIpAllocations.Equals(input.RequestedIpAllocations))
                ) && 
                (
                    TotalIps == input.TotalIps ||
                    (this.TotalIps.Equals(input.TotalIps))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Repeated multiplication by 59 leaves the int range after a few fields. For example,
            // 41→2419→142721→8420539 before the hashes are added, and one more step passes 496
            // million. Unchecked wraps instead of throwing even when the build enables overflow
            // checks.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.AllocatedIpAllocations.GetHashCode();
                hashCode = hashCode * 59 + this.AvailableIps.GetHashCode();
                hashCode = hashCode * 59 + this.RequestedIpAllocations.GetHashCode();
                hashCode = hashCode * 59 + this.TotalIps.GetHashCode();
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
            // No range rules apply to these counts, so validation never reports anything.
            yield break;
        }
    }

}
