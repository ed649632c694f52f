using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents statistics for a security policy, scoped by an enforcement point.
    /// </summary>
    [DataContract(Name = "SecurityPolicyStatisticsForEnforcementPoint")]
    public class SecurityPolicyStatisticsForEnforcementPoint : System.IEquatable<SecurityPolicyStatisticsForEnforcementPoint>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityPolicyStatisticsForEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityPolicyStatisticsForEnforcementPoint() { }
        /// <summary>
        /// Gets or Sets ContainerClusterPath
        /// </summary>
        [DataMember(Name = "container_cluster_path", EmitDefaultValue = false)]
        public string ContainerClusterPath { get; private set; }

        /// <summary>
        /// Returns false as ContainerClusterPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeContainerClusterPath()
        {
            // ContainerClusterPath and EnforcementPoint are response-only, and Statistics is the
            // only property this class writes.
            return false;
        }
        /// <summary>
        /// Gets or Sets EnforcementPoint
        /// </summary>
        [DataMember(Name = "enforcement_point", EmitDefaultValue = false)]
        public string EnforcementPoint { get; private set; }

        /// <summary>
        /// Returns false as EnforcementPoint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPoint()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets Statistics
        /// </summary>
        [DataMember(Name = "statistics", EmitDefaultValue = false)]
        public SecurityPolicyStatistics Statistics { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The nested Statistics serializes as an empty object, because all of its properties
            // are suppressed.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null result from the cast is treated as unequal.
            return this.Equals(input as SecurityPolicyStatisticsForEnforcementPoint);
        }

        /// <summary>
        /// Returns true if SecurityPolicyStatisticsForEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyStatisticsForEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyStatisticsForEnforcementPoint input)
        {
            if (input == null)
                {
                return false;
                }
            // Statistics is compared through SecurityPolicyStatistics.Equals, so its nested
            // results affect the outcome.
            return 
                (
                    this.ContainerClusterPath == input.ContainerClusterPath ||
                    (this.ContainerClusterPath != null &&
                    this.ContainerClusterPath.Equals(input.ContainerClusterPath))
                ) && 
                (
                    this.EnforcementPoint == input.EnforcementPoint ||
                    (this.EnforcementPoint != null &&
                    this.EnforcementPoint.Equals(input.EnforcementPoint))
                ) && 
                (
                    this.Statistics == input.Statistics ||
                    (this.Statistics != null &&
                    this.Statistics.Equals(input.Statistics))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed 41 is used because there is no base hash. Each null field is skipped.
            int hashCode = 41;
                if (this.ContainerClusterPath != null)
                    hashCode = hashCode * 59 + this.ContainerClusterPath.GetHashCode();
                if (this.EnforcementPoint != null)
                    hashCode = hashCode * 59 + this.EnforcementPoint.GetHashCode();
                if (this.Statistics != null)
                    hashCode = hashCode * 59 + this.Statistics.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This method checks nothing, and it does not validate the nested Statistics either.
            yield break;
        }
    }

}
