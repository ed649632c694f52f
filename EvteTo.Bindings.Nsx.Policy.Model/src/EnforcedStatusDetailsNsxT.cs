using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Enforced status details for NSX-T resources
    /// </summary>
     [DataContract(Name = "EnforcedStatusDetailsNsxT")]
    public class EnforcedStatusDetailsNsxT :  IEquatable<EnforcedStatusDetailsNsxT>, IValidatableObject
    {
    
        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json during deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public EnforcedStatusDetailsNsxT() {
        }
        /// <summary>
        /// Gets or Sets EnforcedStatusInfo
        /// </summary>
        [DataMember(Name="enforced_status_info", EmitDefaultValue=false)]
        public EnforcedStatusInfoNsxT EnforcedStatusInfo { get; set; }
        /// <summary>
        /// Gets or Sets PendingChangesInfo
        /// </summary>
        [DataMember(Name="pending_changes_info", EmitDefaultValue=false)]
        public PendingChangesInfoNsxT PendingChangesInfo { get; set; }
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
            return this.Equals(input as EnforcedStatusDetailsNsxT);
        }

        /// <summary>
        /// Returns true if EnforcedStatusDetailsNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of EnforcedStatusDetailsNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnforcedStatusDetailsNsxT input)
        {
            if (input == null)
                return false;

            // Both parts are compared with their own Equals; two nulls count as equal, and null
            // against a value does not.
            return 
                (
                    this.EnforcedStatusInfo == input.EnforcedStatusInfo ||
                    (this.EnforcedStatusInfo != null &&
                    this.EnforcedStatusInfo.Equals(input.EnforcedStatusInfo))
                ) && 
                (
                    this.PendingChangesInfo == input.PendingChangesInfo ||
                    (this.PendingChangesInfo != null &&
                    this.PendingChangesInfo.Equals(input.PendingChangesInfo))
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
                // A null part adds nothing to the hash.
                int hashCode = 41;
                if (this.EnforcedStatusInfo != null)
                    hashCode = (hashCode * 59) + this.EnforcedStatusInfo.GetHashCode();
                if (this.PendingChangesInfo != null)
                    hashCode = (hashCode * 59) + this.PendingChangesInfo.GetHashCode();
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
            // No constraints are declared; the nested parts are not validated from here.
            yield break;
        }
    }

}
