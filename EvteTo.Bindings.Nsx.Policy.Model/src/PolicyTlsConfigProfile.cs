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
    /// Tls Configuration Profile
    /// </summary>
    [DataContract(Name = "PolicyTlsConfigProfile")]
    public partial class PolicyTlsConfigProfile : PolicyConfigResource, System.IEquatable<PolicyTlsConfigProfile>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsConfigProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTlsConfigProfile() : base()
        {
        }
        /// <summary>
        /// Flag to indicate if cache needs to be enabled.
        /// </summary>
        /// <value>Flag to indicate if cache needs to be enabled.</value>
        [DataMember(Name = "cache", IsRequired = true, EmitDefaultValue = true)]
        public bool Cache
        {
            // This is required and always written, so false is sent explicitly.
            get;
            set;
        }

        /// <summary>
        /// SSL cache size - Specifies the maximum amount of cached TLS/SSL.
        /// </summary>
        /// <value>SSL cache size - Specifies the maximum amount of cached TLS/SSL.</value>
        [DataMember(Name = "ssl_cache_size", EmitDefaultValue = false)]
        public long SslCacheSize
        {
            // A size of 0 is left out of the JSON because EmitDefaultValue is false, so 0 cannot
            // be sent.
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
            return Equals(input as PolicyTlsConfigProfile);
        }

        /// <summary>
        /// Returns true if PolicyTlsConfigProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTlsConfigProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTlsConfigProfile input)
        {
            if (input == null)
                return false;

            // Both fields are value types, so == alone decides each part of the comparison.
            return 
                base.Equals(input) && 
                (
                    this.Cache == input.Cache ||
                    (this.Cache != null &&
                    this.Cache.Equals(input.Cache))
                ) && 
                base.Equals(input) && 
                (
                    this.SslCacheSize == input.SslCacheSize ||
                    (this.SslCacheSize != null &&
                    this.SslCacheSize.Equals(input.SslCacheSize))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Cache and SslCacheSize each always add a step. Their order affects the hash.
                hashCode = hashCode * 59 + this.Cache.GetHashCode();
                hashCode = hashCode * 59 + this.SslCacheSize.GetHashCode();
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
