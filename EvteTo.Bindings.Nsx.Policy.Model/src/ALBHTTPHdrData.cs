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
    /// ALB HTTP Header info
    /// </summary>
    [DataContract(Name = "ALBHTTPHdrData")]
    public partial class ALBHTTPHdrData : IEquatable<ALBHTTPHdrData>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPHdrData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPHdrData()
        {
        }

        /// <summary>
        /// Header Name
        /// </summary>
        /// <value>Header Name</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public ALBHTTPHdrValue Value { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null Name or Value is omitted from the JSON. Value serializes as a nested object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type cast to null, and the typed overload then returns false.
            return this.Equals(input as ALBHTTPHdrData);
        }

        /// <summary>
        /// Returns true if ALBHTTPHdrData instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPHdrData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPHdrData input)
        {
            // Null input is never equal to an instance.
            if (input == null)
                return false;

            // Name is compared ordinally, so header names that differ only in letter case are not
            // equal here. Value is compared through ALBHTTPHdrValue.Equals.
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
            // Unchecked lets the hash arithmetic wrap on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped, so an instance with both members null always hashes to
                // 41.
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
