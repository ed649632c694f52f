using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// LBMonitorProfile for lbICMPMonitorProfile resource type.
    /// </summary>
    [DataContract(Name = "LBIcmpMonitorProfile")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public partial class LBIcmpMonitorProfile : LBActiveMonitor, IEquatable<LBIcmpMonitorProfile>, IValidatableObject
    {
        /// <summary>
        /// The ICMP payload size in bytes.
        /// </summary>
        /// <value>The ICMP payload size in bytes.</value>
        [DataMember(Name = "data_length", EmitDefaultValue = false)]
        public ulong? DataLength { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBIcmpMonitorProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBIcmpMonitorProfile() : base() {}

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Output is indented JSON. DataLength is left out when it is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Objects of any other type, including other LBActiveMonitor subtypes, compare as
            // unequal.
            return this.Equals(input as LBIcmpMonitorProfile);
        }

        /// <summary>
        /// Returns true if LBIcmpMonitorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBIcmpMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBIcmpMonitorProfile input) {
            // A null argument always compares as unequal.
            if (input == null)
                return false;

            // Nullable ulong comparison: null equals only null, and 0 is distinct from null.
            return base.Equals(input) && 
                (
                    this.DataLength == input.DataLength ||
                    (this.DataLength != null &&
                    this.DataLength.Equals(input.DataLength))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked multiply-and-add over int, so overflow wraps. A null DataLength adds
            // nothing.
            int hashCode = base.GetHashCode();
            // A DataLength of 0 still enters the hash, which keeps it apart from null.
            if (this.DataLength != null)
                hashCode = hashCode * 59 + this.DataLength.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Base results are returned before the DataLength range checks.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            // The upper limit is 65507 bytes inclusive, so 65508 fails. A null DataLength makes
            // the lifted comparison false, so no error is produced.
            if (this.DataLength > (ulong)65507)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DataLength, must be a value less than or equal to 65507.", new [] { "DataLength" });
            }

            // A ulong can never be below 0, so this condition is always false and this result is
            // never yielded.
            if (this.DataLength < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DataLength, must be a value greater than or equal to 0.", new [] { "DataLength" });
            }
        }
    }
}
