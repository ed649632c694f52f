using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = EvteTo.Bindings.Nsx.Policy.Client.SwaggerDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ConsolidatedStatusPerEnforcementPoint
    /// </summary>
    [DataContract(Name = "ConsolidatedStatusPerEnforcementPoint")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]
          [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(ConsolidatedStatusNsxT), "ConsolidatedStatusNsxT")]
    public class ConsolidatedStatusPerEnforcementPoint : BaseConsolidatedStatusPerEnforcementPoint, IEquatable<ConsolidatedStatusPerEnforcementPoint>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ConsolidatedStatusPerEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConsolidatedStatusPerEnforcementPoint() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The attribute on the class maps the discriminator value "ConsolidatedStatusNsxT" to
            // that subclass, so reading this base type can produce the subclass.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConsolidatedStatusPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if ConsolidatedStatusPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsolidatedStatusPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsolidatedStatusPerEnforcementPoint input)
        {
            if (input == null)
                return false;

            // This class adds no fields, so equality is decided entirely by the base class.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash is passed through from the base unchanged, which keeps it consistent
                // with Equals.
                int hashCode = base.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base checks only.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
