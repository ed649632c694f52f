using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A string group is a policy resource holding either plain strings or key-value pairs, chosen
    /// by Type.
    /// </summary>
    [DataContract(Name = "ALBStringGroup")]
    public class ALBStringGroup : PolicyConfigResource, IEquatable<ALBStringGroup>, IValidatableObject
    {

        /// <summary>
        /// string group type  * `SG_TYPE_STRING` - String  * `SG_TYPE_KEYVAL` - Key-value 
        /// </summary>
        /// <value>string group type  * `SG_TYPE_STRING` - String  * `SG_TYPE_KEYVAL` - Key-value </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum STRING for SG_TYPE_STRING
            /// </summary>
            [EnumMember(Value = "SG_TYPE_STRING")]
            STRING = 1,

            /// <summary>
            /// Enum KEYVAL for SG_TYPE_KEYVAL
            /// </summary>
            [EnumMember(Value = "SG_TYPE_KEYVAL")]
            KEYVAL = 2
        }

        /// <summary>
        /// string group type  * `SG_TYPE_STRING` - String  * `SG_TYPE_KEYVAL` - Key-value 
        /// </summary>
        /// <value>string group type  * `SG_TYPE_STRING` - String  * `SG_TYPE_KEYVAL` - Key-value </value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public TypeEnum Type { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBStringGroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBStringGroup() { }

        /// <summary>
        /// When type is SG_TYPE_KEYVAL
        /// </summary>
        /// <value>When type is SG_TYPE_KEYVAL</value>
        [DataMember(Name = "kv", EmitDefaultValue = false)]
        public List<ALBKeyValue> Kv { get; set; }

        /// <summary>
        /// Gets or Sets LongestMatch
        /// </summary>
        [DataMember(Name = "longest_match", EmitDefaultValue = true)]
        public bool LongestMatch { get; set; }

        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers { get; set; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the base resource fields together with the fields declared here.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Another type, including a plain PolicyConfigResource, yields false.
            return this.Equals(input as ALBStringGroup);
        }

        /// <summary>
        /// Returns true if ALBStringGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBStringGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBStringGroup input)
        {
            if (input == null)
                return false;

            // base.Equals is repeated before each field. The result is the same as one call, only
            // evaluated again. Kv and Markers compare element by element, in order.
            return base.Equals(input) &&
                (
                this.Kv == input.Kv ||
                this.Kv != null &&
                input.Kv != null &&
                this.Kv.SequenceEqual(input.Kv)
                ) &&
                base.Equals(input) &&
                (
                this.LongestMatch == input.LongestMatch ||
                this.LongestMatch.Equals(input.LongestMatch)
                ) &&
                base.Equals(input) &&
                (
                this.Markers == input.Markers ||
                this.Markers != null &&
                input.Markers != null &&
                this.Markers.SequenceEqual(input.Markers)
                ) &&
                base.Equals(input) &&
                (
                this.Type == input.Type ||
                this.Type.Equals(input.Type)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is seeded from the base resource hash, so the base fields take part in it.
            var hashCode = base.GetHashCode();

            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            if (this.Kv != null)
                foreach (var item in this.Kv) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            // LongestMatch and Type are non-nullable and are always mixed in. A false or default
            // value still changes the hash.
            hashCode = hashCode * 59 + this.LongestMatch.GetHashCode();

            if (this.Markers != null)
                foreach (var item in this.Markers) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            hashCode = hashCode * 59 + this.Type.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class adds no rules of its own. It only passes on the base resource results.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }

    }
}
