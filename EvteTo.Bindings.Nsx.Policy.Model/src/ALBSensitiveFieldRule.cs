using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBSensitiveFieldRule
    /// </summary>
    [DataContract(Name = "ALBSensitiveFieldRule")]
    public class ALBSensitiveFieldRule : IEquatable<ALBSensitiveFieldRule>, IValidatableObject
    {
        /// <summary>
        /// Defines action against sensitive fields
        /// </summary>
        /// <value>Defines action against sensitive fields</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum REMOVE for value: LOG_FIELD_REMOVE
            /// </summary>
            [EnumMember(Value = "LOG_FIELD_REMOVE")]
            REMOVE = 1,

            /// <summary>
            /// Enum MASKOFF for value: LOG_FIELD_MASKOFF
            /// </summary>
            [EnumMember(Value = "LOG_FIELD_MASKOFF")]
            MASKOFF = 2
        }

        /// <summary>
        /// Defines action against sensitive fields
        /// </summary>
        /// <value>Defines action against sensitive fields</value>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public ActionEnum? Action { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSensitiveFieldRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSensitiveFieldRule() { }
        /// <summary>
        /// This field disables the rule
        /// </summary>
        /// <value>This field disables the rule</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Defines the order in which the rule should be evaluated for a match
        /// </summary>
        /// <value>Defines the order in which the rule should be evaluated for a match</value>
        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long Index { get; set; }

        /// <summary>
        /// Gets or Sets Match
        /// </summary>
        [DataMember(Name = "match", EmitDefaultValue = false)]
        public ALBStringMatch Match { get; set; }

        /// <summary>
        /// Name of the rule
        /// </summary>
        /// <value>Name of the rule</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
          // Enabled is always written, false included, while Index is dropped from the JSON when
          // it is 0 and Action when it is null.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type compares unequal.
            return this.Equals(input as ALBSensitiveFieldRule);
        }

        /// <summary>
        /// Returns true if ALBSensitiveFieldRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSensitiveFieldRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSensitiveFieldRule input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // Match is compared through ALBStringMatch.Equals; Name is compared by ordinal string
            // content.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Index == input.Index ||
                    (this.Index.Equals(input.Index))
                ) && 
                (
                    this.Match == input.Match ||
                    (this.Match != null &&
                    this.Match.Equals(input.Match))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow across five fields wraps by design.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Action is mixed in even when null, contributing zero.
                hashCode = hashCode * 59 + this.Action.GetHashCode();
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                hashCode = hashCode * 59 + this.Index.GetHashCode();
                if (this.Match != null)
                    hashCode = hashCode * 59 + this.Match.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No limits are checked on Index or Name, so duplicate or negative indexes pass
            // validation.
            yield break;
        }
    }
}
