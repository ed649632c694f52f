using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated response containing capacity data for UI dashboard
    /// </summary>
    [DataContract(Name = "CapacityUsageResponse")]
    public partial class CapacityUsageResponse :  ManagedResource, IEquatable<CapacityUsageResponse>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public CapacityUsageResponse()
        {
        }

        /// <summary>
        /// Gets or Sets CapacityUsage
        /// </summary>
        [DataMember(Name="capacity_usage", IsRequired = true, EmitDefaultValue = false)]
        public List<CapacityDashboardUsage> CapacityUsage { get; set; }

        /// <summary>
        /// Gets or Sets MetaInfo
        /// </summary>
        [DataMember(Name="meta_info", IsRequired = true, EmitDefaultValue = false)]
        public object MetaInfo { get; set; }

        /// <summary>
        /// Gets or Sets UnreportedUsageTypes
        /// </summary>
        [DataMember(Name="unreported_usage_types", EmitDefaultValue = false)]
        public List<string> UnreportedUsageTypes { get; set; }


        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // MetaInfo is typed as object, so its JSON shape depends on the runtime value it
            // holds.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type gives false through the cast.
            return this.Equals(input as CapacityUsageResponse);
        }

        /// <summary>
        /// Returns true if CapacityUsageResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityUsageResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityUsageResponse input)
        {
            // Null is never equal.
            if (input == null)
            {
                return false;
            }
            // Both usage lists compare item by item in order. Two nulls are equal, and null
            // against empty is not. MetaInfo uses the Equals of its runtime type, so a
            // deserialised JSON object compares according to that type's own Equals.
            return base.Equals(input) && 
                (
                    this.CapacityUsage == input.CapacityUsage ||
                    this.CapacityUsage != null &&
                    input.CapacityUsage != null &&
                    this.CapacityUsage.SequenceEqual(input.CapacityUsage)
                ) && 
                base.Equals(input) && 
                (
                    this.MetaInfo == input.MetaInfo ||
                    (this.MetaInfo != null &&
                    this.MetaInfo.Equals(input.MetaInfo))
                ) && 
                base.Equals(input) && 
                (
                    this.UnreportedUsageTypes == input.UnreportedUsageTypes ||
                    this.UnreportedUsageTypes != null &&
                    input.UnreportedUsageTypes != null &&
                    this.UnreportedUsageTypes.SequenceEqual(input.UnreportedUsageTypes)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with the base hash so the inherited fields contribute.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member adds a term with factor 59. Null members are skipped.
                if (this.CapacityUsage != null)
                    foreach (var item in this.CapacityUsage) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.MetaInfo != null)
                    hashCode = hashCode * 59 + this.MetaInfo.GetHashCode();
                if (this.UnreportedUsageTypes != null)
                    foreach (var item in this.UnreportedUsageTypes) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the inherited validation runs. The usage entries are not validated
            // individually.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
