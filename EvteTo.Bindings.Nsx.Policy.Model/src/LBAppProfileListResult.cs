using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBAppProfileListResult
    /// </summary>
    [DataContract(Name = "LBAppProfileListResult")]
    public class LBAppProfileListResult : ListResult, IEquatable<LBAppProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBAppProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBAppProfileListResult() { }
        /// <summary>
        /// 描述应用程序配置文件的只读列表。
        /// </summary>
        /// <value>描述应用程序配置文件的只读列表。</value>
            [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<LBAppProfile> Results { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Each entry in Results is written with its own subtype fields and resource_type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-LBAppProfileListResult argument gives null from the cast and compares false.
            return this.Equals(input as LBAppProfileListResult);
        }

        /// <summary>
        /// Returns true if LBAppProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBAppProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBAppProfileListResult input)
        {
            // Null input is unequal.
            if (input == null)
                return false;

            // Entries are compared in order using LBAppProfile equality. A null Results list
            // equals only another null, and never an empty list.
            return 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps by design in the hash arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // The base ListResult fields seed the hash, to match base.Equals.
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Only inherited rules are applied; a null Results list is not reported here.
            var baseValidationResult = base.Validate(validationContext);
            foreach (var validationResult in baseValidationResult)
            {
                yield return validationResult;
            }
        }
    }
}
