using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents the current Global Manager cluster configuration
    /// </summary>
    [DataContract(Name="GlobalManagerConfig")]
    public class GlobalManagerConfig : PolicyConfigResource, System.IEquatable<GlobalManagerConfig>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalManagerConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public GlobalManagerConfig()
        {
        }

        /// <summary>
        /// Returns a representation of the Global Manager cluster RTEP configuration
        /// </summary>
        /// <value>Returns a representation of the Global Manager cluster RTEP configuration</value>
        [DataMember(Name="rtep_config", EmitDefaultValue=false)]
        public GmRtepConfig RtepConfig { get; set; }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The indented form is for reading only.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or wrong-type argument is never equal.
            return this.Equals(input as GlobalManagerConfig);
        }

        /// <summary>
        /// Returns true if GlobalManagerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManagerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManagerConfig input)
        {
            // A null input is never equal.
            if (input == null)
            {
                return false;
            }
            // RtepConfig counts as equal when both sides are null or when its own Equals says so.
            return 
                base.Equals(input) &&
                (
                    this.RtepConfig == input.RtepConfig ||
                    (this.RtepConfig != null &&
                    this.RtepConfig.Equals(input.RtepConfig))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = base.GetHashCode();
                if (this.RtepConfig != null)
                {
                    // A null RtepConfig adds nothing, so it hashes the same as the base alone.
                    hashCode = (hashCode * 59) + this.RtepConfig.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Only the base rules apply; this type adds no checks of its own.
        /// </summary>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
