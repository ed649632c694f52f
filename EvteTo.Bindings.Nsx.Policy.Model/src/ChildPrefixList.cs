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
    /// A Child Resource of type PrefixList
    /// </summary>
    /// <value>A Child Resource of type PrefixList</value>
    [DataContract(Name = "ChildPrefixList")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildPrefixList : ChildPolicyConfigResource, IEquatable<ChildPrefixList>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, use with named property initializer syntax
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPrefixList()
        {
        }

        /// <summary>
        /// Gets or Sets PrefixList
        /// </summary>
        [DataMember(Name = "PrefixList", IsRequired = true, EmitDefaultValue = false)]
        public PrefixList PrefixList { get; set; }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToJson() {
            // Serializes with indented formatting; the class-level JsonSubtypes converter is
            // applied, so the output carries the ResourceType discriminator that picks this
            // subtype on the way back in.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as-cast turns any non-ChildPrefixList argument, including null, into null, which
            // the typed overload reports as not equal.
            return this.Equals(input as ChildPrefixList);
        }

        /// <summary>
        /// Returns true if ChildPrefixList instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPrefixList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPrefixList input)
        {
            // Null never equals an instance, so a.Equals(null) is false and never throws.
            if (input == null)
                return false;

            // Base fields must match first; then PrefixList matches when both refer to the same
            // object or both are null, or else when PrefixList.Equals holds.
            return base.Equals(input) && 
                (
                    this.PrefixList == input.PrefixList ||
                    (this.PrefixList != null &&
                    this.PrefixList.Equals(input.PrefixList))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so that instances equal under base.Equals stay consistent
            // here too.
            int hashCode = base.GetHashCode();
            // A null PrefixList leaves the hash unchanged, so null and absent hash alike. Example:
            // base 7 with a child hash of 3 gives 7*59+3 = 416; overflow wraps silently in the
            // default unchecked context.
            if (this.PrefixList != null)
                hashCode = hashCode * 59 + this.PrefixList.GetHashCode();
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
            // Only base rules are checked here; the required PrefixList gets no null check in this
            // method.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // Ends the sequence after the base results, so a valid base gives an empty sequence.
            yield break;
    
        }
    
    }

}
