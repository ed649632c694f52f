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
    /// This is the container of ALBApplicationPersistenceProfile.
    /// </summary>
    [DataContract(Name = "ChildALBApplicationPersistenceProfile")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public partial class ChildALBApplicationPersistenceProfile :  ChildPolicyConfigResource, IEquatable<ChildALBApplicationPersistenceProfile>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ChildALBApplicationPersistenceProfile()
        {
        }

        /// <summary>
        /// This property contains the ALBApplicationPersistenceProfile.
        /// </summary>
        /// <value>This property contains the ALBApplicationPersistenceProfile.</value>
        [DataMember(Name="ALBApplicationPersistenceProfile", IsRequired = true, EmitDefaultValue = false)]
        public ALBApplicationPersistenceProfile ALBApplicationPersistenceProfile { get; set; }


        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // JsonSubtypes chooses the concrete type from "ResourceType" when reading JSON.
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
            return this.Equals(input as ChildALBApplicationPersistenceProfile);
        }

        /// <summary>
        /// Returns true if ChildALBApplicationPersistenceProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildALBApplicationPersistenceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildALBApplicationPersistenceProfile input)
        {
            // Null is never equal.
            if (input == null)
            {
                return false;
            }
            // Equal when the base fields match and the persistence profiles are both null or equal
            // by their own Equals.
            return base.Equals(input) && 
                (
                    this.ALBApplicationPersistenceProfile == input.ALBApplicationPersistenceProfile ||
                    (this.ALBApplicationPersistenceProfile != null &&
                    this.ALBApplicationPersistenceProfile.Equals(input.ALBApplicationPersistenceProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeding with the base hash makes the inherited fields part of the hash.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                // A null profile leaves the hash at the base value.
                if (this.ALBApplicationPersistenceProfile != null)
                    hashCode = hashCode * 59 + this.ALBApplicationPersistenceProfile.GetHashCode();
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
            // Only the inherited checks run. The wrapped persistence profile is not validated from
            // here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
