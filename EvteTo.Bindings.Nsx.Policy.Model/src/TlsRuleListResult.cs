using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of Rules.
    /// </summary>
    [DataContract(Name = "TlsRuleListResult")]
    public class TlsRuleListResult : BaseRuleListResult, IEquatable<TlsRuleListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TlsRuleListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsRuleListResult() { }
        /// <summary>
        /// Collection of Rules.
        /// </summary>
        /// <value>Collection of Rules.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<TlsRule> Results { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Writes indented JSON of the rule page.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsRuleListResult);
        }

        /// <summary>
        /// Returns true if TlsRuleListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsRuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsRuleListResult input)
        {
            // Null input, or an object of another type, gives false.
            if (input == null)
                return false;

            // Rules compare in order, so reordered rules make the pages unequal.
            return 
                base.Equals((BaseRuleListResult)input) && 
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
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = base.GetHashCode();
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
            // No checks beyond those of the base list type.
            foreach(var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
