using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBAnalyticsProfileApiResponse
    /// </summary>
    [DataContract(Name = "ALBAnalyticsProfileApiResponse")]
    public class ALBAnalyticsProfileApiResponse : ListResult, System.IEquatable<ALBAnalyticsProfileApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAnalyticsProfileApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAnalyticsProfileApiResponse() : base ()
        {
        }

        /// <summary>
        /// Description of the parameter count.
        /// </summary>
        /// <value>Description of the parameter count.</value>
        [DataMember(Name="count", EmitDefaultValue=false)]
        public int Count { get; set; }
        /// <summary>
        /// Description of the parameter results.
        /// </summary>
        /// <value>Description of the parameter results.</value>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<ALBAnalyticsProfile> Results { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output, so the string is meant for reading and logging. ListResult members
            // are serialized along with Count and Results.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is null or of another type makes the cast yield null, and the typed
            // overload then returns false.
            return this.Equals(input as ALBAnalyticsProfileApiResponse);
        }

        /// <summary>
        /// Returns true if ALBAnalyticsProfileApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAnalyticsProfileApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAnalyticsProfileApiResponse input)
        {
            // A null argument is never equal, so an instance never equals null.
            if (input == null)
            {
                return false;
            }
            // ListResult fields must match first. Results match when both lists are null, or when
            // both are non-null and hold equal elements in the same order. A null list never
            // equals an empty list.
            return base.Equals(input) &&
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && base.Equals(input) && 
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
            // The hash starts from the ListResult hash so that inherited fields feed into it.
            int hashCode = base.GetHashCode();
            // Unchecked lets the multiply by 59 wrap around instead of throwing when the project
            // builds with overflow checking.
            unchecked
            {
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                // A null Results list adds nothing, so null and absent give the same hash.
                if (this.Results != null)
                {
                    foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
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
            // ListResult rules are reported first. This type adds no limits of its own.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
