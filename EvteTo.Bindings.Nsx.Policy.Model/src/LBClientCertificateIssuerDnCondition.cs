using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// 客户端证书颁发者DN可以用作TLS协商的证书和颁发者可分配名称字符串的匹配条件。只有证书和颁发者DN字符串匹配时，连接才会成功。
    /// </summary>
    [DataContract(Name = "LBClientCertificateIssuerDnCondition")]
    public class LBClientCertificateIssuerDnCondition : IEquatable<LBClientCertificateIssuerDnCondition>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets MatchType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchTypeEnum
        {
            /// <summary>
            /// Enum STARTSWITH for value: STARTS_WITH
            /// </summary>
            [EnumMember(Value = "STARTS_WITH")]
            STARTSWITH = 1,

            /// <summary>
            /// Enum ENDSWITH for value: ENDS_WITH
            /// </summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 2,

            /// <summary>
            /// Enum EQUALS for value: EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 3,

            /// <summary>
            /// Enum CONTAINS for value: CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 4,

            /// <summary>
            /// Enum REGEX for value: REGEX
            /// </summary>
            [EnumMember(Value = "REGEX")]
            REGEX = 5
        }

        /// <summary>
        /// Gets or Sets MatchType
        /// </summary>
        [DataMember(Name = "match_type", EmitDefaultValue = false)]
        public MatchTypeEnum? MatchType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBClientCertificateIssuerDnCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBClientCertificateIssuerDnCondition() { }
        /// <summary>
        /// Gets or Sets CaseSensitive
        /// </summary>
        [DataMember(Name = "case_sensitive", EmitDefaultValue = true)]
        public bool CaseSensitive { get; set; }
        /// <summary>
        /// 指定匹配字符串可以用作X.509证书颁发者的可分辨名称字符串。
        /// </summary>
        /// <value>指定匹配字符串可以用作X.509证书颁发者的可分辨名称字符串。</value>
            [DataMember(Name = "issuer_dn", IsRequired = true, EmitDefaultValue = false)]
        public string IssuerDn { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // CaseSensitive has EmitDefaultValue true, so false is sent explicitly. An unset
            // MatchType is omitted from the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type becomes null through the cast and compares false.
            return this.Equals(input as LBClientCertificateIssuerDnCondition);
        }

        /// <summary>
        /// Returns true if LBClientCertificateIssuerDnCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBClientCertificateIssuerDnCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBClientCertificateIssuerDnCondition input)
        {
            // A null argument returns false.
            if (input == null)
                return false;

            // IssuerDn uses ordinal comparison here, whatever CaseSensitive says; CaseSensitive
            // only affects how the rule matches certificates.
            return 
                (
                    this.CaseSensitive == input.CaseSensitive ||
                    this.CaseSensitive.Equals(input.CaseSensitive)
                ) &&
                (
                    this.IssuerDn == input.IssuerDn ||
                    (this.IssuerDn != null &&
                    this.IssuerDn.Equals(input.IssuerDn))
                ) &&
                (
                    this.MatchType == input.MatchType ||
                    (this.MatchType != null &&
                    this.MatchType.Equals(input.MatchType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended for the hash.
            unchecked // Overflow is fine, just wrap
            {
                // Example: CaseSensitive true (hash 1), null IssuerDn and null MatchType give (41
                // * 59 + 1) * 59 + 0 = 142778.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.CaseSensitive.GetHashCode();
                if (this.IssuerDn != null)
                    hashCode = hashCode * 59 + this.IssuerDn.GetHashCode();
                // A null MatchType hashes as 0 and still adds a multiply step.
                hashCode = hashCode * 59 + this.MatchType.GetHashCode();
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
            // Nothing is checked; a null IssuerDn or a malformed REGEX pattern passes validation.
            yield break;
        }
    }
}
