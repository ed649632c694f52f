using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// VniPoolConfig
    /// </summary>
    [DataContract(Name = "VniPoolConfig")]
    public class VniPoolConfig : PolicyConfigResource, IEquatable<VniPoolConfig>, IValidatableObject {
        /// <summary>
        /// Default constructor, required by json-net.
        /// </summary>
        [JsonConstructorAttribute]
        public VniPoolConfig() : base() {
        }

        /// <summary>
        /// End Vni of the Pool
        /// </summary>
        /// <value>End Vni of the Pool</value>
        [DataMember(Name = "end", IsRequired = true, EmitDefaultValue = false)]
        public int End { get; set; }

        /// <summary>
        /// Start Vni of the Pool
        /// </summary>
        /// <value>Start Vni of the Pool</value>
        [DataMember(Name = "start", IsRequired = true, EmitDefaultValue = false)]
        public int Start { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // A zero End or Start is omitted from the JSON because EmitDefaultValue is false and 0
            // is the int default.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VniPoolConfig);
        }

        /// <summary>
        /// Returns true if VniPoolConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VniPoolConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VniPoolConfig input) {
            if (input == null) {
                return false;
            }
            // End and Start are compared by value; the `==` and Equals branches agree for int.
            return base.Equals(input) &&
                (
                    this.End == input.End ||
                    this.End.Equals(input.End)
                ) && 
                base.Equals(input) &&
                (
                    this.Start == input.Start ||
                    this.Start.Equals(input.Start)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Both ints always feed the hash. For example, if the base hash is h, then End=75001
            // and Start=80000 give (h*59+75001)*59+80000, with unchecked overflow.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.End.GetHashCode();
                hashCode = hashCode * 59 + this.Start.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Base results come first, then the range checks. The checks do not stop early, so one
            // value can produce several results.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            // End (int) maximum
            if(this.End > (int)16777215)
            {
                // 16777215 is 2^24-1, the largest value a 24-bit VNI can hold.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for End, must be a value less than or equal to 16777215.", new [] { "End" });
            }

            // End (int) minimum
            if(this.End < (int)75001)
            {
                // An unset End (0) fails here. Nothing checks that Start is less than or equal to
                // End.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for End, must be a value greater than or equal to 75001.", new [] { "End" });
            }

            // Start (int) maximum
            if(this.Start > (int)16777215)
            {
                // Start and End are checked independently, so Start=90000 with End=80000 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Start, must be a value less than or equal to 16777215.", new [] { "Start" });
            }

            // Start (int) minimum
            if(this.Start < (int)75001)
            {
                // An unset Start (0) also fails this minimum check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Start, must be a value greater than or equal to 75001.", new [] { "Start" });
            }
        }
    }

}
