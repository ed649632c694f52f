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
    /// ConnectivityAdvancedConfig
    /// </summary>
    [DataContract(Name = "ConnectivityAdvancedConfig")]
    public class ConnectivityAdvancedConfig : IEquatable<ConnectivityAdvancedConfig>, IValidatableObject
    {

        /// <summary>
        /// Defines Connectivity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectivityEnum
        {
            /// <summary>
            /// Enum ON for value: ON
            /// </summary>
            [EnumMember(Value = "ON")]
            ON = 1,

            /// <summary>
            /// Enum OFF for value: OFF
            /// </summary>
            [EnumMember(Value = "OFF")]
            OFF = 2        }

        /// <summary>
        /// Gets or Sets Connectivity
        /// </summary>
        [DataMember(Name = "connectivity", EmitDefaultValue = false)]
        public ConnectivityEnum? Connectivity { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectivityAdvancedConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConnectivityAdvancedConfig() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // When Connectivity is null, the key is left out entirely instead of being written as
            // null, because of EmitDefaultValue = false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConnectivityAdvancedConfig);
        }

        /// <summary>
        /// Returns true if ConnectivityAdvancedConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ConnectivityAdvancedConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConnectivityAdvancedConfig input)
        {
            if (input == null)
                return false;

            // For the nullable enum, two nulls compare equal through ==. Equals on a null Nullable
            // is also safe, because it returns whether the other value is null.
            return 
                (
                    this.Connectivity == input.Connectivity ||
                    this.Connectivity.Equals(input.Connectivity)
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
                // GetHashCode on a null Nullable returns 0, so an unset value hashes to 41 * 59 =
                // 2419. ON gives 2420 and OFF gives 2421.
                hashCode = (hashCode * 59) + this.Connectivity.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is validated here, so any value or null is accepted.
            yield break;
        }
    }

}
