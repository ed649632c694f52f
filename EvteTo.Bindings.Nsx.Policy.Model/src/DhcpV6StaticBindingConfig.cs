using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Properties for DHCPv6 binding configuration
    /// </summary>
    [DataContract(Name = "DhcpV6StaticBindingConfig")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
        
    public partial class DhcpV6StaticBindingConfig : DhcpStaticBindingConfig, IEquatable<DhcpV6StaticBindingConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpV6StaticBindingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpV6StaticBindingConfig() {
        }

                /// <summary>
        /// DNS nameserver ipv6 addresses
        /// </summary>
        /// <value>DNS nameserver ipv6 addresses</value>
        [DataMember(Name = "dns_nameservers", EmitDefaultValue = false)]
        public List<string> DnsNameservers { get; set; }
        
                /// <summary>
        /// Domain name list
        /// </summary>
        /// <value>Domain name list</value>
        [DataMember(Name = "domain_names", EmitDefaultValue = false)]
        public List<string> DomainNames { get; set; }
        
                /// <summary>
        /// The ipv6 interface addresses.
        /// </summary>
        /// <value>The ipv6 interface addresses.</value>
        [DataMember(Name = "ip_addresses", EmitDefaultValue = false)]
        public List<string> IpAddresses { get; set; }
        
                /// <summary>
        /// Default is 86400(seconds, 1 day).  Minimum 60(seconds) Maximum 4294967295(seconds)
        /// </summary>
        /// <value>Default is 86400(seconds, 1 day).  Minimum 60(seconds) Maximum 4294967295(seconds)</value>
        [DataMember(Name = "lease_time", EmitDefaultValue = false)]
        public long LeaseTime { get; set; }
        
                /// <summary>
        /// MAC address of the binding
        /// </summary>
        /// <value>MAC address of the binding</value>
        [DataMember(Name = "mac_address", IsRequired = true, EmitDefaultValue = false)]
        public string MacAddress { get; set; }
        
                /// <summary>
        /// Default is 48 (seconds).  Minimum 48 (seconds) Maximum 4294967295 (seconds)
        /// </summary>
        /// <value>Default is 48 (seconds).  Minimum 48 (seconds) Maximum 4294967295 (seconds)</value>
        [DataMember(Name = "preferred_time", EmitDefaultValue = false)]
        public long PreferredTime { get; set; }
        
                /// <summary>
        /// The name or IP list of SNTP servers that need to be synchronized to.
        /// </summary>
        /// <value>The name or IP list of SNTP servers that need to be synchronized to.</value>
        [DataMember(Name = "sntp_servers", EmitDefaultValue = false)]
        public List<string> SntpServers { get; set; }
                            
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The JSON includes the inherited fields. A LeaseTime or PreferredTime of 0 is left
            // out because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast gives null for any other type, including a DhcpV4StaticBindingConfig, so
            // the comparison returns false.
            return this.Equals(input as DhcpV6StaticBindingConfig);
        }

        /// <summary>
        /// Returns true if DhcpV6StaticBindingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpV6StaticBindingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpV6StaticBindingConfig input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The base fields must match. Each list must then hold the same strings in the same
            // order, compared with ordinal string equality, and a null list does not equal an
            // empty one.
            return base.Equals(input) && 
                (
                    this.DnsNameservers == input.DnsNameservers ||
                    this.DnsNameservers != null &&
                    input.DnsNameservers != null &&
                    this.DnsNameservers.SequenceEqual(input.DnsNameservers)
                ) && base.Equals(input) && 
                (
                    this.DomainNames == input.DomainNames ||
                    this.DomainNames != null &&
                    input.DomainNames != null &&
                    this.DomainNames.SequenceEqual(input.DomainNames)
                ) && base.Equals(input) && 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) && base.Equals(input) && 
                (
                    this.LeaseTime == input.LeaseTime ||
                    this.LeaseTime.Equals(input.LeaseTime)
                ) && base.Equals(input) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && base.Equals(input) && 
                (
                    this.PreferredTime == input.PreferredTime ||
                    this.PreferredTime.Equals(input.PreferredTime)
                ) && base.Equals(input) && 
                (
                    this.SntpServers == input.SntpServers ||
                    this.SntpServers != null &&
                    input.SntpServers != null &&
                    this.SntpServers.SequenceEqual(input.SntpServers)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed comes from the base hash.
                int hashCode = base.GetHashCode();
                // Hash code generation rule for every properties and its type: 
                // 1. bool: property, 2. int/long/enums: value, 
                // 3. string/DateTime: value != null, 4. Referenced model: reference != null, 
                // 5. List properties: value != null && value.Count > 0, 7. Object: always.
      
                    if (this.DnsNameservers != null)
                    hashCode = hashCode * 59 + this.DnsNameservers.Aggregate(0, (h, s) => h * 31 + (s == null ? 0 : s.GetHashCode()));
                    // Each list adds a hash of its items in order. Null
                    // lists are skipped.
                    if (this.DomainNames != null)
                    hashCode = hashCode * 59 + this.DomainNames.Aggregate(0, (h, s) => h * 31 + (s == null ? 0 : s.GetHashCode()));
                    if (this.IpAddresses != null)
                    hashCode = hashCode * 59 + this.IpAddresses.Aggregate(0, (h, s) => h * 31 + (s == null ? 0 : s.GetHashCode()));
                    hashCode = hashCode * 59 + this.LeaseTime.GetHashCode();
                    if (this.MacAddress != null)
                    hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
                    // PreferredTime always adds its value, even when it is 0.
                    hashCode = hashCode * 59 + this.PreferredTime.GetHashCode();
                    if (this.SntpServers != null)
                    hashCode = hashCode * 59 + this.SntpServers.Aggregate(0, (h, s) => h * 31 + (s == null ? 0 : s.GetHashCode()));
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
                          // Base results are yielded before the limits of this class.
                          foreach (var x in base.Validate(validationContext))
            {
              yield return x;
            }
                    // LeaseTime (long) maximum
            if(this.LeaseTime > (long)4294967295)
            {
                // The maximum is 4294967295, the largest 32-bit unsigned value.
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value less than or equal to 4294967295.", new [] { "LeaseTime" });
            }
        
                
            
            // LeaseTime (long) minimum
            if(this.LeaseTime < (long)60)
            {
                // With the default LeaseTime of 0 this error is reported, so callers must set a
                // value from 60 upward.
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value greater than or equal to 60.", new [] { "LeaseTime" });
            }
        

                    // PreferredTime (long) maximum
            if(this.PreferredTime > (long)4294967295)
            {
                // PreferredTime has the same 32-bit unsigned ceiling as LeaseTime.
                yield return new ValidationResult("Invalid value for PreferredTime, must be a value less than or equal to 4294967295.", new [] { "PreferredTime" });
            }
        
                
            
            // PreferredTime (long) minimum
            if(this.PreferredTime < (long)48)
            {
                // The minimum here is 48, not 60. The default of 0 fails this check too. Both
                // bounds are checked on their own, so a value can produce both a LeaseTime error
                // and a PreferredTime error.
                yield return new ValidationResult("Invalid value for PreferredTime, must be a value greater than or equal to 48.", new [] { "PreferredTime" });
            }
        
        }
    }

}
