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
    /// Base class of TLS inspection security policy profile.
    /// </summary>
    [DataContract(Name = "TlsProfile")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [JsonSubtypes.KnownSubType(typeof(TlsInspectionExternalProfile), "TlsInspectionExternalProfile")]
    [JsonSubtypes.KnownSubType(typeof(TlsInspectionInternalProfile), "TlsInspectionInternalProfile")]
    public class TlsProfile : PolicyConfigResource, IEquatable<TlsProfile>, IValidatableObject
    {

        /// <summary>
        /// Defines valid values for ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum TlsInspectionBypassProfile for value: TlsInspectionBypassProfile
            /// </summary>
            [EnumMember(Value = "TlsInspectionBypassProfile")]
            TlsInspectionBypassProfile = 1,
            /// <summary>
            /// Enum TlsInspectionExternalProfile for value: TlsInspectionExternalProfile
            /// </summary>
            [EnumMember(Value = "TlsInspectionExternalProfile")]
            TlsInspectionExternalProfile = 2,
            /// <summary>
            /// Enum TlsInspectionInternalProfile for value: TlsInspectionInternalProfile
            /// </summary>
            [EnumMember(Value = "TlsInspectionInternalProfile")]
            TlsInspectionInternalProfile = 3        }

        /// <summary>
        /// Resource type of tls profiles.
        /// </summary>
        /// <value>Resource type of tls profiles.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public TlsProfile.ResourceTypeEnum ResourceType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TlsProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsProfile() { }

        /// <summary>
        /// Gets the attention message.
        /// </summary>
        [DataMember(Name = "attention", EmitDefaultValue = false)]
        public string Attention { get; private set; }

        /// <summary>
        /// Returns false as Attention should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAttention()
        {
            // Attention has a private setter, so only deserialization fills it. Returning false
            // keeps it out of any JSON this object writes.
            return false;
        }

        /// <summary>
        /// List of certificate revocation list.
        /// </summary>
        /// <value>List of certificate revocation list.</value>
        [DataMember(Name = "crls", EmitDefaultValue = false)]
        public List<string> Crls { get; set; }

        /// <summary>
        /// The dead/idle connection timeout is the length of time the connection will be monitored for activity.
        /// </summary>
        /// <value>The dead/idle connection timeout is the length of time the connection will be monitored for activity.</value>
        [DataMember(Name = "idle_connection_timeout", EmitDefaultValue = false)]
        public int IdleConnectionTimeout { get; set; }

        /// <summary>
        /// List of trusted CA bundles.
        /// </summary>
        /// <value>List of trusted CA bundles.</value>
        [DataMember(Name = "trusted_ca_bundles", EmitDefaultValue = false)]
        public List<string> TrustedCaBundles { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on the class picks the concrete profile type from
            // resource_type when reading. This writes indented JSON for display.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsProfile);
        }

        /// <summary>
        /// Returns true if TlsProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsProfile input)
        {
            // A null argument yields false. So does an object of another type, which reaches here
            // as null through the "as" cast.
            if (input == null)
                return false;

            // Lists compare element by element in order, so the same entries in another order are
            // unequal. Two null lists are equal, but a null list and an empty list are not.
            return 
                base.Equals((PolicyConfigResource)input) &&                 (
                    this.Attention == input.Attention ||
                    (this.Attention != null &&
                    this.Attention.Equals(input.Attention))
                ) && base.Equals((PolicyConfigResource)input) && 
                base.Equals((PolicyConfigResource)input) && 
                (
                    this.Crls == input.Crls ||
                    this.Crls != null &&
                    input.Crls != null &&
                    this.Crls.SequenceEqual(input.Crls)
                ) && base.Equals((PolicyConfigResource)input) && 
                (
                    this.IdleConnectionTimeout == input.IdleConnectionTimeout ||
                    (this.IdleConnectionTimeout != null &&
                    this.IdleConnectionTimeout.Equals(input.IdleConnectionTimeout))
                ) && base.Equals((PolicyConfigResource)input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && base.Equals((PolicyConfigResource)input) && base.Equals((PolicyConfigResource)input) && 
                (
                    this.TrustedCaBundles == input.TrustedCaBundles ||
                    this.TrustedCaBundles != null &&
                    input.TrustedCaBundles != null &&
                    this.TrustedCaBundles.SequenceEqual(input.TrustedCaBundles)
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
                // Starting from the base hash makes the inherited resource fields part of this
                // hash.
                var hashCode = base.GetHashCode();
                if (this.Attention != null)
                    hashCode = hashCode * 59 + this.Attention.GetHashCode();
                if (this.Crls != null)
                    foreach (var item in this.Crls) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // IdleConnectionTimeout and ResourceType are value types, so they always enter
                    // the hash, even at their default of 0.
                    hashCode = hashCode * 59 + this.IdleConnectionTimeout.GetHashCode();
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.TrustedCaBundles != null)
                    foreach (var item in this.TrustedCaBundles) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Base-class results come first, then the timeout range checks below.
            foreach(var x in base.Validate(validationContext))
                yield return x;
            // IdleConnectionTimeout (int) maximum
            if(this.IdleConnectionTimeout > (int)4320000)
            {
                // The accepted range is 1 to 4320000 inclusive. For example, 4320001 fails here
                // and 4320000 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IdleConnectionTimeout, must be a value less than or equal to 4320000.", new [] { "IdleConnectionTimeout" });
            }

            // IdleConnectionTimeout (int) minimum
            if(this.IdleConnectionTimeout < (int)1)
            {
                // An unset timeout stays at the int default of 0, so a profile built without
                // setting it always reports this error.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IdleConnectionTimeout, must be a value greater than or equal to 1.", new [] { "IdleConnectionTimeout" });
            }

        }
    }

}
