using System;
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
    /// Enforcement entities created on the manager node in realized state of network and security configuration which includes section, rules, groups and services.
    /// </summary>
    [DataContract(Name = "RealizedEnforcementPoint")]
    public class RealizedEnforcementPoint : PolicyRealizedResource, IEquatable<RealizedEnforcementPoint>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedEnforcementPoint() { }
        /// <summary>
        /// Gets or Sets RealizedFirewalls
        /// </summary>
        [DataMember(Name = "realized_firewalls", EmitDefaultValue = false)]
        public RealizedFirewalls RealizedFirewalls { get; set; }
        /// <summary>
        /// Gets or Sets RealizedGroups
        /// </summary>
        [DataMember(Name = "realized_groups", EmitDefaultValue = false)]
        public RealizedGroups RealizedGroups { get; set; }
        /// <summary>
        /// Gets or Sets RealizedServices
        /// </summary>
        [DataMember(Name = "realized_services", EmitDefaultValue = false)]
        public RealizedServices RealizedServices { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The JSON includes the realized base fields. Sections that are not set are omitted
            // only if the serializer settings drop nulls.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // A null or an object of another type becomes null through the cast and compares
            // unequal.
            return this.Equals(input as RealizedEnforcementPoint);
        }

        /// <summary>
        /// Returns true if RealizedEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedEnforcementPoint input)
        {
            // Null input is unequal.
            if (input == null)
                return false;

            // The base fields must match, and each realized section must be null on both sides or
            // equal by its own Equals.
            return base.Equals(input) && 
                (
                    this.RealizedFirewalls == input.RealizedFirewalls ||
                    (this.RealizedFirewalls != null &&
                    this.RealizedFirewalls.Equals(input.RealizedFirewalls))
                ) && 
                base.Equals(input) && 
                (
                    this.RealizedGroups == input.RealizedGroups ||
                    (this.RealizedGroups != null &&
                    this.RealizedGroups.Equals(input.RealizedGroups))
                ) && 
                base.Equals(input) && 
                (
                    this.RealizedServices == input.RealizedServices ||
                    (this.RealizedServices != null &&
                    this.RealizedServices.Equals(input.RealizedServices))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose.
            unchecked // Overflow is fine, just wrap
            {
                // This is seeded from the base hash. Each section is mixed in only when it is set.
                int hashCode = base.GetHashCode();
                if (this.RealizedFirewalls != null)
                    hashCode = hashCode * 59 + this.RealizedFirewalls.GetHashCode();
                if (this.RealizedGroups != null)
                    hashCode = hashCode * 59 + this.RealizedGroups.GetHashCode();
                if (this.RealizedServices != null)
                    hashCode = hashCode * 59 + this.RealizedServices.GetHashCode();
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
            // Only PolicyRealizedResource rules apply. The nested sections are not validated from
            // here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
