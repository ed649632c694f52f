using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB HTTP Cookie info
    /// </summary>
    [DataContract(Name = "ALBHTTPCookieData")]
    public partial class ALBHTTPCookieData : IEquatable<ALBHTTPCookieData>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPCookieData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPCookieData()
        {
        }

        /// <summary>
        /// Cookie name
        /// </summary>
        /// <value>Cookie name</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Cookie value
        /// </summary>
        /// <value>Cookie value</value>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null Name or Value is omitted from the JSON because of EmitDefaultValue = false. An
            // empty string is still written.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-ALBHTTPCookieData objects become null through the cast, and the typed overload
            // then returns false.
            return this.Equals(input as ALBHTTPCookieData);
        }

        /// <summary>
        /// Returns true if ALBHTTPCookieData instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPCookieData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPCookieData input)
        {
            // Null input is never equal to an instance.
            if (input == null)
                return false;

            // Name and Value are compared ordinally and case-sensitively. A null member matches
            // only null, and an empty string does not match null.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked allows the 59-multiplier arithmetic to wrap silently on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // A null member is skipped. Example: with Name set and Value null, the hash is 41
                // * 59 + Name.GetHashCode().
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No member is checked, so validation of this object alone always passes.
            yield break;
        }
    }

}
