using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// An LLDP host switch profile. JsonSubtypes selects the concrete type from the ResourceType
    /// value when reading JSON.
    /// </summary>
    [DataContract(Name = "PolicyLldpHostSwitchProfile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]

    public class PolicyLldpHostSwitchProfile : PolicyBaseHostSwitchProfile, IEquatable<PolicyLldpHostSwitchProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLldpHostSwitchProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyLldpHostSwitchProfile() { }
        /// <summary>
        /// Gets or Sets SendEnabled
        /// </summary>
        [DataMember(Name = "send_enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool SendEnabled { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The output includes ResourceType from the base, which is needed to read the object
            // back as this subtype.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or a non-matching type gives false.
            return this.Equals(input as PolicyLldpHostSwitchProfile);
        }

        /// <summary>
        /// Returns true if PolicyLldpHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLldpHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLldpHostSwitchProfile input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // A false SendEnabled is still compared and still serialized, because EmitDefaultValue
            // is true.
            return 
                base.Equals(input) && 
                (
                    this.SendEnabled == input.SendEnabled ||
                    (this.SendEnabled.Equals(input.SendEnabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Hashes of true and false differ, so SendEnabled always changes the result.
                hashCode = hashCode * 59 + this.SendEnabled.GetHashCode();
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
            // Only the base profile checks apply.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }

}
