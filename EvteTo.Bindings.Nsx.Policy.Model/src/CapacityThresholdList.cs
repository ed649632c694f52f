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
    /// List of capacity types that need to be enforced for the global usage count 
    /// </summary>
    [DataContract(Name = "CapacityThresholdList")]
    public partial class CapacityThresholdList :  ManagedResource, IEquatable<CapacityThresholdList>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public CapacityThresholdList()
        {
        }

        /// <summary>
        /// Gets or Sets CapacityThresholds
        /// </summary>
        [DataMember(Name="capacity_thresholds", IsRequired = true, EmitDefaultValue = false)]
        public List<CapacityThreshold> CapacityThresholds { get; set; }


        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The output includes the inherited members as well as capacity_thresholds.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type yields false through the cast.
            return this.Equals(input as CapacityThresholdList);
        }

        /// <summary>
        /// Returns true if CapacityThresholdList instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityThresholdList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityThresholdList input)
        {
            // Null is unequal. Equality needs the base fields and the list to match.
            if (input == null)
            {
                return false;
            }
            // The lists compare item by item in order with CapacityThreshold.Equals. Both null
            // counts as equal, and null against empty does not.
            return base.Equals(input) && 
                (
                    this.CapacityThresholds == input.CapacityThresholds ||
                    this.CapacityThresholds != null &&
                    input.CapacityThresholds != null &&
                    this.CapacityThresholds.SequenceEqual(input.CapacityThresholds)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is seeded with the inherited hash, so the base fields contribute.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                // A null list adds no term.
                if (this.CapacityThresholds != null)
                    foreach (var item in this.CapacityThresholds) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Only the inherited checks run. The per-item range checks in CapacityThreshold are
            // not called from here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
