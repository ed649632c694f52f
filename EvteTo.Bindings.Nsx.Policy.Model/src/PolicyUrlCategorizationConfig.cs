using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Security features configuration setting
    /// </summary>
    [DataContract(Name = "PolicyUrlCategorizationConfig")]
    public class PolicyUrlCategorizationConfig : PolicyConfigResource, IEquatable<PolicyUrlCategorizationConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategorizationConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyUrlCategorizationConfig() : base()
        {
        }
        
        /// <summary>
        /// Category ids to be used for classification
        /// </summary>
        /// <value>Category ids to be used for classification</value>
        [DataMember(Name = "context_profiles", EmitDefaultValue = false)]
        public List<string> ContextProfiles { get; set; }

        /// <summary>
        /// Set enabled to true to enable Url categorization
        /// </summary>
        /// <value>Set enabled to true to enable Url categorization</value>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Categories and reputation database Update frequency, interval is in hours
        /// </summary>
        /// <value>Categories and reputation database Update frequency, interval is in hours</value>
        [DataMember(Name = "update_frequency", EmitDefaultValue = false)]
        public int UpdateFrequency { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Enabled has EmitDefaultValue true, so false is always written. UpdateFrequency at 0
            // is left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type casts to null, which makes the comparison
            // return false.
            return this.Equals(input as PolicyUrlCategorizationConfig);
        }

        /// <summary>
        /// Returns true if PolicyUrlCategorizationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlCategorizationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlCategorizationConfig input)
        {
            // ContextProfiles compares in order, so the same ids in another order are unequal. A
            // null list does not equal an empty one.
            if (input == null)
                return false;

            return 
                base.Equals(input) && 
                (
                    this.ContextProfiles == input.ContextProfiles ||
                    (this.ContextProfiles != null &&
                    input.ContextProfiles != null &&
                    this.ContextProfiles.SequenceEqual(input.ContextProfiles))
                ) && 
                base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) && 
                (
                    this.UpdateFrequency == input.UpdateFrequency ||
                    (this.UpdateFrequency.Equals(input.UpdateFrequency))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            int s = base.GetHashCode();
            if (this.ContextProfiles != null)
                foreach (var item in this.ContextProfiles) s = s * 59 + (item == null ? 0 : item.GetHashCode());
            s = s * 59 + this.Enabled.GetHashCode();
            s = s * 59 + this.UpdateFrequency.GetHashCode();
            return s;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Parent-class validation results are yielded before the frequency check.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // UpdateFrequency (int) minimum
            if(this.UpdateFrequency < (int)5)
            {
                // An unset UpdateFrequency is 0 and fails the minimum of 5 hours. A value of 4
                // fails and 5 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UpdateFrequency, must be a value greater than or equal to 5.", new [] { "UpdateFrequency" });
            }

            yield break;
        }
    }
}
