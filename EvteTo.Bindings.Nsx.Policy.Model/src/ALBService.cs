namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// A supported application or network layer service
    /// </summary>
    [DataContract(Name = "ALBService")]
    public class ALBService : IEquatable<ALBService>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBService" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBService()
        {
        }

        /// <summary>
        /// Option to enable HTTP2 to backend servers in a server pool associated with a virtual service.
        /// </summary>
        /// <value>Option to enable HTTP2 to backend servers in a server pool associated with a virtual service.</value>
        [DataMember(Name = "enable_http2", EmitDefaultValue = true)]
        public bool EnableHttp2 { get; set; }

        /// <summary>
        /// A flag to specify if SSL should be enabled.
        /// </summary>
        /// <value>A flag to specify if SSL should be enabled.</value>
        [DataMember(Name = "enable_ssl", EmitDefaultValue = true)]
        public bool EnableSsl { get; set; }

        /// <summary>
        /// If the application profile inside AVI configuration is different from the one provided in the config, configure override_application_profile_path
        /// </summary>
        /// <value>If the application profile inside AVI configuration is different from the one provided in the config, configure override_application_profile_path</value>
        [DataMember(Name = "override_application_profile_path", EmitDefaultValue = false)]
        public string OverrideApplicationProfilePath { get; set; }

        /// <summary>
        /// If the network profile inside AVI configuration is different from the one provided in the config, configure override_network_profile_path
        /// </summary>
        /// <value>If the network profile inside AVI configuration is different from the one provided in the config, configure override_network_profile_path</value>
        [DataMember(Name = "override_network_profile_path", EmitDefaultValue = false)]
        public string OverrideNetworkProfilePath { get; set; }

        /// <summary>
        /// Network port.
        /// </summary>
        /// <value>Network port.</value>
        [DataMember(Name = "port", IsRequired = true, EmitDefaultValue = false)]
        public ulong? Port { get; set; }

        /// <summary>
        /// Network port.
        /// </summary>
        /// <value>Network port.</value>
        [DataMember(Name = "port_range_end", EmitDefaultValue = false)]
        public ulong? PortRangeEnd { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Port is marked IsRequired, but EmitDefaultValue = false still means a null Port is
            // left out of the serialized output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type gives false.
            return this.Equals(input as ALBService);
        }

        /// <summary>
        /// Check if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBService input)
        {
            if (input == null)
            {
                return false;
            }
            // Port and PortRangeEnd are nullable. Both null counts as equal, and null against any
            // value, including 0, does not.
            return 
                (
                    this.EnableHttp2 == input.EnableHttp2 ||
                    (this.EnableHttp2.Equals(input.EnableHttp2))
                ) &&
                (
                    this.EnableSsl == input.EnableSsl ||
                    (this.EnableSsl.Equals(input.EnableSsl))
                ) &&
                (
                    this.OverrideApplicationProfilePath == input.OverrideApplicationProfilePath ||
                    (this.OverrideApplicationProfilePath != null &&
                    this.OverrideApplicationProfilePath.Equals(input.OverrideApplicationProfilePath))
                ) &&
                (
                    this.OverrideNetworkProfilePath == input.OverrideNetworkProfilePath ||
                    (this.OverrideNetworkProfilePath != null &&
                    this.OverrideNetworkProfilePath.Equals(input.OverrideNetworkProfilePath))
                ) &&
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) &&
                (
                    this.PortRangeEnd == input.PortRangeEnd ||
                    (this.PortRangeEnd != null &&
                    this.PortRangeEnd.Equals(input.PortRangeEnd))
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
                // The two bools are always mixed in, while null strings and ports are skipped.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.EnableHttp2.GetHashCode();
                hashCode = (hashCode * 59) + this.EnableSsl.GetHashCode();
                if (this.OverrideApplicationProfilePath != null)
                {
                    hashCode = (hashCode * 59) + this.OverrideApplicationProfilePath.GetHashCode();
                }
                if (this.OverrideNetworkProfilePath != null)
                {
                    hashCode = (hashCode * 59) + this.OverrideNetworkProfilePath.GetHashCode();
                }
                if (this.Port != null)
                {
                    hashCode = (hashCode * 59) + this.Port.GetHashCode();
                }
                if (this.PortRangeEnd != null)
                {
                    hashCode = (hashCode * 59) + this.PortRangeEnd.GetHashCode();
                }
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
            // Port (ulong) maximum
            if(this.Port > (ulong)65535)
            {
                // A null Port compares false on both bounds and passes validation, even though it
                // is marked IsRequired.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new [] { "Port" });
            }

            // Port (ulong) minimum
            if(this.Port < (ulong)0)
            {
                // This ulong comparison with 0 is never true.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Port, must be a value greater than or equal to 0.", new [] { "Port" });
            }

            // PortRangeEnd (ulong) maximum
            if(this.PortRangeEnd > (ulong)65535)
            {
                // PortRangeEnd is checked only against 0 to 65535. Whether it is at or above Port
                // is not checked here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PortRangeEnd, must be a value less than or equal to 65535.", new [] { "PortRangeEnd" });
            }

            // PortRangeEnd (ulong) minimum
            if(this.PortRangeEnd < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PortRangeEnd, must be a value greater than or equal to 0.", new [] { "PortRangeEnd" });
            }

            // Each failing bound yields its own result.
            yield break;
        }
    }
}
