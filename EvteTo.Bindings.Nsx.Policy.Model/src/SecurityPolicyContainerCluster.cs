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
    /// Represents the arguments for enabling security on a container cluster (e.g. Antrea)
    /// </summary>
    [DataContract(Name = "SecurityPolicyContainerCluster")]
    public class SecurityPolicyContainerCluster : PolicyConfigResource, System.IEquatable<SecurityPolicyContainerCluster>, IValidatableObject
    {
        /// <summary>
        /// Defines values for ContainerClusterType.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ContainerClusterTypeEnum
        {
            /// <summary>
            /// Enum ANTREA for value: ANTREA
            /// </summary>
            [EnumMember(Value = "ANTREA")]
            ANTREA = 1
        }

        /// <summary>
        /// Container cluster type
        /// </summary>
        /// <value>Container cluster type</value>
        [DataMember(Name = "container_cluster_type", EmitDefaultValue = false)]
        public ContainerClusterTypeEnum? ContainerClusterType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityPolicyContainerCluster" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityPolicyContainerCluster() { }
        /// <summary>
        /// Gets or Sets ContainerClusterPath
        /// </summary>
        [DataMember(Name = "container_cluster_path", IsRequired = true, EmitDefaultValue = false)]
        public string ContainerClusterPath { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns indented JSON that uses the DataMember names. ContainerClusterPath is marked
            // IsRequired, but that flag is not checked when serializing with Newtonsoft.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a SecurityPolicyContainerCluster becomes null here, and the
            // typed overload returns false for it.
            return this.Equals(input as SecurityPolicyContainerCluster);
        }

        /// <summary>
        /// Returns true if SecurityPolicyContainerCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyContainerCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyContainerCluster input)
        {
            if (input == null)
                {
                return false;
                }
            // Strings are compared by ordinal value, with both-null counting as equal. When the
            // cluster type is null on both sides, the == branch matches first.
            return base.Equals(input) && 
                (
                    this.ContainerClusterPath == input.ContainerClusterPath ||
                    (this.ContainerClusterPath != null &&
                    this.ContainerClusterPath.Equals(input.ContainerClusterPath))
                ) && 
                base.Equals(input) && 
                (
                    this.ContainerClusterType == input.ContainerClusterType ||
                    (this.ContainerClusterType.Equals(input.ContainerClusterType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null ContainerClusterPath is skipped. The nullable ContainerClusterType hashes to
            // 0 when unset, so it never throws.
            int hashCode = base.GetHashCode();
                if (this.ContainerClusterPath != null)
                    hashCode = hashCode * 59 + this.ContainerClusterPath.GetHashCode();
                hashCode = hashCode * 59 + this.ContainerClusterType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class adds no checks, so the required ContainerClusterPath is not enforced by
            // this method.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
