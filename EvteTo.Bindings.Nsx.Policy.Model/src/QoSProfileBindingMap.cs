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
    /// Mapping of QoS profile to a group (e.g. segment, policy i.e aka Port mirror session). The segment reference represents the group to which the qos profile is mapped.  If multiple qos profiles are mapped to a same target respectively, only the first one will be used.
    /// </summary>
    [DataContract(Name = "QoSProfileBindingMap")]
    public class QoSProfileBindingMap : PolicyConfigResource, IEquatable<QoSProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="QoSProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public QoSProfileBindingMap() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Only inherited fields exist here, so the JSON is the base resource's content.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // A null or an object of another type becomes null through the cast and compares
            // unequal.
            return this.Equals(input as QoSProfileBindingMap);
        }

        /// <summary>
        /// Returns true if QoSProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of QoSProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QoSProfileBindingMap input)
        {
            // Null input is unequal. There are no fields of its own, so equality rests entirely on
            // the base.
            if (input == null)
                return false;

            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // There is nothing of its own to mix in, so the hash equals the base hash. This keeps
            // it consistent with Equals.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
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
            // All rules are inherited. This type adds no checks of its own.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
