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
    /// DscpBit
    /// </summary>
    [DataContract(Name = "DscpBit")]
    [JsonConverter(typeof(JsonSubtypes), "IndicatorType")]
    public partial class DscpBit :  DscpIndicator, IEquatable<DscpBit>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DscpBit" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DscpBit() : base()
        { }
        /// <summary>
        /// Match the high 6 bits of the DSCP value if there is an active bit at the position indicated. The least significant bit in the DSCP header being the 0th bit postion. For instance: 63 matches 111111 of the DSCP Header, 62 matches 111110 of the DSCP Header, and so on.
        /// maximum: 5
        /// minimum: 0
        /// </summary>
        /// <value>Match the high 6 bits of the DSCP value if there is an active bit at the position indicated. The least significant bit in the DSCP header being the 0th bit postion. For instance: 63 matches 111111 of the DSCP Header, 62 matches 111110 of the DSCP Header, and so on.</value>
        [DataMember(Name = "dscp_bit", IsRequired = true, EmitDefaultValue = false)]
        public uint? _DscpBit { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The discriminator property IndicatorType is written along with dscp_bit, so the
            // JsonSubtypes converter can pick this class when reading.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A DscpValue or other non-DscpBit object casts to null and is never equal.
            return this.Equals(input as DscpBit);
        }

        /// <summary>
        /// Returns true if DscpBit instances are equal
        /// </summary>
        /// <param name="input">Instance of DscpBit to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DscpBit input)
        {
            if (input == null)
                return false;
            // IndicatorType is compared through the base first. A null _DscpBit equals only
            // another null _DscpBit.
            return base.Equals(input) &&
                (
                    this._DscpBit == input._DscpBit ||
                    (this._DscpBit != null &&
                    this._DscpBit.Equals(input._DscpBit))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null _DscpBit adds nothing, so the hash of an unset bit equals the base hash.
            int hashCode = base.GetHashCode();
            if (this._DscpBit != null)
                hashCode = (hashCode * 59) + this._DscpBit.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results come first. The base yields none today.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // _DscpBit (uint) maximum
            if(this._DscpBit > (uint)5)
            {
                yield return new ValidationResult("Invalid value for _DscpBit, must be a value less than or equal to 5.", new[] { "_DscpBit" });
            }

            // _DscpBit (uint) minimum
            if(this._DscpBit < (uint)0)
            {
                yield return new ValidationResult("Invalid value for _DscpBit, must be a value greater than or equal to 0.", new[] { "_DscpBit" });
            }

            yield break;
        }
    }

}
