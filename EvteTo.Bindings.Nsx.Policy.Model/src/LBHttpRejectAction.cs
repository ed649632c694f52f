using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBHttpRejectAction
    /// </summary>
    [DataContract(Name = "LBHttpRejectAction")]
    [JsonConverter(typeof(JsonSubtypes), "Type")]
    public class LBHttpRejectAction : LBRuleAction, IEquatable<LBHttpRejectAction>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the LBHttpRejectAction class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRejectAction() { }

        /// <summary>
        /// Gets or Sets ReplyMessage
        /// </summary>
        [DataMember(Name = "reply_message", EmitDefaultValue = false)]
        public string ReplyMessage { get; set; }

        /// <summary>
        /// Gets or Sets ReplyStatus
        /// </summary>
        [DataMember(Name = "reply_status", IsRequired = true, EmitDefaultValue = false)]
        public string ReplyStatus { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // ReplyMessage is optional and ReplyStatus is required. Both are left out of the JSON
            // while null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object of another type casts to null and compares unequal.
            return this.Equals(input as LBHttpRejectAction);
        }

        /// <summary>
        /// Returns true if LBHttpRejectAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRejectAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRejectAction input)
        {
            // Rejecting null first keeps the property comparisons below from dereferencing it.
            if (input == null)
                return false;

            // Base action fields, the message and the status must all match. A null string equals
            // only another null.
            return base.Equals(input) &&
                (
                    this.ReplyMessage == input.ReplyMessage ||
                    (this.ReplyMessage != null &&
                    this.ReplyMessage.Equals(input.ReplyMessage))
                ) && base.Equals(input) && 
                (
                    this.ReplyStatus == input.ReplyStatus ||
                    (this.ReplyStatus != null &&
                    this.ReplyStatus.Equals(input.ReplyStatus))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds from the base hash so that instances equal under Equals hash alike.
            int hashCode = base.GetHashCode();
                // A null string is skipped rather than hashed, so the order of the remaining
                // fields still decides the result.
                if (this.ReplyMessage != null)
                    hashCode = (hashCode * 59) + this.ReplyMessage.GetHashCode();
                if (this.ReplyStatus != null)
                    hashCode = (hashCode * 59) + this.ReplyStatus.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base results are passed on, because this type has no range rules.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }
}
