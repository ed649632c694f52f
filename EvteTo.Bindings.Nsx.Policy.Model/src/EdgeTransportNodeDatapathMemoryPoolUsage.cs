using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// EdgeTransportNodeDatapathMemoryPoolUsage
    /// </summary>
    [DataContract(Name = "EdgeTransportNodeDatapathMemoryPoolUsage")]
    public partial class EdgeTransportNodeDatapathMemoryPoolUsage : IEquatable<EdgeTransportNodeDatapathMemoryPoolUsage>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EdgeTransportNodeDatapathMemoryPoolUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EdgeTransportNodeDatapathMemoryPoolUsage()
        { }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; private set; }

        /// <summary>
        /// Returns false as Description should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            // Description is never written on output, although the private setter lets the
            // deserializer fill it.
            return false;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; private set; }

        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Name is excluded from serialized output in the same way as Description.
            return false;
        }

        /// <summary>
        /// Usage in percentage
        /// </summary>
        /// <value>Usage in percentage</value>
        [DataMember(Name = "usage", EmitDefaultValue = false)]
        public decimal Usage { get; private set; }

        /// <summary>
        /// Returns false as Usage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUsage()
        {
            // Usage is excluded from output too, so ToJson of this type writes none of its three
            // properties.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, this writes an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast gives null for a null argument or another type, so the result is false.
            return this.Equals(input as EdgeTransportNodeDatapathMemoryPoolUsage);
        }

        /// <summary>
        /// Returns true if EdgeTransportNodeDatapathMemoryPoolUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTransportNodeDatapathMemoryPoolUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeTransportNodeDatapathMemoryPoolUsage input)
        {
            if (input == null)
                return false;
            // Usage is a decimal, and decimal equality ignores trailing zeros, so 12.5 equals
            // 12.50.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Usage == input.Usage ||
                    this.Usage.Equals(input.Usage)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With Description and Name both null, the hash is 41*59 plus the hash of Usage.
            int hashCode = 41;
            if (this.Description != null)
                hashCode = (hashCode * 59) + this.Description.GetHashCode();
            if (this.Name != null)
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            hashCode = (hashCode * 59) + this.Usage.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Usage has no range check here, so values outside 0 to 100 are accepted.
            yield break;
        }
    }

}
