using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents collected statistics for a specific CCP rule within a section
    /// </summary>
    [DataContract(Name = "SecurityPolicyStatistics")]
    public class SecurityPolicyStatistics : System.IEquatable<SecurityPolicyStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityPolicyStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityPolicyStatistics() { }
        /// <summary>
        /// Internal section Id
        /// </summary>
        /// <value>Internal section Id</value>
        [DataMember(Name = "internal_section_id", EmitDefaultValue = false)]
        public string InternalSectionId { get; private set; }

        /// <summary>
        /// Returns false as InternalSectionId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInternalSectionId()
        {
            // All four properties of this class have private setters and suppressed serialization.
            // They are filled only when a server response is deserialized, and an outgoing body
            // for this type writes an empty object.
            return false;
        }
        /// <summary>
        /// Gets or Sets LrPath
        /// </summary>
        [DataMember(Name = "lr_path", EmitDefaultValue = false)]
        public string LrPath { get; private set; }

        /// <summary>
        /// Returns false as LrPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLrPath()
        {
            return false;
        }
        /// <summary>
        /// Number of results
        /// </summary>
        /// <value>Number of results</value>
        [DataMember(Name = "result_count", EmitDefaultValue = false)]
        public long ResultCount { get; private set; }

        /// <summary>
        /// Returns false as ResultCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResultCount()
        {
            // ResultCount is a long, so an absent count reads as 0 and cannot be told apart from
            // an actual zero.
            return false;
        }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<RuleStatistics> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every property is suppressed, this returns "{}" no matter what was
            // deserialized into the object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types compare unequal because the cast yields null.
            return this.Equals(input as SecurityPolicyStatistics);
        }

        /// <summary>
        /// Returns true if SecurityPolicyStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyStatistics input)
        {
            if (input == null)
                {
                return false;
                }
            // There is no base class, so only these four fields are compared. The Results lists
            // must hold equal RuleStatistics in the same order.
            return 
                (
                    this.InternalSectionId == input.InternalSectionId ||
                    (this.InternalSectionId != null &&
                    this.InternalSectionId.Equals(input.InternalSectionId))
                ) && 
                (
                    this.LrPath == input.LrPath ||
                    (this.LrPath != null &&
                    this.LrPath.Equals(input.LrPath))
                ) && 
                (
                    this.ResultCount == input.ResultCount ||
                    (this.ResultCount.Equals(input.ResultCount))
                ) && 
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
        public override int GetHashCode()
        {
            // The hash starts from the seed 41 and folds in each field by multiplying by 59 and
            // adding. Lists are hashed item by item, matching the SequenceEqual comparison in
            // Equals.
            int hashCode = 41;
                if (this.InternalSectionId != null)
                    hashCode = hashCode * 59 + this.InternalSectionId.GetHashCode();
                if (this.LrPath != null)
                    hashCode = hashCode * 59 + this.LrPath.GetHashCode();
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
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class defines no validation rules, so it always returns an empty sequence.
            yield break;
        }
    }

}
