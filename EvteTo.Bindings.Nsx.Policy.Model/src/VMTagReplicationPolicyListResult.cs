using System;
using System.Linq;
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
    /// VMTagReplicationPolicyListResult
    /// </summary>
    [DataContract(Name = "VMTagReplicationPolicyListResult")]
    public class VMTagReplicationPolicyListResult : ListResult, IEquatable<VMTagReplicationPolicyListResult>, IValidatableObject {

        /// <summary>
        /// Default constructor, required by json-net.
        /// </summary>
        [JsonConstructorAttribute]
        public VMTagReplicationPolicyListResult() : base() {
        }



        /// <summary>
        /// Count of results found (across all pages), set only on first page
        /// </summary>
        /// <value>Count of results found (across all pages), set only on first page</value>
        [DataMember(Name = "result_count", EmitDefaultValue = false)]
        public long ResultCount { get; private set; }

        /// <summary>
        /// Returns false as ResultCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResultCount() {
            // ResultCount and Results are response-only: they are read from JSON but never
            // written, so serializing this object emits neither.
            return false;
        }

        /// <summary>
        /// Results
        /// </summary>
        /// <value>Results</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<VMTagReplicationPolicy> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Results is dropped on output, so ToJson of a list result shows only the base fields.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VMTagReplicationPolicyListResult);
        }

        /// <summary>
        /// Returns true if VMTagReplicationPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VMTagReplicationPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VMTagReplicationPolicyListResult input) {
            if (input == null) {
                return false;
            }
            // ResultCount is a long and is compared by value; the `||` branch gives the same
            // result either way. Results must match in order, using VMTagReplicationPolicy.Equals
            // on each item.
            return base.Equals(input) &&
                (
                    this.ResultCount == input.ResultCount ||
                    this.ResultCount.Equals(input.ResultCount)
                ) && 
                base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // ResultCount always feeds the hash, including 0, while a null Results list is
            // skipped.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.ResultCount.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Only the inherited validation applies.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
