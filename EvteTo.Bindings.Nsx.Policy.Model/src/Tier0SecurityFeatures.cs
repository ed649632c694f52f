using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration of Security Features
    /// </summary>
    [DataContract(Name = "Tier0SecurityFeatures")]
        public class Tier0SecurityFeatures : PolicyConfigResource, IEquatable<Tier0SecurityFeatures>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0SecurityFeatures" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0SecurityFeatures() { }
        /// <summary>
        /// Array of Supported Security Features
        /// </summary>
        /// <value>Array of Supported Security Features</value>
        [DataMember(Name = "features", IsRequired = true, EmitDefaultValue = false)]
        public List<Tier0SecurityFeature> Features { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Includes the inherited PolicyConfigResource members as well as the features array.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types and null both end up in the typed overload as null and compare
            // unequal.
            return this.Equals(input as Tier0SecurityFeatures);
        }

        /// <summary>
        /// Returns true if Tier0SecurityFeatures instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0SecurityFeatures to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0SecurityFeatures input)
        {
            // A null argument is unequal.
            if (input == null)
                return false;

            // Features compare in order using each Tier0SecurityFeature's own Equals. A null list
            // matches only null, not an empty list.
            return base.Equals(input) && 
                (
                    this.Features == input.Features ||
                    this.Features != null &&
                    input.Features != null &&
                    this.Features.SequenceEqual(input.Features)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping overflow is allowed.
            unchecked // Overflow is fine, just wrap
            {
                // Inherited members are folded in first through the base hash.
                int hashCode = base.GetHashCode();
                // A null Features list leaves the base hash unchanged.
                if (this.Features != null)
                    foreach (var item in this.Features) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base rules run; the required features list is not checked here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // No additional rules are applied.
            yield break;
        }
    }

}
