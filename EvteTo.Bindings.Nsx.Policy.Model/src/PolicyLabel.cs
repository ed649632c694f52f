using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// A label resource with a list of refs and a required type. The base resource fields are
    /// compared and validated first.
    /// </summary>
    [DataContract(Name = "PolicyLabel")]
    public class PolicyLabel : PolicyConfigResource, IEquatable<PolicyLabel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLabel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyLabel() { }
        /// <summary>
        /// Gets or Sets Refs
        /// </summary>
        [DataMember(Name = "refs", EmitDefaultValue = false)]
        public List<string> Refs { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public string Type { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The whole runtime object is serialized, base fields included.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or a non-matching type gives false.
            return this.Equals(input as PolicyLabel);
        }

        /// <summary>
        /// Returns true if PolicyLabel instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLabel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLabel input)
        {
            // A null argument returns false.
            if (input == null)
                return false;

            // Refs must match in order, so ["a","b"] is not equal to ["b","a"]. The repeated
            // base.Equals gives the same result each time.
            return 
                base.Equals(input) && 
                (
                    this.Refs == input.Refs ||
                    this.Refs != null &&
                    input.Refs != null &&
                    this.Refs.SequenceEqual(input.Refs)
                ) && 
                base.Equals(input) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.Refs != null)
                    foreach (var item in this.Refs) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class adds no checks; only the base resource checks apply.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }

}
