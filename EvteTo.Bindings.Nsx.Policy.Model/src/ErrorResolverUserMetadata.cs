using System;
using System.Linq;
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
    /// Information about the user input parameters. This information to be used by UI to present the details to the user.
    /// </summary>
    [DataContract(Name = "ErrorResolverUserMetadata")]
    public class ErrorResolverUserMetadata : IEquatable<ErrorResolverUserMetadata>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorResolverUserMetadata" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ErrorResolverUserMetadata()
        {
        }

        /// <summary>
        /// Metadata about each parameter
        /// </summary>
        /// <value>Metadata about each parameter</value>
        [DataMember(Name = "user_input_list", EmitDefaultValue = false)]
        public List<ErrorResolverUserInputData> UserInputList { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null UserInputList is left out of the JSON output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ErrorResolverUserMetadata);
        }

        /// <summary>
        /// Returns true if ErrorResolverUserMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverUserMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverUserMetadata input)
        {
            if (input == null)
                return false;

            // SequenceEqual is sensitive to order and uses each element's own Equals. Null and an
            // empty list are not equal, and the same items in a different order are not equal
            // either.
            return 
                (
                    this.UserInputList == input.UserInputList ||
                    this.UserInputList != null &&
                    input.UserInputList != null &&
                    this.UserInputList.SequenceEqual(input.UserInputList)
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
                // The seed is 41. An instance with a null list always hashes to 41.
                int hashCode = 41;
                // Lists are hashed item by item, matching the SequenceEqual
                // comparison in Equals.
                if (this.UserInputList != null)
                    foreach (var item in this.UserInputList) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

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
            // The list and its elements are not checked here.
            yield break;
        }
    }
}
