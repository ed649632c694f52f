using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Dropdown filter widget configuration options.
    /// </summary>
    [DataContract(Name = "DropdownFilterPlotConfiguration")]
    public partial class DropdownFilterPlotConfiguration :  WidgetPlotConfiguration, IEquatable<DropdownFilterPlotConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DropdownFilterPlotConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DropdownFilterPlotConfiguration() : base()
        { }
        /// <summary>
        /// Gets or Sets AllowSearch
        /// </summary>
        [DataMember(Name = "allow_search", EmitDefaultValue = true)]
        public bool AllowSearch { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented formatting makes the output multi-line. The result is for display and
            // logging, not for a compact wire payload.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object that is not a DropdownFilterPlotConfiguration, becomes
            // null through the cast, so the typed overload returns false.
            return this.Equals(input as DropdownFilterPlotConfiguration);
        }

        /// <summary>
        /// Returns true if DropdownFilterPlotConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of DropdownFilterPlotConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DropdownFilterPlotConfiguration input)
        {
            if (input == null)
                return false;
            // The inherited plot-configuration fields are compared first. AllowSearch is a
            // non-nullable bool, so the two equality checks always agree.
            return base.Equals(input) &&
                (
                    this.AllowSearch == input.AllowSearch ||
                    this.AllowSearch.Equals(input.AllowSearch)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash, so two objects that are equal here also agree on
            // the inherited fields that feed the hash.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.AllowSearch.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base validation results are passed through unchanged. This type adds no rule of its
            // own, because AllowSearch can take either bool value.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
