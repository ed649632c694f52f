using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Multicast configuration of Tier1
    /// </summary>
    [DataContract(Name = "PolicyTier1MulticastConfig")]
    public partial class PolicyTier1MulticastConfig : PolicyConfigResource, System.IEquatable<PolicyTier1MulticastConfig>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTier1MulticastConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTier1MulticastConfig() : base()
        {
        }
        /// <summary>
        /// Multicast feature is enabled
        /// </summary>
        /// <value>Multicast feature is enabled</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled
        {
            // Always written out, so false disables multicast explicitly instead of being left
            // out.
            get;
            set;
        }
        /// <summary>
        /// Converts object to JSON string
        /// </summary>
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
            return Equals(input as PolicyTier1MulticastConfig);
        }

        /// <summary>
        /// Returns true if PolicyTier1MulticastConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTier1MulticastConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTier1MulticastConfig input)
        {
            if (input == null)
                return false;

            // This is a bool, so == alone decides the result. The null branch never applies.
            return 
                base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Flipping Enabled changes the hash by the difference between the bool hashes,
                // which are 1 and 0.
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // This type adds no checks of its own, so the result is exactly what the base class
            // reports.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }

    }

}
