using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Content of a MIME Message. 
    /// </summary>
    [DataContract(Name = "StaticMimeContent")]
    public class StaticMimeContent : PolicyConfigResource, IEquatable<StaticMimeContent>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StaticMimeContent" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticMimeContent() { }
        /// <summary>
        /// Message content
        /// </summary>
        /// <value>Message content</value>
        [DataMember(Name = "text_message", IsRequired = true, EmitDefaultValue = false)]
        public string TextMessage { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // A null TextMessage is omitted from the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type gives false.
            return this.Equals(input as StaticMimeContent);
        }

        /// <summary>
        /// Returns true if StaticMimeContent instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticMimeContent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticMimeContent input)
        {
            if (input == null)
            {
                return false;
            }
            // The message text is compared ordinally, so differences in case or whitespace make
            // two contents unequal.
            return base.Equals(input) && 
                (
                    this.TextMessage == input.TextMessage ||
                    (this.TextMessage != null &&
                    this.TextMessage.Equals(input.TextMessage))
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
                // The base hash is extended by the message hash only when the message is not null.
                int hashCode = base.GetHashCode();
                if (this.TextMessage != null)
                {
                hashCode = hashCode * 59 + this.TextMessage.GetHashCode();
                }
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
            // Only the base-class rules apply; the message has no length or presence check.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
