namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Web;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Client;

    /// <summary>
    /// Generic configuration entity stored by policy manager
    /// </summary>
    [DataContract(Name="PolicyConfigResource")]
    public class PolicyConfigResource : PolicyResource, IEquatable<PolicyConfigResource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConfigResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyConfigResource() { }

        /// <summary>
        /// Gets or Sets Children
        /// </summary>
        [DataMember(Name="children", EmitDefaultValue=false)]
        public List<ChildPolicyConfigResource> Children { get; set; }

        /// <summary>
        /// Gets or Sets MarkedForDelete
        /// </summary>
        [DataMember(Name="marked_for_delete", EmitDefaultValue=true)]
        public bool MarkedForDelete { get; private set; }
        ///<summary>
        /// Returns false as MarkedForDelete should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeMarkedForDelete()
        {
            // MarkedForDelete and Overridden are plain bools set to emit their default values.
            // Even so, this method keeps them out of ToJson output entirely.
            return false;
        }

        /// <summary>
        /// Gets or Sets Overridden
        /// </summary>
        [DataMember(Name="overridden", EmitDefaultValue=true)]
        public bool Overridden { get; private set; }
        ///<summary>
        /// Returns false as Overridden should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeOverridden()
        {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Children is the only member this class itself can add to the JSON. Anything else in
            // the output comes from the base class.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyConfigResource);
        }

        /// <summary>
        /// Returns true if PolicyConfigResource instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyConfigResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyConfigResource input)
        {
            if (input == null)
                return false;

            // base.Equals must hold before any member of this class is looked at. Children is
            // compared by element order, and the two bools are compared by value.
            return base.Equals(input) && 
                (
                    this.Children == input.Children ||
                    this.Children != null &&
                    input.Children != null &&
                    this.Children.SequenceEqual(input.Children)
                ) && 
                base.Equals(input) && 
                (
                    this.MarkedForDelete == input.MarkedForDelete ||
                    (this.MarkedForDelete != null &&
                    this.MarkedForDelete.Equals(input.MarkedForDelete))
                ) && 
                base.Equals(input) && 
                (
                    this.Overridden == input.Overridden ||
                    (this.Overridden != null &&
                    this.Overridden.Equals(input.Overridden))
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
                // The hash is seeded from the PolicyResource hash. Both bools are always mixed in,
                // even when they are false.
                int hashCode = base.GetHashCode();
                if (this.Children != null)
                    foreach (var item in this.Children) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.MarkedForDelete.GetHashCode();
                    hashCode = hashCode * 59 + this.Overridden.GetHashCode();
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
            // The base results come first, and this class adds none after them.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
