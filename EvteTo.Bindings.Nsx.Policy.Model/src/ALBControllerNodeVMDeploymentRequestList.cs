using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of ALBControllerNodeVMDeploymentRequest.
    /// </summary>
    [DataContract(Name = "ALBControllerNodeVMDeploymentRequestList")]
    public class ALBControllerNodeVMDeploymentRequestList : ListResult, IEquatable<ALBControllerNodeVMDeploymentRequestList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerNodeVMDeploymentRequestList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerNodeVMDeploymentRequestList() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<ALBControllerNodeVMDeploymentRequest> Results { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the page, including the inherited paging members and every entry in
            // Results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type compares as not equal.
            return this.Equals(input as ALBControllerNodeVMDeploymentRequestList);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeVMDeploymentRequestList instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeVMDeploymentRequestList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeVMDeploymentRequestList input)
        {
            if (input == null)
                return false;

            // Results compare item by item in order, so the same requests in a different order are
            // unequal; a null list equals only a null list.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only inherited rules are reported; entries in Results are not validated here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
           yield break;
        }
    }

}
