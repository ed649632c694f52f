using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// CSV List Result for BGP Neighbor route details
    /// </summary>
    [DataContract(Name = "BgpNeighborRouteDetailsInCsvFormat")]
    public class BgpNeighborRouteDetailsInCsvFormat : CsvListResult, IEquatable<BgpNeighborRouteDetailsInCsvFormat>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BgpNeighborRouteDetailsInCsvFormat" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpNeighborRouteDetailsInCsvFormat() { }

        /// <summary>
        /// CSV Records
        /// </summary>
        /// <value>CSV Records</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<BgpNeighborRouteDetailsCsvRecord> Results { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson so the Results list is serialized too; each record still
            // omits its own read-only fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type becomes null through the cast and compares unequal.
            return this.Equals(input as BgpNeighborRouteDetailsInCsvFormat);
        }

        /// <summary>
        /// Returns true if BgpNeighborRouteDetailsInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborRouteDetailsInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborRouteDetailsInCsvFormat input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // Records are compared item by item in order; two null lists are equal, and a null
            // list against an empty one is not.
            return base.Equals(input) &&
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
            // Unchecked lets the hash wrap on overflow.
            unchecked
            {
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The records in Results are not validated individually here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // Ends the sequence after the inherited results.
            yield break;
        }
    }

}
