using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "NdSnoopingConfig")]
    public partial class NdSnoopingConfig : IEquatable<NdSnoopingConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NdSnoopingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NdSnoopingConfig()
        {
        }
        /// <summary>
        /// Enable ND Snooping.
        /// </summary>
        /// <value>Enable ND Snooping.</value>
        [DataMember(Name = "nd_snooping_enabled", EmitDefaultValue = true)]
        public bool NdSnoopingEnabled { get; set; }

        /// <summary>
        /// TOFU entries limit per VIF.
        /// </summary>
        /// <value>TOFU entries limit per VIF.</value>
        [DataMember(Name = "nd_snooping_limit", EmitDefaultValue = false)]
        public int NdSnoopingLimit { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // nd_snooping_enabled is always written, even when false, because EmitDefaultValue is
            // true. A limit of 0 is omitted.
            var ret= Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
            return ret;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NdSnoopingConfig);
        }

        /// <summary>
        /// Returns true if NdSnoopingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of NdSnoopingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NdSnoopingConfig input)
        {
            if (input == null)
                return false;

            // Both members are value types, so there is no null case and plain value equality
            // decides.
            return 
                (
                    this.NdSnoopingEnabled == input.NdSnoopingEnabled ||
                    (this.NdSnoopingEnabled.Equals(input.NdSnoopingEnabled))
                ) && 
                (
                    this.NdSnoopingLimit == input.NdSnoopingLimit ||
                    (this.NdSnoopingLimit.Equals(input.NdSnoopingLimit))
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
                int hashCode = 41;
                    // Both members are always mixed in, because neither can be null.
                    hashCode = hashCode * 59 + this.NdSnoopingEnabled.GetHashCode();
                    hashCode = hashCode * 59 + this.NdSnoopingLimit.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // NdSnoopingLimit (int) maximum
            if(this.NdSnoopingLimit > (int)15)
            {
                // The allowed range is 2 to 15 inclusive. Example: 15 passes and 16 fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NdSnoopingLimit, must be a value less than or equal to 15.", new [] { "NdSnoopingLimit" });
            }

            // NdSnoopingLimit (int) minimum
            if(this.NdSnoopingLimit < (int)2)
            {
                // A new instance has a limit of 0, so it fails this check until the limit is set
                // to at least 2.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NdSnoopingLimit, must be a value greater than or equal to 2.", new [] { "NdSnoopingLimit" });
            }

            yield break;
        }
    }
}
