using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A Child Resource of type ResourceReference
    /// </summary>
    /// <value>A Child Resource of type ResourceReference</value>
    [DataContract(Name = "ChildResourceReference")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildResourceReference : ChildPolicyConfigResource, IEquatable<ChildResourceReference>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, use with named property initializer syntax
        /// </summary>
        [JsonConstructorAttribute]
        public ChildResourceReference()
        {
        }

        /// <summary>
        /// Gets or Sets Children
        /// </summary>
        [DataMember(Name = "children", EmitDefaultValue = false)]
        public List<ChildPolicyConfigResource> Children { get; set; }

        /// <summary>
        /// Resource type of object being referenced by the reference. If target_type is None, id is ignored and considered null.
        /// </summary>
        /// <value>Resource type of object being referenced by the reference. If target_type is None, id is ignored and considered null.</value>
        [DataMember(Name = "target_type", IsRequired = true, EmitDefaultValue = false)]
        public string TargetType { get; set; }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToJson() {
            // Serializes with indented formatting, including the Children list and target_type.
            // The JsonSubtypes converter keeps the ResourceType discriminator for this type and
            // for each child.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as-cast turns a non-ChildResourceReference argument or null into null, which the
            // typed overload reports as not equal.
            return this.Equals(input as ChildResourceReference);
        }

        /// <summary>
        /// Returns true if ChildResourceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildResourceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildResourceReference input)
        {
            // Null never equals an instance, so the comparison returns false instead of throwing.
            if (input == null)
                return false;

            // Children compare element by element in order through SequenceEqual, so the same
            // children in another order are not equal. A null list equals only another null list,
            // never an empty one. TargetType is compared ordinally, so case matters.
            return base.Equals(input) && 
                (
                    this.Children == input.Children ||
                    this.Children != null &&
                    input.Children != null &&
                    this.Children.SequenceEqual(input.Children) 
                ) && base.Equals(input) && 
                (
                    this.TargetType == input.TargetType ||
                    (this.TargetType != null &&
                    this.TargetType.Equals(input.TargetType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded from the base hash so that equal base parts give the same starting point.
            int hashCode = base.GetHashCode();
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            if (this.Children != null)
                foreach (var item in this.Children) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // A null TargetType adds nothing. Example: a seed of 7, then a Children hash of 2 and
            // a TargetType hash of 5 give (7*59+2)*59+5 = 24490.
            if (this.TargetType != null)
                hashCode = hashCode * 59 + this.TargetType.GetHashCode();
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
            // Only base rules are checked here; neither the required target_type nor the Children
            // items are validated in this method.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // Ends the sequence after the base results; a valid base yields an empty sequence.
            yield break;
    
        }
    
    }

}
