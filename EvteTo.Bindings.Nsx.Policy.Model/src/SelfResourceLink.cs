using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Resource link for the current Resource 
    /// </summary>
    [DataContract(Name = "SelfResourceLink")]
    public partial class SelfResourceLink : ResourceLink, IEquatable<SelfResourceLink>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SelfResourceLink" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SelfResourceLink()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This type adds no fields, so equality is that of ResourceLink.
            return Equals(input as SelfResourceLink);
        }

        /// <summary>
        /// Returns true if SelfResourceLink instances are equal
        /// </summary>
        /// <param name="input">Instance of SelfResourceLink to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SelfResourceLink input)
        {
            if (input == null)
                return false;

            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash matches the base-only Equals.
            return base.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base validation runs.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
