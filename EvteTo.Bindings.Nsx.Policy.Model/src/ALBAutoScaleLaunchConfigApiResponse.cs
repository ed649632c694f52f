using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A page of launch configs, built on ListResult. Count is a separate field and is not derived
    /// from Results.
    /// </summary>
    [DataContract(Name = "ALBAutoScaleLaunchConfigApiResponse")]
    public class ALBAutoScaleLaunchConfigApiResponse : ListResult, System.IEquatable<ALBAutoScaleLaunchConfigApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAutoScaleLaunchConfigApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAutoScaleLaunchConfigApiResponse()
        {
        }
        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count { get; set; }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBAutoScaleLaunchConfig> Results { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The base type's properties are serialized too. A Count of 0 is left out because of
            // EmitDefaultValue false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type compares as unequal.
            return this.Equals(input as ALBAutoScaleLaunchConfigApiResponse);
        }

        /// <summary>
        /// Returns true if ALBAutoScaleLaunchConfigApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAutoScaleLaunchConfigApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAutoScaleLaunchConfigApiResponse input)
        {
            if (input == null)
                return false;

            // Results must match item by item and in order, using ALBAutoScaleLaunchConfig.Equals.
            return base.Equals(input) &&
                (
                    this.Count == input.Count ||
                    this.Count.Equals(input.Count)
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
            // Overflow while folding the hash wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base hash rather than 41, so the base fields take part.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual
                // comparison in Equals.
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
          // Only the base rules are applied.
          foreach(var x in base.Validate(validationContext))
          {
            yield return x;
          }
          yield break;
        }
    }
}
