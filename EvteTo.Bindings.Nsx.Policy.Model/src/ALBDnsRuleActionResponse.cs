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
    /// Provides information about the DNS query attributes matching the request
    /// </summary>
    [DataContract(Name = "ALBDnsRuleActionResponse")]
    public class ALBDnsRuleActionResponse : IEquatable<ALBDnsRuleActionResponse>, IValidatableObject
    {
        /// <summary>
        /// The DNS response code (rcode). Should be one of DNS_RCODE_NXDOMAIN, DNS_RCODE_REFUSED or DNS_RCODE_SERVFAIL
        /// </summary>
        /// <value>The DNS response code (rcode). Should be one of DNS_RCODE_NXDOMAIN, DNS_RCODE_REFUSED or DNS_RCODE_SERVFAIL</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RcodeEnum
        {
            /// <summary>
            /// Enum NOERROR for value: DNS_RCODE_NOERROR
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_NOERROR")]
            NOERROR = 1,

            /// <summary>
            /// Enum FORMERR for value: DNS_RCODE_FORMERR
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_FORMERR")]
            FORMERR = 2,

            /// <summary>
            /// Enum SERVFAIL for value: DNS_RCODE_SERVFAIL
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_SERVFAIL")]
            SERVFAIL = 3,

            /// <summary>
            /// Enum NXDOMAIN for value: DNS_RCODE_NXDOMAIN
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_NXDOMAIN")]
            NXDOMAIN = 4,

            /// <summary>
            /// Enum NOTIMP for value: DNS_RCODE_NOTIMP
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_NOTIMP")]
            NOTIMP = 5,

            /// <summary>
            /// Enum REFUSED for value: DNS_RCODE_REFUSED
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_REFUSED")]
            REFUSED = 6,

            /// <summary>
            /// Enum YXDOMAIN for value: DNS_RCODE_YXDOMAIN
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_YXDOMAIN")]
            YXDOMAIN = 7,

            /// <summary>
            /// Enum YXRRSET for value: DNS_RCODE_YXRRSET
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_YXRRSET")]
            YXRRSET = 8,

            /// <summary>
            /// Enum NXRRSET for value: DNS_RCODE_NXRRSET
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_NXRRSET")]
            NXRRSET = 9,

            /// <summary>
            /// Enum NOTAUTH for value: DNS_RCODE_NOTAUTH
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_NOTAUTH")]
            NOTAUTH = 10,

            /// <summary>
            /// Enum NOTZONE for value: DNS_RCODE_NOTZONE
            /// </summary>
            [EnumMember(Value = "DNS_RCODE_NOTZONE")]
            NOTZONE = 11
        }

        /// <summary>
        /// The DNS response code (rcode). Should be one of DNS_RCODE_NXDOMAIN, DNS_RCODE_REFUSED or DNS_RCODE_SERVFAIL
        /// </summary>
        /// <value>The DNS response code (rcode). Should be one of DNS_RCODE_NXDOMAIN, DNS_RCODE_REFUSED or DNS_RCODE_SERVFAIL</value>
        [DataMember(Name = "rcode", EmitDefaultValue = false)]
        public RcodeEnum? Rcode { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsRuleActionResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsRuleActionResponse()
        {
        }

        
        /// <summary>
        /// Authoritative-Answer Flag for the response.
        /// </summary>
        /// <value>Authoritative-Answer Flag for the response.</value>
        [DataMember(Name = "authoritative", EmitDefaultValue = true)]
        public bool Authoritative { get; set; }

        /// <summary>
        /// DNS Resource Record Sets. Set of DNS resource records to compose the response.
        /// </summary>
        /// <value>DNS Resource Record Sets. Set of DNS resource records to compose the response.</value>
        [DataMember(Name = "resource_record_sets", EmitDefaultValue = false)]
        public List<ALBDnsRuleDnsRrSet> ResourceRecordSets { get; set; }

        /// <summary>
        /// Truncation for DNS Response.
        /// </summary>
        /// <value>Truncation for DNS Response.</value>
        [DataMember(Name = "truncation", EmitDefaultValue = true)]
        public bool Truncation { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Rcode is left out when null. The two bools are always written, even when false,
            // because EmitDefaultValue is true.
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
            return this.Equals(input as ALBDnsRuleActionResponse);
        }

        /// <summary>
        /// Returns true if ALBDnsRuleActionResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsRuleActionResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsRuleActionResponse input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Nullable Rcode compares two nulls as equal. ResourceRecordSets is compared item by
            // item in order, so the same sets in a different order are not equal. One null list
            // and one empty list are also not equal.
            return 
                (
                    this.Authoritative == input.Authoritative ||
                    (this.Authoritative.Equals(input.Authoritative))
                ) && 
                (
                    this.Rcode == input.Rcode ||
                    (this.Rcode.Equals(input.Rcode))
                ) && 
                (
                    this.ResourceRecordSets == input.ResourceRecordSets ||
                    this.ResourceRecordSets != null &&
                    input.ResourceRecordSets != null &&
                    this.ResourceRecordSets.SequenceEqual(input.ResourceRecordSets)
                ) && 
                (
                    this.Truncation == input.Truncation ||
                    (this.Truncation.Equals(input.Truncation))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The bools and the nullable Rcode are always mixed in, and a null Rcode hashes to
            // zero. Lists are hashed item by item, matching the SequenceEqual comparison in
            // Equals.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.Authoritative.GetHashCode();
            hashCode = hashCode * 59 + this.Rcode.GetHashCode();
                    // Lists are hashed item by item, matching the SequenceEqual comparison in
                    // Equals.
                    if (this.ResourceRecordSets != null)
                    foreach (var item in this.ResourceRecordSets) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.Truncation.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked here. The Rcode doc restricts it to NXDOMAIN, REFUSED or
            // SERVFAIL, but nothing enforces that.
            yield break;
        }
    
    
    }
}
