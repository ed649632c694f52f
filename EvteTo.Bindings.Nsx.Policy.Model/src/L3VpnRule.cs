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
    /// L3VpnRule
    /// </summary>
    [DataContract(Name = "L3VpnRule")]
    public class L3VpnRule : PolicyConfigResource, IEquatable<L3VpnRule>, IValidatableObject
    {

        /// <summary>
        /// Defines Action
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum PROTECT for PROTECT
            /// </summary>
            [EnumMember(Value = "PROTECT")]
            PROTECT = 1,
            /// <summary>
            /// Enum BYPASS for BYPASS
            /// </summary>
            [EnumMember(Value = "BYPASS")]
            BYPASS = 2
        }

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public ActionEnum? Action { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="L3VpnRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L3VpnRule() { }

        /// <summary>
        /// Gets or Sets Destinations
        /// </summary>
        [DataMember(Name = "destinations", IsRequired = true, EmitDefaultValue = false)]
        public List<L3VpnSubnet> Destinations { get; set; }

        /// <summary>
        /// Gets or Sets SequenceNumber
        /// </summary>
        [DataMember(Name = "sequence_number", EmitDefaultValue = false)]
        public int SequenceNumber { get; set; }

        /// <summary>
        /// Gets or Sets Sources
        /// </summary>
        [DataMember(Name = "sources", IsRequired = true, EmitDefaultValue = false)]
        public List<L3VpnSubnet> Sources { get; set; }

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Action is written as "PROTECT" or "BYPASS", and is left out when null.
            // SequenceNumber has EmitDefaultValue false, so a value of 0 may be dropped from the
            // output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type gives false.
            return this.Equals(input as L3VpnRule);
        }

        /// <summary>
        /// Returns true if L3VpnRule instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3VpnRule input)
        {
            if (input == null)
                return false;

            // Sources and Destinations are compared as ordered sequences of L3VpnSubnet values.
            // The same subnets listed in a different order make the rules unequal.
            return base.Equals(input) &&
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) && base.Equals(input) &&
                (
                    this.Destinations == input.Destinations ||
                    (this.Destinations != null &&
                    input.Destinations != null &&
                    this.Destinations.SequenceEqual(input.Destinations))
                ) && base.Equals(input) &&
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber.Equals(input.SequenceNumber))
                ) && base.Equals(input) &&
                (
                    this.Sources == input.Sources ||
                    (this.Sources != null &&
                    input.Sources != null &&
                    this.Sources.SequenceEqual(input.Sources))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Action hashes to 0 when null. Lists are hashed item by item, matching the
            // SequenceEqual comparison in Equals.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                if (this.Destinations != null)
                    foreach (var item in this.Destinations) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // SequenceNumber is always mixed in, including 0.
                hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
                if (this.Sources != null)
                    foreach (var item in this.Sources) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base checks run. The required Sources and Destinations may be null and
            // still pass.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
