/* 
 * NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 0.0.1
 */

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "Axes")]
    public partial class Axes : IEquatable<Axes>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Axes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Axes() { }
        /// <summary>
        /// Gets or Sets XLabel
        /// </summary>
        [DataMember(Name = "x_label", EmitDefaultValue = false)]
        public Label XLabel { get; set; }

        /// <summary>
        /// Gets or Sets XLabels
        /// </summary>
        [DataMember(Name = "x_labels", EmitDefaultValue = false)]
        public List<Label> XLabels { get; set; }

        /// <summary>
        /// Gets or Sets YAxisUnitLabels
        /// </summary>
        [DataMember(Name = "y_axis_unit_labels", EmitDefaultValue = false)]
        public List<Label> YAxisUnitLabels { get; set; }

        /// <summary>
        /// Gets or Sets YAxisUnits
        /// </summary>
        [DataMember(Name = "y_axis_units", EmitDefaultValue = false)]
        public List<AxisUnit> YAxisUnits { get; set; }

        /// <summary>
        /// Gets or Sets YLabel
        /// </summary>
        [DataMember(Name = "y_label", EmitDefaultValue = false)]
        public Label YLabel { get; set; }

        /// <summary>
        /// Gets or Sets YLabels
        /// </summary>
        [DataMember(Name = "y_labels", EmitDefaultValue = false)]
        public List<Label> YLabels { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue false leaves null labels and lists out of the JSON instead of
            // writing them as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Axes);
        }

        /// <summary>
        /// Returns true if Axes instances are equal
        /// </summary>
        /// <param name="input">Instance of Axes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Axes input)
        {
            // Only a typed null is rejected here; an empty list and a null list are still treated
            // as different values further down.
            if (input == null) return false;

            // Lists compare element by element and in order through SequenceEqual, using each
            // Label's or AxisUnit's own Equals. A null list equals only another null list.
            return 
                (
                    this.XLabel == input.XLabel ||
                    (this.XLabel != null &&
                    this.XLabel.Equals(input.XLabel))
                ) && 
                (
                    this.XLabels == input.XLabels ||
                    this.XLabels != null &&
                    input.XLabels != null &&
                    this.XLabels.SequenceEqual(input.XLabels)
                ) && 
                (
                    this.YAxisUnitLabels == input.YAxisUnitLabels ||
                    this.YAxisUnitLabels != null &&
                    input.YAxisUnitLabels != null &&
                    this.YAxisUnitLabels.SequenceEqual(input.YAxisUnitLabels)
                ) && 
                (
                    this.YAxisUnits == input.YAxisUnits ||
                    this.YAxisUnits != null &&
                    input.YAxisUnits != null &&
                    this.YAxisUnits.SequenceEqual(input.YAxisUnits)
                ) && 
                (
                    this.YLabel == input.YLabel ||
                    (this.YLabel != null &&
                    this.YLabel.Equals(input.YLabel))
                ) && 
                (
                    this.YLabels == input.YLabels ||
                    this.YLabels != null &&
                    input.YLabels != null &&
                    this.YLabels.SequenceEqual(input.YLabels)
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
                // The seed 41 and the multiplier 59 mix the fields in order, so swapping XLabel
                // with YLabel changes the hash.
                int hashCode = 41;
                if (this.XLabel != null)
                    hashCode = hashCode * 59 + this.XLabel.GetHashCode();
                // List hashes are computed from the elements in order, matching the
                // SequenceEqual comparison used in Equals.
                if (this.XLabels != null)
                    hashCode = hashCode * 59 + SequenceHash(this.XLabels);
                if (this.YAxisUnitLabels != null)
                    hashCode = hashCode * 59 + SequenceHash(this.YAxisUnitLabels);
                if (this.YAxisUnits != null)
                    hashCode = hashCode * 59 + SequenceHash(this.YAxisUnits);
                if (this.YLabel != null)
                    hashCode = hashCode * 59 + this.YLabel.GetHashCode();
                if (this.YLabels != null)
                    hashCode = hashCode * 59 + SequenceHash(this.YLabels);
                return hashCode;
            }
        }

        private static int SequenceHash<T>(IEnumerable<T> items)
        {
            unchecked
            {
                int hash = 17;
                foreach (var item in items)
                    hash = hash * 31 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no field limits to enforce, so validation always succeeds.
            yield break;
        }
    }

}
