using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// EULAContent.
    /// </summary>
    [DataContract(Name = "EULAContent")]
    public class EULAContent : ManagedResource, IEquatable<EULAContent>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EULAContent" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EULAContent() : base()
        {
        }

        /// <summary>
        /// Content of EULA document in html format.
        /// </summary>
        /// <value>Content of EULA document in html format.</value>
        [DataMember(Name = "content", EmitDefaultValue = false)]
        public string Content { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // A null Content is left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EULAContent);
        }

        /// <summary>
        /// Returns true if EULAContent instances are equal
        /// </summary>
        /// <param name="input">Instance of EULAContent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EULAContent input)
        {
            if (input == null)
                return false;

            // HTML content is compared as an exact ordinal string, so any whitespace difference
            // makes two instances unequal.
            return base.Equals(input) && 
                (
                    this.Content == input.Content ||
                    (this.Content != null &&
                    this.Content.Equals(input.Content))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null Content leaves the base hash unchanged.
                if (this.Content != null)
                    hashCode = (hashCode * 59) + this.Content.GetHashCode();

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
            // Content length and format are not checked, only the inherited rules.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
