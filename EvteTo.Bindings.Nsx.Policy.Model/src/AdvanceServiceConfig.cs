using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Advance Service configuration to restart a service in a cluster.
    /// </summary>
    [DataContract(Name = "AdvanceServiceConfig")]
    public partial class AdvanceServiceConfig :  IEquatable<AdvanceServiceConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AdvanceServiceConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AdvanceServiceConfig()
        {
        }

        /// <summary>
        /// Service to restart along with the dependents on it.
        /// </summary>
        /// <value>Service to restart along with the dependents on it.</value>
        [DataMember(Name = "kubectl_tool", EmitDefaultValue = false)]
        public string KubectlTool { get; private set; }

        /// <summary>
        /// Returns false as KubectlTool should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeKubectlTool()
        {
            // KubectlTool is never written to JSON; it only arrives from the server.
            return false;
        }

        /// <summary>
        /// Service to restart along with the dependents on it.
        /// </summary>
        /// <value>Service to restart along with the dependents on it.</value>
        [DataMember(Name = "service_name", EmitDefaultValue = false)]
        public string ServiceName { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AdvanceServiceConfig);
        }

        /// <summary>
        /// Returns true if AdvanceServiceConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AdvanceServiceConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdvanceServiceConfig input)
        {
            if (input == null)
                return false;

            // Both strings are compared ordinally, and null only matches null.
            return 
                (
                    this.KubectlTool == input.KubectlTool ||
                    (this.KubectlTool != null &&
                    this.KubectlTool.Equals(input.KubectlTool))
                ) && 
                (
                    this.ServiceName == input.ServiceName ||
                    (this.ServiceName != null &&
                    this.ServiceName.Equals(input.ServiceName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                // A skipped null adds nothing, so a null KubectlTool with ServiceName "a" hashes
                // the same as an empty KubectlTool only if that empty string happens to hash to 0.
                if (this.KubectlTool != null) {
                    hashCode = hashCode * 59 + this.KubectlTool.GetHashCode();
                }
                if (this.ServiceName != null) {
                    hashCode = hashCode * 59 + this.ServiceName.GetHashCode();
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
            // ServiceName is not required and is not checked.
            yield break;
        }
    }

}
