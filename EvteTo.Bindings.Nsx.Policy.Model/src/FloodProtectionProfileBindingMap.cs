namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Flood Protection Profile Binding Map
    /// </summary>
    [DataContract(Name = "FloodProtectionProfileBindingMap")]
    public class FloodProtectionProfileBindingMap : ProfileBindingMap, IEquatable<FloodProtectionProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Json.NET. All fields come from ProfileBindingMap.
        /// </summary>
        [JsonConstructor]
        public FloodProtectionProfileBindingMap(): base()
        {
        }


        /// <summary>
        /// Serializes the inherited binding fields of this instance.
        /// </summary>
        public override string ToJson()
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
            // Only FloodProtectionProfileBindingMap or a subclass can compare equal. Other
            // ProfileBindingMap types cast to null and return false.
            return this.Equals(input as FloodProtectionProfileBindingMap);
        }

        /// <summary>
        /// Returns true if FloodProtectionProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of FloodProtectionProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FloodProtectionProfileBindingMap input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;

            // This type adds no fields, so equality is the base equality.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash matches the base hash, in step with Equals.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Forwards base validation unchanged.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
