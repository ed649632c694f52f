using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is the container of ALBCertificateManagementProfile.
    /// </summary>
    [DataContract(Name = "ChildALBCertificateManagementProfile")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public partial class ChildALBCertificateManagementProfile :  ChildPolicyConfigResource, IEquatable<ChildALBCertificateManagementProfile>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ChildALBCertificateManagementProfile()
        {
        }

        /// <summary>
        /// This property contains the ALBCertificateManagementProfile.
        /// </summary>
        /// <value>This property contains the ALBCertificateManagementProfile.</value>
        [DataMember(Name="ALBCertificateManagementProfile", IsRequired = true, EmitDefaultValue = false)]
        public ALBCertificateManagementProfile ALBCertificateManagementProfile { get; set; }


        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // When reading JSON, JsonSubtypes resolves the subtype from the "ResourceType"
            // property.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type gives false through the cast.
            return this.Equals(input as ChildALBCertificateManagementProfile);
        }

        /// <summary>
        /// Returns true if ChildALBCertificateManagementProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildALBCertificateManagementProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildALBCertificateManagementProfile input)
        {
            // Null is never equal.
            if (input == null)
            {
                return false;
            }
            // Equal when the base fields match and both certificate management profiles are null
            // or equal by their own Equals.
            return base.Equals(input) && 
                (
                    this.ALBCertificateManagementProfile == input.ALBCertificateManagementProfile ||
                    (this.ALBCertificateManagementProfile != null &&
                    this.ALBCertificateManagementProfile.Equals(input.ALBCertificateManagementProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The base hash is the seed, so the inherited fields contribute.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                // A null profile leaves the hash unchanged.
                if (this.ALBCertificateManagementProfile != null)
                    hashCode = hashCode * 59 + this.ALBCertificateManagementProfile.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the inherited checks run. The wrapped certificate management profile is not
            // validated from here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
