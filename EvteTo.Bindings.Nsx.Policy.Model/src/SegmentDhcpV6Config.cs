using System;
using System.Linq;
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
    /// DHCP IPv6 config for segment
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [DataContract(Name = "SegmentDhcpV6Config")]
    public class SegmentDhcpV6Config : SegmentDhcpConfig, System.IEquatable<SegmentDhcpV6Config>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentDhcpV6Config() { }


        /// <summary>
        /// Domain names
        /// </summary>
        /// <value>Domain names</value>
        [DataMember(Name = "domain_names", EmitDefaultValue = false)]
        public List<string> DomainNames { get; set; }


        /// <summary>
        /// Excluded ip ranges
        /// </summary>
        /// <value>Excluded ip ranges</value>
        [DataMember(Name = "excluded_ranges", EmitDefaultValue = false)]
        public List<string> ExcludedRanges { get; set; }


        /// <summary>
        /// DHCP preferred time in seconds (60 to 4294967295)
        /// </summary>
        /// <value>DHCP preferred time in seconds (60 to 4294967295)</value>
        [DataMember(Name = "preferred_time", EmitDefaultValue = false)]
        public long PreferredTime { get; set; }


        /// <summary>
        /// SNTP servers available via DHCP
        /// </summary>
        /// <value>SNTP servers available via DHCP</value>
        [DataMember(Name = "sntp_servers", EmitDefaultValue = false)]
        public List<string> SntpServers { get; set; }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
           // The output carries the inherited DHCP fields as well as the IPv6 lists and
           // PreferredTime.
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
       
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentDhcpV6Config);
        }

        /// <summary>
        /// Returns true if SegmentDhcpV6Config instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDhcpV6Config to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDhcpV6Config input)
        {
            if (input == null)
                return false;

            // base.Equals is repeated between field groups, which does not change the result; each
            // list must match in the same order, and a null list never equals an empty one.
            return base.Equals(input) && 
                (
                    this.DomainNames == input.DomainNames ||
                    this.DomainNames != null &&
                    input.DomainNames != null &&
                    this.DomainNames.SequenceEqual(input.DomainNames)
                ) && base.Equals(input) && 
                (
                    this.ExcludedRanges == input.ExcludedRanges ||
                    this.ExcludedRanges != null &&
                    input.ExcludedRanges != null &&
                    this.ExcludedRanges.SequenceEqual(input.ExcludedRanges)
                ) && base.Equals(input) && 
                (
                    this.PreferredTime == input.PreferredTime ||
                    (this.PreferredTime.Equals(input.PreferredTime))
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
            // Each list adds a hash of its elements in order, so equal instances hash alike.
            int hashCode = base.GetHashCode();
            if (this.DomainNames != null)
                hashCode = (hashCode * 59) + this.DomainNames.Aggregate(0, (h, s) => (h * 59) + (s == null ? 0 : s.GetHashCode()));
            if (this.ExcludedRanges != null)
                hashCode = (hashCode * 59) + this.ExcludedRanges.Aggregate(0, (h, s) => (h * 59) + (s == null ? 0 : s.GetHashCode()));
            hashCode = (hashCode * 59) + this.PreferredTime.GetHashCode();
            if (this.SntpServers != null)
                hashCode = (hashCode * 59) + this.SntpServers.Aggregate(0, (h, s) => (h * 59) + (s == null ? 0 : s.GetHashCode()));
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base LeaseTime results come first, then the PreferredTime checks, which use the same
            // 60 to 4294967295 range.
            foreach(var x in base.Validate(validationContext)) yield return x;
            // PreferredTime (long) maximum
            if(this.PreferredTime > (long)4294967295)
            {
                yield return new ValidationResult("Invalid value for PreferredTime, must be a value less than or equal to 4294967295.", new [] { "PreferredTime" });
            }

            // PreferredTime (long) minimum
            if(this.PreferredTime < (long)60)
            {
                // A PreferredTime left at its default of 0 fails this check and yields a result.
                yield return new ValidationResult("Invalid value for PreferredTime, must be a value greater than or equal to 60.", new [] { "PreferredTime" });
            }

        }

    }

}
