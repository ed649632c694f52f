using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBApplicationPersistenceProfileApiResponse
    /// </summary>
    [DataContract(Name = "ALBApplicationPersistenceProfileApiResponse")]
    public class ALBApplicationPersistenceProfileApiResponse : ListResult, System.IEquatable<ALBApplicationPersistenceProfileApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBApplicationPersistenceProfileApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBApplicationPersistenceProfileApiResponse() : base ()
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
        public List<ALBApplicationPersistenceProfile> Results { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output that includes the ListResult members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is null or of another type gives false.
            return this.Equals(input as ALBApplicationPersistenceProfileApiResponse);
        }

        /// <summary>
        /// Returns true if ALBApplicationPersistenceProfileApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBApplicationPersistenceProfileApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBApplicationPersistenceProfileApiResponse input)
        {
            // A null argument is never equal.
            if (input == null)
            {
                return false;
            }
            // ListResult fields must match. Results are compared element by element in order,
            // using ALBApplicationPersistenceProfile.Equals. A null list never equals an empty
            // list.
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
            // The hash starts from the ListResult hash.
            int hashCode = base.GetHashCode();
            // Unchecked lets the multiply by 59 wrap around instead of throwing when overflow
            // checking is on.
            unchecked
            {
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                // A null Results list adds nothing to the hash.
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
            // Only ListResult rules are applied. Profiles in Results are not validated from here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
