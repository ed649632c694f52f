using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Pair of match string and replacement string to be used in rewrite actions for URL path, query or header values.
    /// </summary>
    [DataContract(Name = "ALBMatchReplacePair")]
    public partial class ALBMatchReplacePair : IEquatable<ALBMatchReplacePair>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBMatchReplacePair" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBMatchReplacePair() { }
        /// <summary>
        /// String to match with existing value.
        /// </summary>
        /// <value>String to match with existing value.</value>
        [DataMember(Name = "match_string", IsRequired = true, EmitDefaultValue = false)]
        public string MatchString { get; set; }

        /// <summary>
        /// Gets or Sets ReplacementString
        /// </summary>
        [DataMember(Name = "replacement_string", EmitDefaultValue = false)]
        public ALBReplaceStringVar ReplacementString { get; set; }


        /// <summary>
        /// Method to convert an instance of ALBMatchReplacePair to JSON string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // ReplacementString is serialized as a nested object. Both members are dropped from
            // the JSON when they are null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A value of another type, or null, compares as not equal.
            return this.Equals(input as ALBMatchReplacePair);
        }

        /// <summary>
        /// Returns true if ALBMatchReplacePair instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBMatchReplacePair to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBMatchReplacePair input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
            {
                return false;
            }
            // ReplacementString equality depends on ALBReplaceStringVar's own Equals. Both sides
            // null counts as equal.
            return 
                (
                    this.MatchString == input.MatchString ||
                    (this.MatchString != null &&
                    this.MatchString.Equals(input.MatchString))
                ) && 
                (
                    this.ReplacementString == input.ReplacementString ||
                    (this.ReplacementString != null &&
                    this.ReplacementString.Equals(input.ReplacementString))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow during the combination wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With both members null, the hash is the seed 41.
                int hashCode = 41;
                if (this.MatchString != null)
                {
                    hashCode = hashCode * 59 + this.MatchString.GetHashCode();
                }
                if (this.ReplacementString != null)
                {
                    hashCode = hashCode * 59 + this.ReplacementString.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no validation rules. The required MatchString is not checked here.
            yield break;
        }
    }

}
