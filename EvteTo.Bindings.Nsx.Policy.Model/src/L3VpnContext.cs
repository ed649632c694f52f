using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// L3VpnContext
    /// </summary>
    [DataContract(Name = "L3VpnContext")]
    public class L3VpnContext : PolicyConfigResource, IEquatable<L3VpnContext>, IValidatableObject
    {

        /// <summary>
        /// Defines IkeLogLevel
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum IkeLogLevelEnum
        {
            /// <summary>
            /// Enum DEBUG for DEBUG
            /// </summary>
            [EnumMember(Value = "DEBUG")]
            DEBUG = 1,
            /// <summary>
            /// Enum INFO for INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 2,
            /// <summary>
            /// Enum WARN for WARN
            /// </summary>
            [EnumMember(Value = "WARN")]
            WARN = 3,
            /// <summary>
            /// Enum ERROR for ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4,
            /// <summary>
            /// Enum EMERGENCY for EMERGENCY
            /// </summary>
            [EnumMember(Value = "EMERGENCY")]
            EMERGENCY = 5
        }

        /// <summary>
        /// Gets or Sets IkeLogLevel
        /// </summary>
        [DataMember(Name = "ike_log_level", EmitDefaultValue = false)]
        public IkeLogLevelEnum? IkeLogLevel { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="L3VpnContext" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L3VpnContext() { }

        /// <summary>
        /// Gets or Sets AvailableLocalAddresses
        /// </summary>
        [DataMember(Name = "available_local_addresses", EmitDefaultValue = false)]
        public List<PolicyIPAddressInfo> AvailableLocalAddresses { get; set; }

        /// <summary>
        /// Gets or Sets BypassRules
        /// </summary>
        [DataMember(Name = "bypass_rules", EmitDefaultValue = false)]
        public List<L3VpnRule> BypassRules { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name = "label", EmitDefaultValue = false)]
        public string Label { get; set; }

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Writes IkeLogLevel as its EnumMember string, such as "WARN". A null level and null
            // lists are left out, while Enabled is always written, even when false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type gives null from the "as" cast, and that
            // comparison returns false.
            return this.Equals(input as L3VpnContext);
        }

        /// <summary>
        /// Returns true if L3VpnContext instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnContext to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3VpnContext input)
        {
            if (input == null)
                return false;

            // The base comparison runs once per field group with the same result each time.
            // AvailableLocalAddresses and BypassRules are compared item by item in order, using
            // each element's own Equals. A null list never equals an empty list.
            return base.Equals(input) &&
                (
                    this.AvailableLocalAddresses == input.AvailableLocalAddresses ||
                    (this.AvailableLocalAddresses != null &&
                    input.AvailableLocalAddresses != null &&
                    this.AvailableLocalAddresses.SequenceEqual(input.AvailableLocalAddresses))
                ) && base.Equals(input) &&
                (
                    this.BypassRules == input.BypassRules ||
                    (this.BypassRules != null &&
                    input.BypassRules != null &&
                    this.BypassRules.SequenceEqual(input.BypassRules))
                ) && base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) &&
                (
                    this.IkeLogLevel == input.IkeLogLevel ||
                    (this.IkeLogLevel.Equals(input.IkeLogLevel))
                ) && base.Equals(input) &&
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The lists are mixed in by the hash of each element in order, so instances that are
            // equal under Equals hash alike. Arithmetic is unchecked only if the build
            // is.
            int hashCode = base.GetHashCode();
                if (this.AvailableLocalAddresses != null)
                    hashCode = (hashCode * 59) + this.AvailableLocalAddresses.Aggregate(0, (h, item) => (h * 59) + (item == null ? 0 : item.GetHashCode()));
                if (this.BypassRules != null)
                    hashCode = (hashCode * 59) + this.BypassRules.Aggregate(0, (h, item) => (h * 59) + (item == null ? 0 : item.GetHashCode()));
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                // A null IkeLogLevel contributes 0 to the hash.
                hashCode = (hashCode * 59) + this.IkeLogLevel.GetHashCode();
                if (this.Label != null)
                    hashCode = (hashCode * 59) + this.Label.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Returns only what the base Validate yields. Nothing about the addresses, rules or
            // label is checked here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
