using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Current DHCP stats
    /// </summary>
    [DataContract(Name = "DhcpStatistics")]
    public partial class DhcpStatistics :  IEquatable<DhcpStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpStatistics() {
        }

                /// <summary>
        /// The Acks of DhcpStatistics
        /// </summary>
        [DataMember(Name = "acks", IsRequired = true, EmitDefaultValue = false)]
        public long Acks { get; set; }
        
                /// <summary>
        /// Defines Declines
        /// </summary>
        [DataMember(Name = "declines", IsRequired = true, EmitDefaultValue = false)]
        public long Declines { get; set; }
        
                /// <summary>
        /// Identifier for this resource
        /// </summary>
        /// <value>Identifier for this resource</value>
        [DataMember(Name = "dhcp_server_id", IsRequired = true, EmitDefaultValue = false)]
        public string DhcpServerId { get; set; }
        
                /// <summary>
        /// Defines Discovers
        /// </summary>
        [DataMember(Name = "discovers", IsRequired = true, EmitDefaultValue = false)]
        public long Discovers { get; set; }
        
                /// <summary>
        /// Defines Errors
        /// </summary>
        [DataMember(Name = "errors", IsRequired = true, EmitDefaultValue = false)]
        public long Errors { get; set; }
        
                /// <summary>
        /// Defines Informs
        /// </summary>
        [DataMember(Name = "informs", IsRequired = true, EmitDefaultValue = false)]
        public long Informs { get; set; }
        
                /// <summary>
        /// Defines IpPoolStats
        /// </summary>
        [DataMember(Name = "ip_pool_stats", EmitDefaultValue = false)]
        public List<DhcpIpPoolUsage> IpPoolStats { get; set; }
        
                /// <summary>
        /// Defines Nacks
        /// </summary>
        [DataMember(Name = "nacks", IsRequired = true, EmitDefaultValue = false)]
        public long Nacks { get; set; }
        
                /// <summary>
        /// Defines Offers
        /// </summary>
        [DataMember(Name = "offers", IsRequired = true, EmitDefaultValue = false)]
        public long Offers { get; set; }
        
                /// <summary>
        /// Defines Releases
        /// </summary>
        [DataMember(Name = "releases", IsRequired = true, EmitDefaultValue = false)]
        public long Releases { get; set; }
        
                /// <summary>
        /// Defines Requests
        /// </summary>
        [DataMember(Name = "requests", IsRequired = true, EmitDefaultValue = false)]
        public long Requests { get; set; }
        
                /// <summary>
        /// Last time stats were updated in epoch milliseconds
        /// </summary>
        /// <value>Last time stats were updated in epoch milliseconds</value>
        [DataMember(Name = "timestamp", IsRequired = true, EmitDefaultValue = false)]
        public long Timestamp { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The counters are longs with EmitDefaultValue false, so any counter that is 0 is left
            // out of the JSON even though it is marked IsRequired.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast gives null for any other type, and the typed overload then returns false.
            return this.Equals(input as DhcpStatistics);
        }

        /// <summary>
        /// Returns true if DhcpStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpStatistics input)
        {
            // A null argument is never equal. Every field below must match for the result to be
            // true.
            if (input == null)
                return false;

            // All counters and Timestamp are compared by value. DhcpServerId is compared by
            // ordinal string equality. IpPoolStats is compared element by element with
            // SequenceEqual, so order matters, and a null list is not equal to an empty list.
            return 
                (
                    this.Acks == input.Acks ||
                    this.Acks.Equals(input.Acks)
                ) && 
                (
                    this.Declines == input.Declines ||
                    this.Declines.Equals(input.Declines)
                ) && 
                (
                    this.DhcpServerId == input.DhcpServerId ||
                    (this.DhcpServerId != null &&
                    this.DhcpServerId.Equals(input.DhcpServerId))
                ) && 
                (
                    this.Discovers == input.Discovers ||
                    this.Discovers.Equals(input.Discovers)
                ) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors.Equals(input.Errors)
                ) && 
                (
                    this.Informs == input.Informs ||
                    this.Informs.Equals(input.Informs)
                ) && 
                (
                    this.IpPoolStats == input.IpPoolStats ||
                    this.IpPoolStats != null &&
                    input.IpPoolStats != null &&
                    this.IpPoolStats.SequenceEqual(input.IpPoolStats)
                ) && 
                (
                    this.Nacks == input.Nacks ||
                    this.Nacks.Equals(input.Nacks)
                ) && 
                (
                    this.Offers == input.Offers ||
                    this.Offers.Equals(input.Offers)
                ) && 
                (
                    this.Releases == input.Releases ||
                    this.Releases.Equals(input.Releases)
                ) && 
                (
                    this.Requests == input.Requests ||
                    this.Requests.Equals(input.Requests)
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    this.Timestamp.Equals(input.Timestamp)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running value wraps on overflow. Each step is hash * 59 + field hash, applied in
            // the same field order that Equals uses.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41. The long counters always add their value hash, even when they
                // are 0.
                int hashCode = 41;
                // Hash code generation rule for every properties and its type: 
                // 1. bool: property, 2. int/long/enums: value, 
                // 3. string/DateTime: value != null, 4. Referenced model: reference != null, 
                // 5. List properties: value != null && value.Count > 0, 7. Object: always.
      
                    hashCode = hashCode * 59 + this.Acks.GetHashCode();
                    hashCode = hashCode * 59 + this.Declines.GetHashCode();
                    // A null DhcpServerId adds nothing, so that step is skipped rather than adding
                    // 0.
                    if (this.DhcpServerId != null)
                    hashCode = hashCode * 59 + this.DhcpServerId.GetHashCode();
                    hashCode = hashCode * 59 + this.Discovers.GetHashCode();
                    hashCode = hashCode * 59 + this.Errors.GetHashCode();
                    hashCode = hashCode * 59 + this.Informs.GetHashCode();
                    // Lists are hashed item by item, matching the SequenceEqual comparison in
                    // Equals. A null list is skipped.
                    if (this.IpPoolStats != null)
                    foreach (var item in this.IpPoolStats) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.Nacks.GetHashCode();
                    hashCode = hashCode * 59 + this.Offers.GetHashCode();
                    hashCode = hashCode * 59 + this.Releases.GetHashCode();
                    hashCode = hashCode * 59 + this.Requests.GetHashCode();
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No limits are checked, so negative counters and a null DhcpServerId both pass.
            yield break;
        }
    }

}
