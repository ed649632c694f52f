using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics information for a service instance
    /// </summary>
    [DataContract(Name = "PolicyServiceInstanceStatistics")]
    public class PolicyServiceInstanceStatistics : Resource, IEquatable<PolicyServiceInstanceStatistics>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyServiceInstanceStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyServiceInstanceStatistics()
        {
        }

        /// <summary>
        /// Enforcement point path
        /// </summary>
        /// <value>Enforcement point path</value>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = false)]
        public string EnforcementPointPath { get; private set; }

        /// <summary>
        /// Returns false as EnforcementPointPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath()
        {
            // EnforcementPointPath is filled only from responses and is always left out of output.
            return false;
        }
        /// <summary>
        /// Statistics of service instance in each host
        /// </summary>
        /// <value>Statistics of service instance in each host</value>
        [DataMember(Name = "instance_runtime_statistics", EmitDefaultValue = false)]
        public List<InstanceRuntimeStatistic> InstanceRuntimeStatistics { get; private set; }

        /// <summary>
        /// Returns false as InstanceRuntimeStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInstanceRuntimeStatistics()
        {
            // The per-host statistics list is filled only from responses and is never written out.
            return false;
        }
        /// <summary>
        /// Service instance path
        /// </summary>
        /// <value>Service instance path</value>
        [DataMember(Name = "service_instance_id", EmitDefaultValue = false)]
        public string ServiceInstanceId { get; private set; }

        /// <summary>
        /// Returns false as ServiceInstanceId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceInstanceId()
        {
            // ServiceInstanceId is filled only from responses and is never serialized.
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // All three members of this type are left out, so the output carries only what
            // Resource writes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-statistics argument, or null, yields false.
            return this.Equals(input as PolicyServiceInstanceStatistics);;
        }

        /// <summary>
        /// Returns true if PolicyServiceInstanceStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceInstanceStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceInstanceStatistics input)
        {
            // A null argument always returns false.
            if (input == null)
                return false;
            // Base members are compared first. The statistics list then compares in order, element
            // by element.
            return base.Equals(input) && 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && 
                base.Equals(input) && 
                (
                    this.InstanceRuntimeStatistics == input.InstanceRuntimeStatistics ||
                    this.InstanceRuntimeStatistics != null &&
                    input.InstanceRuntimeStatistics != null &&
                    this.InstanceRuntimeStatistics.SequenceEqual(input.InstanceRuntimeStatistics)
                ) && 
                base.Equals(input) && 
                (
                    this.ServiceInstanceId == input.ServiceInstanceId ||
                    (this.ServiceInstanceId != null &&
                    this.ServiceInstanceId.Equals(input.ServiceInstanceId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Start from the Resource hash, then fold in the path, the statistics list and the
                // instance id, skipping any that are null.
                int hashCode = base.GetHashCode();
                if (this.EnforcementPointPath != null)
                    hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
                if (this.InstanceRuntimeStatistics != null)
                    foreach (var item in this.InstanceRuntimeStatistics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ServiceInstanceId != null)
                    hashCode = hashCode * 59 + this.ServiceInstanceId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only Resource validation runs, and its results are passed on in order.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
