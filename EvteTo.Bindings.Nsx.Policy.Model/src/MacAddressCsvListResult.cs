namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;


    /// <summary>
    /// Csv list results of Mac Address list
    /// </summary>
    [DataContract(Name = "MacAddressCsvListResult")]
    public class MacAddressCsvListResult : CsvListResult, IEquatable<MacAddressCsvListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MacAddressCsvListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MacAddressCsvListResult() { }

        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp() {
            // Always false, so Newtonsoft never writes this server-set timestamp when the object
            // is sent. It can still be read from a response.
            return false;
        }

        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<MacTableCsvRecord> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MacAddressCsvListResult);
        }

        /// <summary>
        /// Returns true if MacAddressCsvListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of MacAddressCsvListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MacAddressCsvListResult input)
        {
            if (input == null)
                return false;

            // The base part is compared twice. This is harmless, because Equals has no side
            // effects.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // The timestamp takes part in equality and hashing even though it is never serialized.
            // Two results built from different responses can therefore differ only by this value.
            hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base checks run here, because this type adds no range rules of its own.
            foreach (var x in base.Validate(validationContext)) {
                yield return x;
            }    yield break;
        }
    }
}
