using System;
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
    /// Provides information about DnsRrSet.
    /// </summary>
    [DataContract(Name = "ALBDnsRuleDnsRrSet")]
    public class ALBDnsRuleDnsRrSet : IEquatable<ALBDnsRuleDnsRrSet>, IValidatableObject
    {
        /// <summary>
        /// The sction
        /// </summary>
        /// <value>The sction</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SectionEnum
        {
            /// <summary>
            /// Enum QUESTION for value: DNS_MESSAGE_SECTION_QUESTION
            /// </summary>
            [EnumMember(Value = "DNS_MESSAGE_SECTION_QUESTION")]
            QUESTION = 1,

            /// <summary>
            /// Enum ANSWER for value: DNS_MESSAGE_SECTION_ANSWER
            /// </summary>
            [EnumMember(Value = "DNS_MESSAGE_SECTION_ANSWER")]
            ANSWER = 2,

            /// <summary>
            /// Enum AUTHORITY for value: DNS_MESSAGE_SECTION_AUTHORITY
            /// </summary>
            [EnumMember(Value = "DNS_MESSAGE_SECTION_AUTHORITY")]
            AUTHORITY = 3,

            /// <summary>
            /// Enum ADDITIONAL for value: DNS_MESSAGE_SECTION_ADDITIONAL
            /// </summary>
            [EnumMember(Value = "DNS_MESSAGE_SECTION_ADDITIONAL")]
            ADDITIONAL = 4
        }

        /// <summary>
        /// The sction
        /// </summary>
        /// <value>The sction</value>
        [DataMember(Name = "section", EmitDefaultValue = false)]
        public SectionEnum? Section { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsRuleDnsRrSet" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsRuleDnsRrSet()
        {
        }

        
        /// <summary>
        /// DNS resource record set
        /// </summary>
        /// <value>DNS resource record set</value>
        [DataMember(Name = "resource_record_set", IsRequired = true, EmitDefaultValue = false)]
        public ALBDnsRrSet ResourceRecordSet { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Section is left out when null. ResourceRecordSet is marked required, but a null
            // value is still left out of the output, not written as null.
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
            return this.Equals(input as ALBDnsRuleDnsRrSet);
        }

        /// <summary>
        /// Returns true if ALBDnsRuleDnsRrSet instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsRuleDnsRrSet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsRuleDnsRrSet input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Equality of the record set is delegated to ALBDnsRrSet.Equals. A null Section on
            // both sides counts as equal.
            return 
                (
                    this.ResourceRecordSet == input.ResourceRecordSet ||
                    (this.ResourceRecordSet != null &&
                    this.ResourceRecordSet.Equals(input.ResourceRecordSet))
                ) && 
                (
                    this.Section == input.Section ||
                    (this.Section.Equals(input.Section))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null record set is skipped. Section is always mixed in, and null hashes to zero.
            int hashCode = 41;
                    if (this.ResourceRecordSet != null)
                    hashCode = hashCode * 59 + this.ResourceRecordSet.GetHashCode();
            hashCode = hashCode * 59 + this.Section.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked here, so the required ResourceRecordSet may be null and still
            // pass.
            yield break;
        }
    
    
    }
}
