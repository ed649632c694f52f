namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Footer to display in search results
    /// </summary>
    [DataContract(Name = "Footer")]
    public class Footer : IEquatable<Footer>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Json.NET. Actions and Condition stay null if absent.
        /// </summary>
        [JsonConstructor]
        public Footer()
        {
        }

        /// <summary>
        /// List of actions which may be triggered from a footer
        /// </summary>
        /// <value>List of actions which may be triggered from a footer</value>
        [DataMember(Name = "actions", EmitDefaultValue = false)]
        public List<FooterAction> Actions { get; set; }

        /// <summary>
        /// Optional condition which determines when to show the footer.
        /// </summary>
        /// <value>Optional condition which determines when to show the footer.</value>
        [DataMember(Name = "condition", EmitDefaultValue = false)]
        public string Condition { get; set; }


        /// <summary>
        /// Null Actions and Condition are left out of the output.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or non-Footer argument compares false.
            return this.Equals(input as Footer);
        }

        /// <summary>
        /// Returns true if Footer instances are equal
        /// </summary>
        /// <param name="input">Instance of Footer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Footer input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;

            // Actions must match item by item in order through FooterAction equality. Condition
            // must match as an ordinal string.
            return 
                (
                    this.Actions == input.Actions ||
                    this.Actions != null &&
                    input.Actions != null &&
                    this.Actions.SequenceEqual(input.Actions)
                ) && 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The fixed seed 41 is used. Null fields are skipped.
            int hashCode = 41;
            if (Actions != null)
            {
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                foreach (var item in this.Actions) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Condition != null)
            {
                hashCode = (hashCode * 59) + this.Condition.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Condition (string) maxLength
            if (this.Condition != null && this.Condition.Length > 1024)
            {
                // Lengths up to 1024 characters pass. Only 1025 or more is reported. A null
                // Condition is not checked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
            }

            // Actions are not validated from here.
            yield break;
        }
    }
}
