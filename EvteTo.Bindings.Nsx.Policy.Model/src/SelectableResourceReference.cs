using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Reference to a resource with information on whether the resource is selected.
    /// </summary>
    [DataContract(Name = "SelectableResourceReference")]
    public partial class SelectableResourceReference : ResourceReference, IEquatable<SelectableResourceReference>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SelectableResourceReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SelectableResourceReference()
        {
        }

        /// <summary>
        /// Whether the resource is selected.
        /// </summary>
        /// <value>Whether the resource is selected.</value>
        [DataMember(Name = "selected", IsRequired = true, EmitDefaultValue = true)]
        public bool Selected { get; set; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Selected is always written, because EmitDefaultValue is true, so false appears
            // explicitly.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SelectableResourceReference);
        }

        /// <summary>
        /// Returns true if SelectableResourceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of SelectableResourceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SelectableResourceReference input)
        {
            if (input == null)
                return false;

            // Selected is compared by value after the base ResourceReference fields.
            return base.Equals(input) && 
                (
                    this.Selected == input.Selected ||
                    this.Selected.Equals(input.Selected)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The base hash is multiplied by 59 and the bool hash is added. Bool hashes are 1 for
            // true and 0 for false, so the two states differ by 1.
            return (base.GetHashCode() * 59) + this.Selected.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base validation runs.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
