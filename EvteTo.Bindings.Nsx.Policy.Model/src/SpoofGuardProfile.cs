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
    /// SpoofGuard Profile 
    /// </summary>
    [DataContract(Name = "SpoofGuardProfile")]
    public class SpoofGuardProfile : PolicyConfigResource, IEquatable<SpoofGuardProfile>, IValidatableObject
    {
        /// <summary>
        /// Stores an instance of SpoofGuardProfile
        /// </summary>
        [JsonConstructor]
        public SpoofGuardProfile() { }
        /// <summary>
        /// Flag indicating whether to turn on/off address binding allowlist on new VIFs
        /// </summary>
        /// <value>Flag indicating whether to turn on/off address binding allowlist on new VIFs</value>
        [DataMember(Name = "address_binding_allowlist", IsRequired = true, EmitDefaultValue = true)]
        public bool AddressBindingAllowlist { get; set; }

        /// <summary>
        /// Flag indicating whether to turn on/off address binding allowlist on new VIFs
        /// </summary>
        /// <value>Flag indicating whether to turn on/off address binding allowlist on new VIFs</value>
        [DataMember(Name = "address_binding_whitelist", IsRequired = true, EmitDefaultValue = true)]
        public bool AddressBindingWhitelist { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Both flags are always written, even when false, because EmitDefaultValue is true for
            // them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, compares as not equal.
            return this.Equals(input as SpoofGuardProfile);
        }

        /// <summary>
        /// Returns true if SpoofGuardProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of SpoofGuardProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpoofGuardProfile input)
        {
            if (input == null)
                return false;

            // The base fields must match, and then each flag must match. The two flags are
            // compared independently and are never reconciled with each other.
            return
                base.Equals(input) &&
                (
                    this.AddressBindingAllowlist == input.AddressBindingAllowlist ||
                    this.AddressBindingAllowlist.Equals(input.AddressBindingAllowlist)
                ) &&
                base.Equals(input) &&
                (
                    this.AddressBindingWhitelist == input.AddressBindingWhitelist ||
                    this.AddressBindingWhitelist.Equals(input.AddressBindingWhitelist)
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
                // Both flags always contribute to the hash. A bool hashes to 1 or 0, so from base
                // hash h this gives (h * 59 + a) * 59 + w.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.AddressBindingAllowlist.GetHashCode();
                hashCode = hashCode * 59 + this.AddressBindingWhitelist.GetHashCode();
                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base validation runs. There is no check tying the two flags together.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
