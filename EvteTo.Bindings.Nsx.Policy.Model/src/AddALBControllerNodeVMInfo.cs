using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB Controller node deployment request VM&#39;s info  This VM info will be used to deploy ALB Controller node VM(s) and added as a node to the Management Plane cluster. Format of VM&#39;s uuid should follow RFC 4122 (https://tools.ietf.org/html/rfc4122) 
    /// </summary>
    [DataContract(Name = "AddALBControllerNodeVMInfo")]
    public partial class AddALBControllerNodeVMInfo :  IEquatable<AddALBControllerNodeVMInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AddALBControllerNodeVMInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AddALBControllerNodeVMInfo()
        {
        }

        /// <summary>
        /// List of ALB Controller node VM deployment request
        /// </summary>
        /// <value>List of ALB Controller node VM deployment request</value>
        [DataMember(Name = "deployment_requests", IsRequired = true, EmitDefaultValue = false)]
        public List<ALBControllerNodeVMDeploymentRequest> DeploymentRequests { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null DeploymentRequests is not written, because EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AddALBControllerNodeVMInfo);
        }

        /// <summary>
        /// Returns true if AddALBControllerNodeVMInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AddALBControllerNodeVMInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AddALBControllerNodeVMInfo input)
        {
            if (input == null)
                return false;

            // The order of deployment requests matters; each item is compared by its own Equals.
            return 
                (
                    this.DeploymentRequests == input.DeploymentRequests ||
                    this.DeploymentRequests != null &&
                    input.DeploymentRequests != null &&
                    this.DeploymentRequests.SequenceEqual(input.DeploymentRequests)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                if (this.DeploymentRequests != null) {
                    // Lists are hashed item by item, matching the SequenceEqual comparison in
                    // Equals.
                    foreach (var item in this.DeploymentRequests) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The required list and the UUID format in the summary are not checked here.
            yield break;
        }
    }

}
