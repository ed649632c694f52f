using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A base space that can be extended by Space and SiteInfo to set default policy and whitelist or blacklist ports option.
    /// </summary>
    [DataContract(Name = "AbstractSpace")]
    public partial class AbstractSpace :  PolicyConfigResource, IEquatable<AbstractSpace>, IValidatableObject
    {
        /// <summary>
        /// Defines ConnectivityStrategy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectivityStrategyEnum
        {
            /// <summary>
            /// Enum WHITELIST for value: WHITELIST
            /// </summary>
            [EnumMember(Value = "WHITELIST")]
            WHITELIST = 1,

            /// <summary>
            /// Enum BLACKLIST for value: BLACKLIST
            /// </summary>
            [EnumMember(Value = "BLACKLIST")]
            BLACKLIST = 2,

            /// <summary>
            /// Enum WHITELISTENABLELOGGING for value: WHITELIST_ENABLE_LOGGING
            /// </summary>
            [EnumMember(Value = "WHITELIST_ENABLE_LOGGING")]
            WHITELISTENABLELOGGING = 3,

            /// <summary>
            /// Enum BLACKLISTENABLELOGGING for value: BLACKLIST_ENABLE_LOGGING
            /// </summary>
            [EnumMember(Value = "BLACKLIST_ENABLE_LOGGING")]
            BLACKLISTENABLELOGGING = 4,

            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 5
        }

        /// <summary>
        /// Choice of connectivity strategy
        /// </summary>
        /// <value>Choice of connectivity strategy</value>
        [DataMember(Name = "connectivity_strategy", EmitDefaultValue = false)]
        public ConnectivityStrategyEnum? ConnectivityStrategy { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AbstractSpace" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AbstractSpace() : base()
        {
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes with the default Json.NET settings rather than the shared
            // SerializerSettings, so properties are named by their DataMember names and members
            // left at null are not written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or any object that is not an AbstractSpace yields null from the cast, which
            // the typed overload treats as not equal.
            return this.Equals(input as AbstractSpace);
        }

        /// <summary>
        /// Returns true if AbstractSpace instances are equal
        /// </summary>
        /// <param name="input">Instance of AbstractSpace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AbstractSpace input)
        {
            if (input == null)
                return false;

            // Equality needs the inherited PolicyConfigResource fields to match as well, so two
            // spaces with the same strategy but different base fields differ.
            return base.Equals(input) && 
                (
                    this.ConnectivityStrategy == input.ConnectivityStrategy ||
                    (this.ConnectivityStrategy != null &&
                    this.ConnectivityStrategy.Equals(input.ConnectivityStrategy))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A null nullable enum hashes to 0, so an unset strategy still mixes in a fixed
                // value. This sum is not inside unchecked, so it may throw OverflowException if
                // the project enables checked arithmetic.
                hashCode = hashCode * 59 + this.ConnectivityStrategy.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base validation results are passed through unchanged; this type adds no rules of its
            // own, not even for the connectivity strategy.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
