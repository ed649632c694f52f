using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Base rule list result with cursor and schema
    /// </summary>
    [DataContract(Name = "BaseRuleListResult")]
    public class BaseRuleListResult :  ListResult, IEquatable<BaseRuleListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseRuleListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BaseRuleListResult() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public string ToJson()
        {
            // This class adds no fields, so the JSON holds only what ListResult defines.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or unrelated object becomes null through "as" and so compares unequal.
            return Equals(input as BaseRuleListResult);
        }

        /// <summary>
        /// Returns true if BaseRuleListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseRuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseRuleListResult input)
        {
            if (input == null)
                return false;

            // Equality comes entirely from ListResult, because this class adds nothing to compare.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is the base hash unchanged, which stays consistent with the equality above.
            int hashCode = base.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the rules inherited from ListResult apply.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }

    }

}
