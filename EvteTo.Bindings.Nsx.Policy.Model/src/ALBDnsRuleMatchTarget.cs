using System;
using System.Text.RegularExpressions;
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
    /// Match Target for the Rule.
    /// </summary>
    [DataContract(Name = "ALBDnsRuleMatchTarget")]
    public class ALBDnsRuleMatchTarget : IEquatable<ALBDnsRuleMatchTarget>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft uses this constructor. All five match criteria start out null, meaning that
        /// criterion is not set.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsRuleMatchTarget()
        {
        }

        /// <summary>
        /// Match DNS query client IP address.
        /// </summary>
        /// <value>Match DNS query client IP address.</value>
        [DataMember(Name = "client_ip_address", EmitDefaultValue = false)]
        public ALBDnsClientIpMatch ClientIpAddress { get; set; }

        /// <summary>
        /// Match DNS query client geo-location.
        /// </summary>
        /// <value>Match DNS query client geo-location.</value>
        [DataMember(Name = "geo_location", EmitDefaultValue = false)]
        public ALBDnsGeoLocationMatch GeoLocation { get; set; }

        /// <summary>
        /// Match DNS query DNS transport protocol.
        /// </summary>
        /// <value>Match DNS query DNS transport protocol.</value>
        [DataMember(Name = "protocol", EmitDefaultValue = false)]
        public ALBDnsTransportProtocolMatch Protocol { get; set; }

        /// <summary>
        /// Match DNS query query name.
        /// </summary>
        /// <value>Match DNS query query name.</value>
        [DataMember(Name = "query_name", EmitDefaultValue = false)]
        public ALBDnsQueryNameMatch QueryName { get; set; }

        /// <summary>
        /// Match DNS query query type.
        /// </summary>
        /// <value>Match DNS query query type.</value>
        [DataMember(Name = "query_type", EmitDefaultValue = false)]
        public ALBDnsQueryTypeMatch QueryType { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Match criteria that are null are left out of the JSON.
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
            return this.Equals(input as ALBDnsRuleMatchTarget);
        }

        /// <summary>
        /// Returns true if ALBDnsRuleMatchTarget instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsRuleMatchTarget to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsRuleMatchTarget input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Each criterion is compared through its own type's Equals. Two targets are equal only
            // when all five agree, with nulls matching nulls.
            return 
                (
                    this.ClientIpAddress == input.ClientIpAddress ||
                    (this.ClientIpAddress != null &&
                    this.ClientIpAddress.Equals(input.ClientIpAddress))
                ) && 
                (
                    this.GeoLocation == input.GeoLocation ||
                    (this.GeoLocation != null &&
                    this.GeoLocation.Equals(input.GeoLocation))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
                ) && 
                (
                    this.QueryName == input.QueryName ||
                    (this.QueryName != null &&
                    this.QueryName.Equals(input.QueryName))
                ) && 
                (
                    this.QueryType == input.QueryType ||
                    (this.QueryType != null &&
                    this.QueryType.Equals(input.QueryType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null criteria are skipped. Two targets whose different fields are set can hash
            // alike, but equality still tells them apart.
            int hashCode = 41;
                    if (this.ClientIpAddress != null)
                    hashCode = hashCode * 59 + this.ClientIpAddress.GetHashCode();
                    if (this.GeoLocation != null)
                    hashCode = hashCode * 59 + this.GeoLocation.GetHashCode();
                    if (this.Protocol != null)
                    hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                    if (this.QueryName != null)
                    hashCode = hashCode * 59 + this.QueryName.GetHashCode();
                    if (this.QueryType != null)
                    hashCode = hashCode * 59 + this.QueryType.GetHashCode();
                    return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked here, so a target with no criteria set at all passes
            // validation.
            yield break;
        }
    
    
    }
}
