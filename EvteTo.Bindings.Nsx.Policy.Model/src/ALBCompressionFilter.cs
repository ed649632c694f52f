using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Filter ALBCompressionFilter
    /// </summary>
    [DataContract(Name = "ALBCompressionFilter")]
    public class ALBCompressionFilter : IEquatable<ALBCompressionFilter>, IValidatableObject {
        /// <summary>
        /// The type of compression applied to responses for this filter.
        /// </summary>
        /// <value>The type of compression applied to responses for this filter.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LevelEnum {
            
            /// <summary>
            /// Enum AGGRESSIVECOMPRESSION for value: AGGRESSIVE_COMPRESSION
            /// </summary>
            [EnumMember(Value = "AGGRESSIVE_COMPRESSION")]
            AGGRESSIVECOMPRESSION = 1,
            
            /// <summary>
            /// Enum NORMALCOMPRESSION for value: NORMAL_COMPRESSION
            /// </summary>
            [EnumMember(Value = "NORMAL_COMPRESSION")]
            NORMALCOMPRESSION = 2,
            
            /// <summary>
            /// Enum NOCOMPRESSION for value: NO_COMPRESSION
            /// </summary>
            [EnumMember(Value = "NO_COMPRESSION")]
            NOCOMPRESSION = 3        }
        /// <summary>
        /// The type of compression applied to responses for this filter.
        /// </summary>
        /// <value>The type of compression applied to responses for this filter.</value>
        [DataMember(Name = "level", IsRequired = true, EmitDefaultValue = false)]
        public LevelEnum Level { get; set; }
        /// <summary>
        /// The filter conditions should be met if all the match criteria are met or an exact match criterion is met.
        /// </summary>
        /// <value>The filter conditions should be met if all the match criteria are met or an exact match criterion is met.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchEnum {
            
            /// <summary>
            /// Enum IN for value: IS_IN
            /// </summary>
            [EnumMember(Value = "IS_IN")]
            IN = 1,
            
            /// <summary>
            /// Enum NOTIN for value: IS_NOT_IN
            /// </summary>
            [EnumMember(Value = "IS_NOT_IN")]
            NOTIN = 2        }
        /// <summary>
        /// The filter conditions should be met if all the match criteria are met or an exact match criterion is met.
        /// </summary>
        /// <value>The filter conditions should be met if all the match criteria are met or an exact match criterion is met.</value>
        [DataMember(Name = "match", EmitDefaultValue = false)]
        public MatchEnum? Match { get; set; }

        /// <summary>
        /// Default constructor, required by json-net
        /// </summary>
        [JsonConstructorAttribute]
        public ALBCompressionFilter() {
        }
            
        /// <summary>
        /// HTTP server path to file containing pre-compression keywords. The file must be plain text with one keyword per line. This should be less than 5MB in size and must be accessible to the controller. A keyword can be maximum of 32 characters.
        /// </summary>
        /// <value>HTTP server path to file containing pre-compression keywords. The file must be plain text with one keyword per line. This should be less than 5MB in size and must be accessible to the controller. A keyword can be maximum of 32 characters.</value>
        [DataMember(Name = "devices_path", EmitDefaultValue = false)]
        public string DevicesPath { get; set; }

        /// <summary>
        /// Index represents the unique identifier for a filter within a compression profile.
        /// </summary>
        /// <value>Index represents the unique identifier for a filter within a compression profile.</value>
        [DataMember(Name = "index", IsRequired = true, EmitDefaultValue = false)]
        public long Index { get; set; }

        /// <summary>
        /// Gets or Sets IpAddrPrefixes
        /// </summary>
        [DataMember(Name = "ip_addr_prefixes", EmitDefaultValue = false)]
        public List<ALBIpAddrPrefix> IpAddrPrefixes { get; set; }

        /// <summary>
        /// Gets or Sets IpAddrRanges
        /// </summary>
        [DataMember(Name = "ip_addr_ranges", EmitDefaultValue = false)]
        public List<ALBIpAddrRange> IpAddrRanges { get; set; }

        /// <summary>
        /// Gets or Sets IpAddrs
        /// </summary>
        [DataMember(Name = "ip_addrs", EmitDefaultValue = false)]
        public List<ALBIpAddr> IpAddrs { get; set; }

        /// <summary>
        /// URI containing pre-compression IP addresses. The file must be plain text with one IPv4/IPv6 address per line. This should be less than 5MB in size and must be accessible to the controller.
        /// </summary>
        /// <value>URI containing pre-compression IP addresses. The file must be plain text with one IPv4/IPv6 address per line. This should be less than 5MB in size and must be accessible to the controller.</value>
        [DataMember(Name = "ip_addrs_path", EmitDefaultValue = false)]
        public string IpAddrsPath { get; set; }

        /// <summary>
        /// The name of the compression filter. Allowed values are ALL,SSL.
        /// </summary>
        /// <value>The name of the compression filter. Allowed values are ALL,SSL.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// User-Agent header values for client requests go here. The string is case insensitive and can match any sub-string of the actual user-agent.
        /// </summary>
        /// <value>User-Agent header values for client requests go here. The string is case insensitive and can match any sub-string of the actual user-agent.</value>
        [DataMember(Name = "user_agent", EmitDefaultValue = false)]
        public List<string> UserAgent { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Index has EmitDefaultValue = false, so 0 is not serialized. Level is written using
            // its EnumMember name. Match is left out while it is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any argument that is not an ALBCompressionFilter compares unequal.
            return this.Equals(input as ALBCompressionFilter);
        }

        /// <summary>
        /// Returns true if ALBCompressionFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBCompressionFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBCompressionFilter input) {
            // Never equal to null.
            if (input == null) return false;
            // The four lists are compared in order, element by element, using the element types'
            // Equals. Reordering prefixes, ranges, addresses or user agents makes two filters
            // unequal. A null list never equals an empty one.
            return 
                (
                    this.DevicesPath == input.DevicesPath ||
                    (this.DevicesPath != null && this.DevicesPath.Equals(input.DevicesPath))
                ) && 
                (
                    this.Index == input.Index ||
                    (this.Index.Equals(input.Index))
                ) && 
                (
                    this.IpAddrPrefixes == input.IpAddrPrefixes ||
                    this.IpAddrPrefixes != null &&
                    input.IpAddrPrefixes != null &&
                    this.IpAddrPrefixes.SequenceEqual(input.IpAddrPrefixes)
                ) && 
                (
                    this.IpAddrRanges == input.IpAddrRanges ||
                    this.IpAddrRanges != null &&
                    input.IpAddrRanges != null &&
                    this.IpAddrRanges.SequenceEqual(input.IpAddrRanges)
                ) && 
                (
                    this.IpAddrs == input.IpAddrs ||
                    this.IpAddrs != null &&
                    input.IpAddrs != null &&
                    this.IpAddrs.SequenceEqual(input.IpAddrs)
                ) && 
                (
                    this.IpAddrsPath == input.IpAddrsPath ||
                    (this.IpAddrsPath != null && this.IpAddrsPath.Equals(input.IpAddrsPath))
                ) && 
                (
                    this.Level == input.Level ||
                    (this.Level.Equals(input.Level))
                ) && 
                (
                    this.Match == input.Match ||
                    (this.Match.Equals(input.Match))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) && 
                (
                    this.UserAgent == input.UserAgent ||
                    this.UserAgent != null &&
                    input.UserAgent != null &&
                    this.UserAgent.SequenceEqual(input.UserAgent)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked, so overflow wraps around.
            unchecked {
                // The fields are mixed in alphabetical order, the same order Equals uses. Null
                // references are skipped, while Index, Level and Match always contribute. Match
                // contributes 0 when it is null.
                int hashCode = 41;
                if (this.DevicesPath != null)
                    hashCode = hashCode * 59 + this.DevicesPath.GetHashCode();
                hashCode = hashCode * 59 + this.Index.GetHashCode();
                if (this.IpAddrPrefixes != null)
                    hashCode = hashCode * 59 + ListHashCode(this.IpAddrPrefixes);
                if (this.IpAddrRanges != null)
                    hashCode = hashCode * 59 + ListHashCode(this.IpAddrRanges);
                if (this.IpAddrs != null)
                    hashCode = hashCode * 59 + ListHashCode(this.IpAddrs);
                if (this.IpAddrsPath != null)
                    hashCode = hashCode * 59 + this.IpAddrsPath.GetHashCode();
                hashCode = hashCode * 59 + this.Level.GetHashCode();
                hashCode = hashCode * 59 + this.Match.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.UserAgent != null)
                    hashCode = hashCode * 59 + ListHashCode(this.UserAgent);
                return hashCode;
            }
        }

        private static int ListHashCode<T>(List<T> list) {
            unchecked {
                int hash = 41;
                foreach (T item in list)
                    hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }
 
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No checks are done; an empty sequence is always returned.
            yield break;
        }
    }

}
