using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Graceful restart configuration details
    /// </summary>
    [DataContract(Name = "BgpGracefulRestartConfig")]
    public class BgpGracefulRestartConfig : IEquatable<BgpGracefulRestartConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines Mode
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ModeEnum
        {
            /// <summary>
            /// Enum Mode for value: DISABLE
            /// </summary>
            [EnumMember(Value = "DISABLE")]
            DISABLE = 1,

            /// <summary>
            /// Enum Mode for value: GR_AND_HELPER
            /// </summary>
            [EnumMember(Value = "GR_AND_HELPER")]
            GRANDHELPER = 2,

            /// <summary>
            /// Enum Mode for value: HELPER_ONLY
            /// </summary>
            [EnumMember(Value = "HELPER_ONLY")]
            HELPERONLY = 3
        }

        /// <summary>
        /// Graceful restart modes enable example '[&quot;DISABLE&quot;, &quot;GR_AND_HELPER&quot;, &quot;HELPER_ONLY&quot;]'
        /// </summary>
        /// <value>Graceful restart modes enable example '[&quot;DISABLE&quot;, &quot;GR_AND_HELPER&quot;, &quot;HELPER_ONLY&quot;]'</value>
        [DataMember(Name = "mode", EmitDefaultValue = false)]
        public ModeEnum? Mode { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="BgpGracefulRestartConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpGracefulRestartConfig() { }

        /// <summary>
        /// Timers for graceful restart
        /// </summary>
        /// <value>Timers for graceful restart</value>
        [DataMember(Name = "timer", EmitDefaultValue = false)]
        public BgpGracefulRestartTimer Timer { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Mode and Timer are omitted from the JSON when null because EmitDefaultValue is
            // false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a BgpGracefulRestartConfig, including null, compares as
            // unequal.
            return this.Equals(input as BgpGracefulRestartConfig);
        }

        /// <summary>
        /// Returns true if BgpGracefulRestartConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpGracefulRestartConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpGracefulRestartConfig input)
        {
            // Null input is never equal, which keeps the field comparisons below free of null
            // checks on input.
            if (input == null)
                return false;

            // Two null Modes or two null Timers count as equal; a null Timer on this side against
            // a non-null Timer on input falls through to false.
            return
                (
                    this.Mode == input.Mode ||
                    this.Mode.Equals(input.Mode)
                ) &&
                (
                    this.Timer == input.Timer ||
                    (this.Timer != null &&
                    this.Timer.Equals(input.Timer))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked allows the hash arithmetic to overflow and wrap silently.
            unchecked
            {
                int hashCode = 41;
                // A null Mode hashes to 0 through Nullable, so no null check is needed here,
                // unlike for Timer.
                hashCode = (hashCode * 59) + this.Mode.GetHashCode();
                // A null Timer adds nothing, so it hashes the same as leaving the step out.
                if (this.Timer != null)
                    hashCode = (hashCode * 59) + this.Timer.GetHashCode();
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
            // This type checks no ranges of its own, and the nested Timer is not validated from
            // here.
            yield break;
        }
    }

}
