using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DHCP IPv4 config for segment
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [DataContract(Name = "SegmentDhcpV4Config")]
    public class SegmentDhcpV4Config : SegmentDhcpConfig, System.IEquatable<SegmentDhcpV4Config>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentDhcpV4Config() { }


        /// <summary>
        /// DHCP IPv4 options
        /// </summary>
        /// <value>DHCP IPv4 options</value>
        [DataMember(Name = "options", EmitDefaultValue = false)]
        public DhcpV4Options Options { get; set; }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
           // Serializes the whole object, including the inherited DNS, lease and server fields,
           // together with Options.
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
       
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentDhcpV4Config);
        }

        /// <summary>
        /// Returns true if SegmentDhcpV4Config instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDhcpV4Config to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDhcpV4Config input)
        {
            if (input == null)
                return false;

            // Base equality covers DnsServers, LeaseTime, ResourceType and ServerAddress, and
            // Options is added on top of it.
            return base.Equals(input) && 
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
            // Starts from the base hash so that the inherited fields take part before Options is
            // mixed in.
            int hashCode = base.GetHashCode();
            if (this.Options != null)
                hashCode = (hashCode * 59) + this.Options.GetHashCode();
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // The LeaseTime range of 60 to 4294967295 comes from the base class; IPv4 adds no
            // rules of its own.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }

    }

}
