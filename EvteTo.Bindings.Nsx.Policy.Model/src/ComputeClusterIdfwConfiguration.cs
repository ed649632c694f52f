using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Compute Cluster Idfw Configuration
    /// </summary>
    [DataContract(Name = "ComputeClusterIdfwConfiguration")]
    public class ComputeClusterIdfwConfiguration : PolicyConfigResource, IEquatable<ComputeClusterIdfwConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ComputeClusterIdfwConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ComputeClusterIdfwConfiguration() { }

        /// <summary>
        /// Idfw on any compute collection is enabled or disabled
        /// </summary>
        /// <value>Idfw on any compute collection is enabled or disabled</value>
        [DataMember(Name = "cluster_idfw_enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool ClusterIdfwEnabled { get; set; }

        /// <summary>
        /// Gets or Sets Member
        /// </summary>
        [DataMember(Name = "member", IsRequired = true, EmitDefaultValue = false)]
        public PolicyResourceReference Member { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // This shadows the base ToJson, so the output contains the inherited fields as well as
            // the two declared here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The cast gives null for any other type, including a plain PolicyConfigResource, so
            // equality never holds across types.
            return this.Equals(input as ComputeClusterIdfwConfiguration);
        }

        /// <summary>
        /// Returns true if ComputeClusterIdfwConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ComputeClusterIdfwConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComputeClusterIdfwConfiguration input) {
            if (input == null)
                return false;

            // base.Equals appears twice in the chain; the second call repeats the first and cannot
            // change the result. Member is compared with its own Equals, so a null on only one
            // side makes the pair unequal.
            return base.Equals(input) && 
                (
                    this.ClusterIdfwEnabled == input.ClusterIdfwEnabled ||
                    (this.ClusterIdfwEnabled.Equals(input.ClusterIdfwEnabled))
                ) &&
                base.Equals(input) && 
                (
                    this.Member == input.Member ||
                    (this.Member != null &&
                    this.Member.Equals(input.Member))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash folds the inherited fields in, which keeps the hash
                // in step with the base.Equals check.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.ClusterIdfwEnabled.GetHashCode();
                if (this.Member != null)
                    hashCode = (hashCode * 59) + this.Member.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Only the inherited rules run here; ClusterIdfwEnabled and Member add no checks, even
            // though both are marked required.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
