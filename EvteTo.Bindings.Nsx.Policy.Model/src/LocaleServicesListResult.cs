namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    /// <summary>
    /// One page of locale services. Paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = "LocaleServicesListResult")]
    public class LocaleServicesListResult : ListResult, IEquatable<LocaleServicesListResult>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LocaleServicesListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LocaleServicesListResult() : base()
        {
        }
    
        /// <summary>
        /// Locale Services list results
        /// </summary>
        /// <value>Locale Services list results</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<LocaleServices> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LocaleServicesListResult);
        }

        /// <summary>
        /// Returns true if LocaleServicesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LocaleServicesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocaleServicesListResult input)
        {
            if (input == null)
                return false;

            // Equality requires the base class to be equal and the results to match in order. Two
            // null lists count as equal.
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
            // A null Results adds nothing, so the hash equals the base class hash.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Validation is inherited. Items in Results are not validated here.
            foreach(var x in base.Validate(validationContext)) {
                  yield return x;
            }

            yield break;
        }
    }

}
