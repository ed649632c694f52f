using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DscpValue
    /// </summary>
    [DataContract(Name = "DscpValue")]
    [JsonConverter(typeof(JsonSubtypes), "IndicatorType")]
    public partial class DscpValue :  DscpIndicator, IEquatable<DscpValue>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DscpValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DscpValue() : base()
        { }
        /// <summary>
        /// DSCP Value
        /// maximum: 63
        /// minimum: 1
        /// </summary>
        /// <value>DSCP Value</value>
        [DataMember(Name = "dscp_value", IsRequired = true, EmitDefaultValue = false)]
        public int _DscpValue { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Writes indicator_type together with dscp_value, so the JSON can be read back through
            // the subtype converter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for a null argument or a different type, so the result is
            // false.
            return this.Equals(input as DscpValue);
        }

        /// <summary>
        /// Returns true if DscpValue instances are equal
        /// </summary>
        /// <param name="input">Instance of DscpValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DscpValue input)
        {
            if (input == null)
                return false;
            // _DscpValue is a plain int, so an unset value reads as 0 and is compared like any
            // other value.
            return base.Equals(input) &&
                (
                    this._DscpValue == input._DscpValue ||
                    this._DscpValue.Equals(input._DscpValue)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The value folds into the base hash. For example, base h and value 46 give h*59+46.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this._DscpValue.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Inherited results are yielded before the range checks below.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // _DscpValue (int) maximum
            if(this._DscpValue > (int)63)
            {
                // The upper bound is inclusive, so 63 passes and 64 fails.
                yield return new ValidationResult("Invalid value for _DscpValue, must be a value less than or equal to 63.", new[] { "_DscpValue" });
            }

            // _DscpValue (int) minimum
            if(this._DscpValue < (int)1)
            {
                // The lower bound is 1, so the default 0 of a new instance fails validation until
                // a value is set.
                yield return new ValidationResult("Invalid value for _DscpValue, must be a value greater than or equal to 1.", new[] { "_DscpValue" });
            }

            yield break;
        }
    }

}
