using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DHCPv4 static binding configuration
    /// </summary>
    [DataContract(Name = "DhcpV4StaticBindingConfig")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
        
    public partial class DhcpV4StaticBindingConfig : DhcpStaticBindingConfig, IEquatable<DhcpV4StaticBindingConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpV4StaticBindingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpV4StaticBindingConfig() {
        }

                /// <summary>
        /// IP address of the gateway
        /// </summary>
        /// <value>IP address of the gateway</value>
        [DataMember(Name = "gateway_address", EmitDefaultValue = false)]
        public string GatewayAddress { get; set; }
        
                /// <summary>
        /// Host name for the binding; have to comply with RFC
        /// </summary>
        /// <value>Host name for the binding; have to comply with RFC</value>
        [DataMember(Name = "host_name", EmitDefaultValue = false)]
        public string HostName { get; set; }
        
                /// <summary>
        /// IP address of the binding
        /// </summary>
        /// <value>IP address of the binding</value>
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = false)]
        public string IpAddress { get; set; }
        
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
        /// Gets or Sets Options
        /// </summary>
        [DataMember(Name = "options", EmitDefaultValue = false)]
        public DhcpV4Options Options { get; set; }
                            
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The JSON includes the fields inherited from DhcpStaticBindingConfig. A LeaseTime of
            // 0 is left out because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast gives null for other types, including a DhcpV6StaticBindingConfig that
            // shares the same base, so such comparisons return false.
            return this.Equals(input as DhcpV4StaticBindingConfig);
        }

        /// <summary>
        /// Returns true if DhcpV4StaticBindingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpV4StaticBindingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpV4StaticBindingConfig input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The base fields must match, and then every field declared here. base.Equals is
            // repeated before each field, and all those calls give the same answer.
            return base.Equals(input) && 
                (
                    this.GatewayAddress == input.GatewayAddress ||
                    (this.GatewayAddress != null &&
                    this.GatewayAddress.Equals(input.GatewayAddress))
                ) && base.Equals(input) && 
                (
                    this.HostName == input.HostName ||
                    (this.HostName != null &&
                    this.HostName.Equals(input.HostName))
                ) && base.Equals(input) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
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
                    this.Options == input.Options ||
                    (this.Options != null &&
                    this.Options.Equals(input.Options))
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
                // The base hash is the seed, so the inherited fields feed into the result before
                // the fields declared here.
                int hashCode = base.GetHashCode();
                // Hash code generation rule for every properties and its type: 
                // 1. bool: property, 2. int/long/enums: value, 
                // 3. string/DateTime: value != null, 4. Referenced model: reference != null, 
                // 5. List properties: value != null && value.Count > 0, 7. Object: always.
      
                    if (this.GatewayAddress != null)
                    hashCode = hashCode * 59 + this.GatewayAddress.GetHashCode();
                    // Null strings add nothing. LeaseTime always adds its value hash.
                    if (this.HostName != null)
                    hashCode = hashCode * 59 + this.HostName.GetHashCode();
                    if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                    hashCode = hashCode * 59 + this.LeaseTime.GetHashCode();
                    if (this.MacAddress != null)
                    hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
                    if (this.Options != null)
                    hashCode = hashCode * 59 + this.Options.GetHashCode();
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
                          // Base results come first, so callers see inherited errors before the
                          // ones for this class.
                          foreach (var x in base.Validate(validationContext))
            {
              yield return x;
            }
                    // HostName (string) maxLength
            if(this.HostName != null && this.HostName.Length > 63)
            {
                // The rule rejects any length above 63. A HostName of exactly 63 characters
                // passes, and so does a null one.
                yield return new ValidationResult("Invalid value for HostName, length must be less than 63.", new [] { "HostName" });
            }


            // LeaseTime (long) maximum
            if(this.LeaseTime > (long)4294967295)
            {
                // The upper bound is 4294967295, the largest 32-bit unsigned value. LeaseTime is a
                // long, so larger values can be set and must be caught here.
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value less than or equal to 4294967295.", new [] { "LeaseTime" });
            }
        
                
            
            // LeaseTime (long) minimum
            if(this.LeaseTime < (long)60)
            {
                // The default constructor leaves LeaseTime at 0, so this error is reported unless
                // LeaseTime is set to at least 60, for example 86400.
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value greater than or equal to 60.", new [] { "LeaseTime" });
            }
        
        }
    }

}
