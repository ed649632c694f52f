namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// This type of host switch profile can be attached to host to configure DVS extra configurations.
    /// </summary>
    [DataContract(Name = "PolicyExtraConfigHostSwitchProfile")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class PolicyExtraConfigHostSwitchProfile : PolicyBaseHostSwitchProfile, IEquatable<PolicyExtraConfigHostSwitchProfile>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyExtraConfigHostSwitchProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyExtraConfigHostSwitchProfile() : base()
        {
        }


        /// <summary>
        /// Get and Set ExtraConfigs
        /// </summary>
        [DataMember(Name = "extra_configs", EmitDefaultValue = false)]
        public List<PolicyExtraConfig> ExtraConfigs { get; set; }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // The JsonSubtypes converter on this class picks the concrete type from ResourceType
            // during deserialization. Equality here is exact-type: a base profile instance casts
            // to null and compares unequal.
            return this.Equals(input as PolicyExtraConfigHostSwitchProfile);
        }

        /// <summary>
        /// Returns true if PolicyExtraConfigHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyExtraConfigHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyExtraConfigHostSwitchProfile input)
        {
            if (input == null)
                return false;

            // ExtraConfigs order matters: each element is compared with PolicyExtraConfig.Equals
            // in sequence.
            return base.Equals(input) &&
                (
                    this.ExtraConfigs == input.ExtraConfigs ||
                    this.ExtraConfigs != null &&
                    input.ExtraConfigs != null &&
                    this.ExtraConfigs.SequenceEqual(input.ExtraConfigs)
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
                // The ExtraConfigs term combines the element hashes in order, so equal content in
                // separate lists hashes the same.
                int hashCode = base.GetHashCode();
                if (this.ExtraConfigs != null)
                    foreach (var extraConfig in this.ExtraConfigs)
                        hashCode = (hashCode * 59) + (extraConfig == null ? 0 : extraConfig.GetHashCode());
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
            // Individual PolicyExtraConfig entries are not validated here; only base profile rules
            // apply.
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
