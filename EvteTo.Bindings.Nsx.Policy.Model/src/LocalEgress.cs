namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    /// <summary>
    /// A request-body model with one optional list. It has no base class, so equality and
    /// validation cover only OptimizedIps.
    /// </summary>
    [DataContract(Name = "LocalEgress")]
    public class LocalEgress : IEquatable<LocalEgress>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalEgress" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LocalEgress() {
        }
    
        /// <summary>
        /// A null value is omitted from JSON. An empty list is still written as [].
        /// </summary>
        [DataMember(Name="optimized_ips", EmitDefaultValue=false)]
        public List<string> OptimizedIps { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is meant for display and logging. Property names come from
            // DataMember, for example "optimized_ips".
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LocalEgress);
        }

        /// <summary>
        /// Returns true if LocalEgress instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalEgress to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalEgress input)
        {
            if (input == null)
                return false;

            // Equality is by order: ["a","b"] is not equal to ["b","a"]. Two null lists are equal.
            return 
                (
                    this.OptimizedIps == input.OptimizedIps ||
                    this.OptimizedIps != null &&
                    input.OptimizedIps != null &&
                    this.OptimizedIps.SequenceEqual(input.OptimizedIps)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59. With a null list the hash is 41. The unchecked block lets
            // the multiplication wrap instead of throwing.
            int hashCode = 41;
            unchecked 
            {
                if (this.OptimizedIps != null)
                    foreach (var ip in this.OptimizedIps)
                        hashCode = hashCode * 59 + (ip == null ? 0 : ip.GetHashCode());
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
            // No field rules apply, so validation always succeeds.
            yield break;
        }
    }

}
