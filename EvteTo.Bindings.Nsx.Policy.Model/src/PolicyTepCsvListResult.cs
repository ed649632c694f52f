using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// TEP List Csv Result
    /// </summary>
    [DataContract(Name = "PolicyTepCsvListResult")]
    public partial class PolicyTepCsvListResult : CsvListResult, System.IEquatable<PolicyTepCsvListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTepCsvListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTepCsvListResult() : base()
        {
        }
        /// <summary>
        /// Timestamp indicating when the TEP table was last updated on the remote site.
        /// </summary>
        /// <value>Timestamp indicating when the TEP table was last updated on the remote site.</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp
        {
            // The value is a long with EmitDefaultValue false, so 0 is treated as absent.
            get;
        private set;

        }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // The timestamp is never sent back, because Newtonsoft.Json skips the property when
            // this returns false.
            return false;
        }
        /// <summary>
        /// Results
        /// </summary>
        /// <value>Results</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<PolicyTepTableCsvRecord> Results
        {
            // These are CSV rows of the TEP table. Null is omitted, and row order counts for
            // equality.
            get;
            set;
        }
        /// <summary>
        /// Converts object to JSON string
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyTepCsvListResult);
        }

        /// <summary>
        /// Returns true if PolicyTepCsvListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTepCsvListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTepCsvListResult input)
        {
            if (input == null)
                return false;

            // Two results with the same rows but different timestamps are unequal.
            return 
                base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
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
                // The timestamp always adds a step to the hash, even when it is 0.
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // This type adds no checks of its own, so the result is exactly what the base class
            // reports.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }

    }

}
