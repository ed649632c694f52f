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
    /// A Child Resource of type Rule
    /// </summary>
    /// <value>A Child Resource of type Rule</value>
    [DataContract(Name = "ChildRule")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildRule : ChildPolicyConfigResource, IEquatable<ChildRule>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, use with named property initializer syntax
        /// </summary>
        [JsonConstructorAttribute]
        public ChildRule()
        {
        }

        /// <summary>
        /// Gets or Sets Rule
        /// </summary>
        [DataMember(Name = "Rule", IsRequired = true, EmitDefaultValue = false)]
        public Rule Rule { get; set; }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToJson() {
            // Serializes with indented formatting; the JsonSubtypes converter keeps the
            // ResourceType discriminator that picks this subtype.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as-cast turns a non-ChildRule argument or null into null, which the typed
            // overload reports as not equal.
            return this.Equals(input as ChildRule);
        }

        /// <summary>
        /// Returns true if ChildRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildRule input)
        {
            // Null never equals an instance, so the comparison returns false without throwing.
            if (input == null)
                return false;

            // Base fields must match first; then Rule matches when both refer to the same object
            // or both are null, or else when Rule.Equals holds.
            return base.Equals(input) && 
                (
                    this.Rule == input.Rule ||
                    (this.Rule != null &&
                    this.Rule.Equals(input.Rule))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded from the base hash to stay consistent with base.Equals.
            int hashCode = base.GetHashCode();
            // A null Rule leaves the hash unchanged. Example: base 7 with a child hash of 3 gives
            // 7*59+3 = 416; overflow wraps when unchecked.
            if (this.Rule != null)
                hashCode = hashCode * 59 + this.Rule.GetHashCode();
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
            // Only base rules are checked here; Rule, though required, gets no null check in this
            // method.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // Ends the sequence after the base results; a valid base yields nothing.
            yield break;
    
        }
    
    }

}
