using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Layout的属性。
    /// </summary>
    [DataContract(Name = "LayoutProperties")]
    public class LayoutProperties : IEquatable<LayoutProperties>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LayoutProperties" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LayoutProperties() { }
        /// <summary>
        /// 列计数。
        /// </summary>
        /// <value>列计数。</value>
        [DataMember(Name = "num_columns", EmitDefaultValue = false)]
        public int NumColumns { get; set; }
        /// <summary>
        /// 行计数。
        /// </summary>
        /// <value>行计数。</value>
        [DataMember(Name = "num_rows", EmitDefaultValue = false)]
        public int NumRows { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // NumColumns and NumRows are plain ints with EmitDefaultValue false, so a value of 0
            // is dropped from the JSON and cannot be told apart from unset.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a LayoutProperties becomes null through the cast and
            // compares false.
            return this.Equals(input as LayoutProperties);
        }

        /// <summary>
        /// Returns true if LayoutProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of LayoutProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LayoutProperties input)
        {
            // A null input returns false before any field is read.
            if (input == null)
                return false;

            // Both fields are value types, so the == check alone decides; the Equals calls repeat
            // the same test.
            return 
                (
                    this.NumColumns == input.NumColumns ||
                    this.NumColumns.Equals(input.NumColumns)
                ) &&
                (
                    this.NumRows == input.NumRows ||
                    this.NumRows.Equals(input.NumRows)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic wraps on overflow rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Example: 3 columns and 2 rows give (41 * 59 + 3) * 59 + 2 = 142900.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.NumColumns.GetHashCode();
                hashCode = hashCode * 59 + this.NumRows.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No range is enforced, so negative or zero counts pass validation.
            yield break;
        }
    }
}
