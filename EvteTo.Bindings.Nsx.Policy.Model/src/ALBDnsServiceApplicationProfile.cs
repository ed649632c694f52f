using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DNS SE configuration in Dnslb Service.
    /// </summary>
    [DataContract(Name = "ALBDnsServiceApplicationProfile")]
    public class ALBDnsServiceApplicationProfile : IEquatable<ALBDnsServiceApplicationProfile>, IValidatableObject
    {
        /// <summary>
        /// Defines the error code to response with when DNS request could not be processed. When not configured, defaults to ERROR - which denotes the message: 'Server Internal Error'.
        /// </summary>
        /// <value>Defines the error code to response with when DNS request could not be processed. When not configured, defaults to ERROR - which denotes the message: 'Server Internal Error'.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ErrorResponseEnum
        {
            /// <summary>
            /// Enum ERROR for value: DNS_ERROR_RESPONSE_ERROR
            /// </summary>
            [EnumMember(Value = "DNS_ERROR_RESPONSE_ERROR")]
            ERROR = 1,

            /// <summary>
            /// Enum NONE for value: DNS_ERROR_RESPONSE_NONE
            /// </summary>
            [EnumMember(Value = "DNS_ERROR_RESPONSE_NONE")]
            NONE = 2
        }

        /// <summary>
        /// Defines the error code to response with when DNS request could not be processed. When not configured, defaults to ERROR - which denotes the message: 'Server Internal Error'.
        /// </summary>
        /// <value>Defines the error code to response with when DNS request could not be processed. When not configured, defaults to ERROR - which denotes the message: 'Server Internal Error'.</value>
        [DataMember(Name = "error_response", EmitDefaultValue = false)]
        public ErrorResponseEnum? ErrorResponse { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsServiceApplicationProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsServiceApplicationProfile()
        {
        }

        /// <summary>
        /// Respond with empty answer whenever server is authoritative and there are no AAAA records for domain.
        /// </summary>
        /// <value>Respond with empty answer whenever server is authoritative and there are no AAAA records for domain.</value>
        [DataMember(Name = "aaaa_empty_response", EmitDefaultValue = true)]
        public bool AaaaEmptyResponse { get; set; }

        /// <summary>
        /// Administrative contact for DNS LB's authoritative DNS zone(s).
        /// </summary>
        /// <value>Administrative contact for DNS LB's authoritative DNS zone(s).</value>
        [DataMember(Name = "admin_email", EmitDefaultValue = false)]
        public string AdminEmail { get; set; }

        /// <summary>
        /// Allow DNS service to receive DNS queries over TCP.
        /// </summary>
        /// <value>Allow DNS service to receive DNS queries over TCP.</value>
        [DataMember(Name = "dns_over_tcp_enabled", EmitDefaultValue = true)]
        public bool DnsOverTcpEnabled { get; set; }

        /// <summary>
        /// DNS zone configurations, defining each zone that the DNS LB will be authoritative of.
        /// </summary>
        /// <value>DNS zone configurations, defining each zone that the DNS LB will be authoritative of.</value>
        [DataMember(Name = "dns_zones", EmitDefaultValue = false)]
        public List<ALBDnsZone> DnsZones { get; set; }

        /// <summary>
        /// [Deprecated] List of domain names for which the DNS LB will be authoritative.
        /// </summary>
        /// <value>[Deprecated] List of domain names for which the DNS LB will be authoritative.</value>
        [DataMember(Name = "domain_names", EmitDefaultValue = false)]
        public List<string> DomainNames { get; set; }

        /// <summary>
        /// Strip EDNS Client Subnet (ECS) from DNS query sent to DNS server. ECS is used by global load balancer for closest IP which serves user geographically.
        /// </summary>
        /// <value>Strip EDNS Client Subnet (ECS) from DNS query sent to DNS server. ECS is used by global load balancer for closest IP which serves user geographically.</value>
        [DataMember(Name = "ecs_stripping_enabled", EmitDefaultValue = true)]
        public bool EcsStrippingEnabled { get; set; }

        /// <summary>
        /// EDNS Client Subnet (ECS) is a mechanism for conveying information about the original client along the chain of recursive DNS nameservers.
        /// </summary>
        /// <value>EDNS Client Subnet (ECS) is a mechanism for conveying information about the original client along the chain of recursive DNS nameservers.</value>
        [DataMember(Name = "edns", EmitDefaultValue = true)]
        public bool Edns { get; set; }

        /// <summary>
        /// Default EDNS Client-Subnet prefix length is 24. This is used only if the DNS client does not supply any source prefix length.
        /// Maximum value: 32
        /// Minimum value: 1
        /// </summary>
        /// <value>Default EDNS Client-Subnet prefix length is 24. This is used only if the DNS client does not supply any source prefix length.</value>
        [DataMember(Name = "edns_client_subnet_prefix_len", EmitDefaultValue = false)]
        public long EdnsClientSubnetPrefixLen { get; set; }

        /// <summary>
        /// Primary name server hostname for DNS LB's authoritative DNS zone.
        /// </summary>
        /// <value>Primary name server hostname for DNS LB's authoritative DNS zone.</value>
        [DataMember(Name = "name_server", EmitDefaultValue = false)]
        public string NameServer { get; set; }

        /// <summary>
        /// Time in seconds to cache negative response.
        /// </summary>
        /// <value>Time in seconds to cache negative response.</value>
        [DataMember(Name = "negative_caching_ttl", EmitDefaultValue = false)]
        public ulong? NegativeCachingTtl { get; set; }

        /// <summary>
        /// Number of IP addresses to be sent in response to query.
        /// Maximum value: 20
        /// Minimum value: 0
        /// </summary>
        /// <value>Number of IP addresses to be sent in response to query.</value>
        [DataMember(Name = "num_dns_ip", EmitDefaultValue = false)]
        public ulong? NumDnsIp { get; set; }

        /// <summary>
        /// Time in seconds for time-to-live (TTL) of each DNS record. This can be overridden by TTL values from associated pool members.
        /// Maximum value: 86400
        /// Minimum value: 0
        /// </summary>
        /// <value>Time in seconds for time-to-live (TTL) of each DNS record. This can be overridden by TTL values from associated pool members.</value>
        [DataMember(Name = "ttl", EmitDefaultValue = false)]
        public ulong? Ttl { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // EdnsClientSubnetPrefixLen is a non-nullable long with EmitDefaultValue false, so 0
            // is left out of the JSON. Bool fields are always written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type yields false.
            return this.Equals(input as ALBDnsServiceApplicationProfile);
        }

        /// <summary>
        /// Returns true if ALBDnsServiceApplicationProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsServiceApplicationProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsServiceApplicationProfile input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // DnsZones and DomainNames are compared item by item in order, so a reordered list is
            // not equal. A null list and an empty list are also not equal. Strings are compared
            // ordinally.
            return 
                (
                    this.AaaaEmptyResponse == input.AaaaEmptyResponse ||
                    (this.AaaaEmptyResponse.Equals(input.AaaaEmptyResponse))
                ) && 
                (
                    this.AdminEmail == input.AdminEmail ||
                    (this.AdminEmail != null &&
                    this.AdminEmail.Equals(input.AdminEmail))
                ) && 
                (
                    this.DnsOverTcpEnabled == input.DnsOverTcpEnabled ||
                    (this.DnsOverTcpEnabled.Equals(input.DnsOverTcpEnabled))
                ) && 
                (
                    this.DnsZones == input.DnsZones ||
                    this.DnsZones != null &&
                    input.DnsZones != null &&
                    this.DnsZones.SequenceEqual(input.DnsZones)
                ) && 
                (
                    this.DomainNames == input.DomainNames ||
                    this.DomainNames != null &&
                    input.DomainNames != null &&
                    this.DomainNames.SequenceEqual(input.DomainNames)
                ) && 
                (
                    this.EcsStrippingEnabled == input.EcsStrippingEnabled ||
                    (this.EcsStrippingEnabled.Equals(input.EcsStrippingEnabled))
                ) && 
                (
                    this.Edns == input.Edns ||
                    (this.Edns.Equals(input.Edns))
                ) && 
                (
                    this.EdnsClientSubnetPrefixLen == input.EdnsClientSubnetPrefixLen ||
                    (this.EdnsClientSubnetPrefixLen.Equals(input.EdnsClientSubnetPrefixLen))
                ) && 
                (
                    this.ErrorResponse == input.ErrorResponse ||
                    (this.ErrorResponse.Equals(input.ErrorResponse))
                ) && 
                (
                    this.NameServer == input.NameServer ||
                    (this.NameServer != null &&
                    this.NameServer.Equals(input.NameServer))
                ) && 
                (
                    this.NegativeCachingTtl == input.NegativeCachingTtl ||
                    (this.NegativeCachingTtl != null &&
                    this.NegativeCachingTtl.Equals(input.NegativeCachingTtl))
                ) && 
                (
                    this.NumDnsIp == input.NumDnsIp ||
                    (this.NumDnsIp != null &&
                    this.NumDnsIp.Equals(input.NumDnsIp))
                ) && 
                (
                    this.Ttl == input.Ttl ||
                    (this.Ttl != null &&
                    this.Ttl.Equals(input.Ttl))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Value-type fields are always mixed in. Nullable and reference fields are skipped
            // when null.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.AaaaEmptyResponse.GetHashCode();
                    if (this.AdminEmail != null)
                    hashCode = hashCode * 59 + this.AdminEmail.GetHashCode();
            hashCode = hashCode * 59 + this.DnsOverTcpEnabled.GetHashCode();
                    // The lists add a hash of their items in order, so two equal profiles with
                    // separate lists hash alike.
                    if (this.DnsZones != null)
                    foreach (var item in this.DnsZones)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.DomainNames != null)
                    foreach (var item in this.DomainNames)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.EcsStrippingEnabled.GetHashCode();
            hashCode = hashCode * 59 + this.Edns.GetHashCode();
            // A freshly built profile holds 0 here, which is left out on serialization and is
            // skipped by the minimum check below.
            hashCode = hashCode * 59 + this.EdnsClientSubnetPrefixLen.GetHashCode();
            hashCode = hashCode * 59 + this.ErrorResponse.GetHashCode();
                    if (this.NameServer != null)
                    hashCode = hashCode * 59 + this.NameServer.GetHashCode();
                    if (this.NegativeCachingTtl != null)
                    hashCode = hashCode * 59 + this.NegativeCachingTtl.GetHashCode();
                    if (this.NumDnsIp != null)
                    hashCode = hashCode * 59 + this.NumDnsIp.GetHashCode();
                    if (this.Ttl != null)
                    hashCode = hashCode * 59 + this.Ttl.GetHashCode();
                    return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // EdnsClientSubnetPrefixLen (long) maximum
            if(this.EdnsClientSubnetPrefixLen > (long)32)
            {
                // The long field is checked directly. For example, 33 fails here and 24 passes.
                yield return new ValidationResult("Invalid value for EdnsClientSubnetPrefixLen, must be a value less than or equal to 32.", new [] { "EdnsClientSubnetPrefixLen" });
            }

            // EdnsClientSubnetPrefixLen (long) minimum
            if(this.EdnsClientSubnetPrefixLen != 0 && this.EdnsClientSubnetPrefixLen < (long)1)
            {
                // A default 0 means unset and is skipped; any other value below 1 fails this
                // check.
                yield return new ValidationResult("Invalid value for EdnsClientSubnetPrefixLen, must be a value greater than or equal to 1.", new [] { "EdnsClientSubnetPrefixLen" });
            }

            // NegativeCachingTtl (ulong) maximum
            if(this.NegativeCachingTtl > (ulong)86400)
            {
                // A lifted comparison on a null ulong? is false, so an unset value skips this
                // check. For example, 86401 fails.
                yield return new ValidationResult("Invalid value for NegativeCachingTtl, must be a value less than or equal to 86400.", new [] { "NegativeCachingTtl" });
            }

            // NegativeCachingTtl (ulong) minimum
            if(this.NegativeCachingTtl < (ulong)0)
            {
                // An unsigned value is never below 0, so this check cannot fail.
                yield return new ValidationResult("Invalid value for NegativeCachingTtl, must be a value greater than or equal to 0.", new [] { "NegativeCachingTtl" });
            }

            // NumDnsIp (ulong) maximum
            if(this.NumDnsIp > (ulong)20)
            {
                // For example, 21 fails here. Null is skipped, because the comparison with null is
                // false.
                yield return new ValidationResult("Invalid value for NumDnsIp, must be a value less than or equal to 20.", new [] { "NumDnsIp" });
            }

            // NumDnsIp (ulong) minimum
            if(this.NumDnsIp < (ulong)0)
            {
                // An unsigned value is never below 0, so this branch never yields a result.
                yield return new ValidationResult("Invalid value for NumDnsIp, must be a value greater than or equal to 0.", new [] { "NumDnsIp" });
            }

            // Ttl (ulong) maximum
            if(this.Ttl > (ulong)86400)
            {
                // The ceiling is 86400 seconds, which is 24 hours. Null skips the check.
                yield return new ValidationResult("Invalid value for Ttl, must be a value less than or equal to 86400.", new [] { "Ttl" });
            }

            // Ttl (ulong) minimum
            if(this.Ttl < (ulong)0)
            {
                // An unsigned value cannot be negative, so this check always passes.
                yield return new ValidationResult("Invalid value for Ttl, must be a value greater than or equal to 0.", new [] { "Ttl" });
            }

        }
    
    }
}
