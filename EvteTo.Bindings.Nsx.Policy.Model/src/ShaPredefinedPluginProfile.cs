using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// ShaPredefinedPluginProfile
    /// </summary>
    [DataContract(Name = "ShaPredefinedPluginProfile")]
    public class ShaPredefinedPluginProfile : ShaPluginProfile, IEquatable<ShaPredefinedPluginProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShaPredefinedPluginProfile" /> class.
        /// Default constructor for the purpose of deserialization, should not be accessed directly (use builders or staqtic factory methods instead).
        /// </summary>
        [JsonConstructorAttribute]
        public ShaPredefinedPluginProfile() : base() { }
        /// <summary>
        /// Gets or Sets Config
        /// </summary>
        [DataMember(Name = "config", IsRequired = true, EmitDefaultValue = false)]
        public ShaPredefinedPluginProfileData Config { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // ResourceType is inherited and written too, which lets JsonSubtypes route this back
            // to this class.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null are never equal.
            return this.Equals(input as ShaPredefinedPluginProfile);
        }

        /// <summary>
        /// Returns true if ShaPredefinedPluginProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaPredefinedPluginProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaPredefinedPluginProfile input)
        {
            // Null input is never equal.
            if (input == null)
                return false;
            // Adds Config to the base comparison; a null Config equals only another null Config.
            return base.Equals(input) && 
                (
                    Config == input.Config ||
                    (Config != null &&
                    Config.Equals(input.Config))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Base hash first, then Config when present, matching the order of the equality
            // checks.
            int hashCode = base.GetHashCode();
                if (Config != null)
                    hashCode = hashCode * 59 + Config.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only inherited rules run; Config is not validated.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
