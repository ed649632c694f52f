using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A Child Resource of type SecurityPolicy
    /// </summary>
    /// <value>A Child Resource of type SecurityPolicy</value>
    [DataContract(Name = "ChildSecurityPolicy")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildSecurityPolicy : ChildPolicyConfigResource, IEquatable<ChildSecurityPolicy>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, use with named property initializer syntax
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSecurityPolicy()
        {
        }

        /// <summary>
        /// Gets or Sets SecurityPolicy
        /// </summary>
        [DataMember(Name = "SecurityPolicy", IsRequired = true, EmitDefaultValue = false)]
        public SecurityPolicy SecurityPolicy { get; set; }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToJson() {
            // Serializes with indented formatting; the class-level JsonSubtypes converter keeps
            // the ResourceType discriminator so the JSON deserializes back to this subtype.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as-cast turns a non-ChildSecurityPolicy argument or null into null, which the
            // typed overload reports as not equal.
            return this.Equals(input as ChildSecurityPolicy);
        }

        /// <summary>
        /// Returns true if ChildSecurityPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSecurityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSecurityPolicy input)
        {
            // Null never equals an instance, so the comparison returns false instead of throwing.
            if (input == null)
                return false;

            // Base fields must match first; then SecurityPolicy matches when both refer to the
            // same object or both are null, or else when SecurityPolicy.Equals holds.
            return base.Equals(input) && 
                (
                    this.SecurityPolicy == input.SecurityPolicy ||
                    (this.SecurityPolicy != null &&
                    this.SecurityPolicy.Equals(input.SecurityPolicy))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded from the base hash so that objects equal under base.Equals keep matching
            // hashes.
            int hashCode = base.GetHashCode();
            // A null SecurityPolicy leaves the hash unchanged. Example: base 7 with a child hash
            // of 3 gives 7*59+3 = 416; overflow wraps when unchecked.
            if (this.SecurityPolicy != null)
                hashCode = hashCode * 59 + this.SecurityPolicy.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override 
                    System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base rules are checked here; the required SecurityPolicy gets no null check in
            // this method.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // Ends the sequence after the base results; a valid base yields an empty sequence.
            yield break;
    
        }
    
    }

}
