using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Endpoint Policy rule.
    /// </summary>
     [DataContract(Name = "EndpointRule")]
    public class EndpointRule :  PolicyConfigResource, IEquatable<EndpointRule>, IValidatableObject
    {
    
        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json during deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public EndpointRule() {
        }
        /// <summary>
        /// Groups that endpoint entities are members of. Group is applicable to VM Endpoint (NSGroup/Security Group).
        /// </summary>
        /// <value>Groups that endpoint entities are members of. Group is applicable to VM Endpoint (NSGroup/Security Group).</value>
        [DataMember(Name="groups", IsRequired=true, EmitDefaultValue=false)]
        public List<string> Groups { get; set; }
        /// <summary>
        /// Sequence number defines the order in which the rules are evaluated.
        /// </summary>
        /// <value>Sequence number defines the order in which the rules are evaluated.</value>
        [DataMember(Name="sequence_number", EmitDefaultValue=false)]
        public uint? SequenceNumber { get; set; }
        /// <summary>
        /// List of service profiles that comprise of configuration to be applied. Only one service profile is allowed as a multi-profile reference.
        /// </summary>
        /// <value>List of service profiles that comprise of configuration to be applied. Only one service profile is allowed as a multi-profile reference.</value>
        [DataMember(Name="service_profiles", IsRequired=true, EmitDefaultValue=false)]
        public List<string> ServiceProfiles { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as EndpointRule);
        }

        /// <summary>
        /// Returns true if EndpointRule instances are equal
        /// </summary>
        /// <param name="input">Instance of EndpointRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EndpointRule input)
        {
            if (input == null)
                return false;

            // Groups and service profiles are compared in order, so the same groups listed
            // differently make the rules unequal.
            return base.Equals(input) && 
                (
                    this.Groups == input.Groups ||
                    this.Groups != null &&
                    input.Groups != null &&
                    this.Groups.SequenceEqual(input.Groups)
                ) && 
                base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber.HasValue && this.SequenceNumber.Equals(input.SequenceNumber))
                ) && 
                base.Equals(input) && 
                (
                    this.ServiceProfiles == input.ServiceProfiles ||
                    this.ServiceProfiles != null &&
                    input.ServiceProfiles != null &&
                    this.ServiceProfiles.SequenceEqual(input.ServiceProfiles)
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
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                int hashCode = base.GetHashCode();
                if (this.Groups != null)
                    foreach (var item in this.Groups) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SequenceNumber.HasValue)
                    hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
                if (this.ServiceProfiles != null)
                    foreach (var item in this.ServiceProfiles) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Base errors come first. Groups and ServiceProfiles are required but not checked
            // here, and the single-profile limit is not checked either.
            foreach(var x in base.Validate(validationContext)) yield return x;
            // SequenceNumber (uint) maximum
            if(this.SequenceNumber > (uint)499)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SequenceNumber, must be a value less than or equal to 499.", new [] { "SequenceNumber" });
            }

            // SequenceNumber (uint) minimum
            if(this.SequenceNumber < (uint)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SequenceNumber, must be a value greater than or equal to 0.", new [] { "SequenceNumber" });
            }

        }
    }

}
