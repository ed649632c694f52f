namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Firewall CPU and Memory thresholds profile binding map
    /// </summary>
    [DataContract(Name = "PolicyFirewallCPUMemThresholdsProfileBindingMap")]
    public class PolicyFirewallCPUMemThresholdsProfileBindingMap : ProfileBindingMap, IEquatable<PolicyFirewallCPUMemThresholdsProfileBindingMap>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallCPUMemThresholdsProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallCPUMemThresholdsProfileBindingMap() : base()
        {
        }

        /// <summary>
        /// Sequence number to resolve oscillating results
        /// Maximum: 4294967295
        /// Minimum: 0
        /// maximum: 4294967295
        /// minimum: 0
        /// </summary>
        /// <value>Sequence number to resolve oscillating results</value>
        [DataMember(Name = "sequence_number", IsRequired = true, EmitDefaultValue = false)]
        public System.Nullable<ulong> SequenceNumber { get; set; }

        /// <summary>
        /// Get and Set TransportNodes
        /// </summary>
        [DataMember(Name = "transport_nodes", EmitDefaultValue = false)]
        public List<PolicyResourceReference> TransportNodes { get; set; }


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
            return this.Equals(input as PolicyFirewallCPUMemThresholdsProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PolicyFirewallCPUMemThresholdsProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallCPUMemThresholdsProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallCPUMemThresholdsProfileBindingMap input)
        {
            if (input == null)
                return false;

            // SequenceNumber is a nullable ulong: two nulls are equal, and a null never equals a
            // value. TransportNodes are compared in order.
            return base.Equals(input) &&
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
                ) && base.Equals(input) &&
                (
                    this.TransportNodes == input.TransportNodes ||
                    this.TransportNodes != null &&
                    input.TransportNodes != null &&
                    this.TransportNodes.SequenceEqual(input.TransportNodes)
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
                int hashCode = base.GetHashCode();
                // A null SequenceNumber is skipped, so it hashes the same as if the field were not
                // there.
                if (this.SequenceNumber != null)
                    hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
                if (this.TransportNodes != null)
                    foreach (var item in this.TransportNodes) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Comparisons with a null SequenceNumber are false, so a null value passes both bound
            // checks.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            // SequenceNumber (ulong) maximum
            if (this.SequenceNumber > (ulong)4294967295)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SequenceNumber, must be a value less than or equal to 4294967295.", new [] { "SequenceNumber" });
            }

            // SequenceNumber (ulong) minimum
            if (this.SequenceNumber < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SequenceNumber, must be a value greater than or equal to 0.", new [] { "SequenceNumber" });
            }
        }
    }

}
