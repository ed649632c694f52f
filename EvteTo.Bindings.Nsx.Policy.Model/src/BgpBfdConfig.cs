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
    ///  BFD configuration
    /// </summary>
    [DataContract(Name = "BgpBfdConfig")]
    public class BgpBfdConfig : IEquatable<BgpBfdConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BgpBfdConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpBfdConfig() { }

        /// <summary>
        /// Flag to enable/disable BFD configuration
        /// </summary>
        /// <value>Flag to enable/disable BFD configuration</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Time interval between heartbeat packets in milliseconds
        /// </summary>
        /// <value>Time interval between heartbeat packets in milliseconds</value>
        [DataMember(Name = "interval", EmitDefaultValue = false)]
        public int Interval { get; set; }

        /// <summary>
        /// Declare dead multiple
        /// </summary>
        /// <value>Declare dead multiple</value>
        [DataMember(Name = "multiple", EmitDefaultValue = false)]
        public int Multiple { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indented formatting; the property attributes decide the JSON names,
            // and Interval and Multiple are left out when they hold zero.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through the cast, so the typed
            // overload returns false.
            return this.Equals(input as BgpBfdConfig);
        }

        /// <summary>
        /// Returns true if BgpBfdConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpBfdConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpBfdConfig input)
        {
            // A null input is never equal, so the comparison below can read input's fields without
            // a check.
            if (input == null)
                return false;

            // All three fields are value types, so each == already decides the match and the
            // Equals call after it is only reached when == has failed.
            return
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) &&
                (
                    this.Interval == input.Interval ||
                    this.Interval.Equals(input.Interval)
                ) &&
                (
                    this.Multiple == input.Multiple ||
                    this.Multiple.Equals(input.Multiple)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-and-add wrap around instead of throwing when the sum
            // passes int.MaxValue.
            unchecked
            {
                // Starts from 41 and folds in each field with multiplier 59, so the field order
                // changes the result; equal instances always produce the same code.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                hashCode = (hashCode * 59) + this.Interval.GetHashCode();
                hashCode = (hashCode * 59) + this.Multiple.GetHashCode();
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
            // Interval (int) maximum
            if (this.Interval > (int)60000)
            {
                // Interval is checked on both sides to stay within 50 to 60000 milliseconds; a
                // value of 0, the default for a new instance, fails the minimum check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Interval, must be a value less than or equal to 60000.", new [] { "Interval" });
            }

            // Interval (int) minimum
            if (this.Interval < (int)50)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Interval, must be a value greater than or equal to 50.", new [] { "Interval" });
            }

            // Multiple (int) maximum
            if (this.Multiple > (int)16)
            {
                // Multiple must be between 2 and 16; each bound breach yields its own result, so
                // one bad value gives exactly one message.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Multiple, must be a value less than or equal to 16.", new [] { "Multiple" });
            }

            // Multiple (int) minimum
            if (this.Multiple < (int)2)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Multiple, must be a value greater than or equal to 2.", new [] { "Multiple" });
            }

            // Ends the sequence; an empty sequence means every range check passed.
            yield break;
        }
    }

}
