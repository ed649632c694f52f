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
    /// Stateless DNS configuration
    /// </summary>
    [DataContract(Name = "RaDNSConfig")]
    public class RaDNSConfig :  IEquatable<RaDNSConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RaDNSConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RaDNSConfig() { }
        /// <summary>
        /// List of DNS Server addresses.
        /// </summary>
        /// <value>List of DNS Server addresses.</value>
        [DataMember(Name = "dns_server", EmitDefaultValue = false)]
        public List<string> DnsServer { get; set; }


        /// <summary>
        /// DNS Server Lifetime.
        /// </summary>
        /// <value>DNS Server Lifetime.</value>
        [DataMember(Name = "dns_server_lifetime", EmitDefaultValue = false)]
        public ulong? DnsServerLifetime { get; set; }
        /// <summary>
        /// List of DNS search domain names.
        /// </summary>
        /// <value>List of DNS search domain names.</value>
        [DataMember(Name = "domain_name", EmitDefaultValue = false)]
        public List<string> DomainName { get; set; }


        /// <summary>
        /// Domain Name Lifetime.
        /// </summary>
        /// <value>Domain Name Lifetime.</value>
        [DataMember(Name = "domain_name_lifetime", EmitDefaultValue = false)]
        public ulong? DomainNameLifetime { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Lists are written in their stored order.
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
            return this.Equals(input as RaDNSConfig);
        }

        /// <summary>
        /// Returns true if RaDNSConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of RaDNSConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RaDNSConfig input)
        {
            // Null input is unequal.
            if (input == null)
                return false;

            // The address and domain lists must match element by element in order, so the same
            // servers listed in a different order compare unequal. A null list differs from an
            // empty one.
            return 
                (
                    this.DnsServer == input.DnsServer ||
                    this.DnsServer != null &&
                    input.DnsServer != null &&
                    this.DnsServer.SequenceEqual(input.DnsServer)
                ) && 
                (
                    this.DnsServerLifetime == input.DnsServerLifetime ||
                    (this.DnsServerLifetime != null &&
                    this.DnsServerLifetime.Equals(input.DnsServerLifetime))
                ) && 
                (
                    this.DomainName == input.DomainName ||
                    this.DomainName != null &&
                    input.DomainName != null &&
                    this.DomainName.SequenceEqual(input.DomainName)
                ) && 
                (
                    this.DomainNameLifetime == input.DomainNameLifetime ||
                    (this.DomainNameLifetime != null &&
                    this.DomainNameLifetime.Equals(input.DomainNameLifetime))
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
                // Example with only DnsServerLifetime 300 set: 41*59+300 = 2719.
                int hashCode = 41;
                // Each field is mixed in only when set. The lists add a hash of their contents,
                // taken in order.
                if (this.DnsServer != null)
                    hashCode = hashCode * 59 + this.DnsServer.Aggregate(0, (h, s) => unchecked(h * 31 + (s == null ? 0 : s.GetHashCode())));
                if (this.DnsServerLifetime != null)
                    hashCode = hashCode * 59 + this.DnsServerLifetime.GetHashCode();
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.Aggregate(0, (h, s) => unchecked(h * 31 + (s == null ? 0 : s.GetHashCode())));
                if (this.DomainNameLifetime != null)
                    hashCode = hashCode * 59 + this.DomainNameLifetime.GetHashCode();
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
            // DnsServerLifetime (ulong) maximum
            if(this.DnsServerLifetime > (ulong)4294967295)
            {
                // Lifetimes are limited to 32 bits, up to 4294967295. A null lifetime passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DnsServerLifetime, must be a value less than or equal to 4294967295.", new [] { "DnsServerLifetime" });
            }

            // DnsServerLifetime (ulong) minimum
            if(this.DnsServerLifetime < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DnsServerLifetime, must be a value greater than or equal to 0.", new [] { "DnsServerLifetime" });
            }

            // DomainNameLifetime (ulong) maximum
            if(this.DomainNameLifetime > (ulong)4294967295)
            {
                // The domain lifetime has the same 32-bit limit. The strings in DnsServer and
                // DomainName are not checked here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DomainNameLifetime, must be a value less than or equal to 4294967295.", new [] { "DomainNameLifetime" });
            }

            // DomainNameLifetime (ulong) minimum
            if(this.DomainNameLifetime < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DomainNameLifetime, must be a value greater than or equal to 0.", new [] { "DomainNameLifetime" });
            }

            // Every failure found is yielded.
            yield break;
        }
    }
}
