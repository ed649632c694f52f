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
    /// 客户端证书主题DN可以作为TLS协商的证书和的客户端证书主题DN可区分的名称字符串的匹配条件。只有证书和主体DN字符串匹配时，连接才会成功。
    /// </summary>
    [DataContract(Name = "LBClientCertificateSubjectDnCondition")]
    public class LBClientCertificateSubjectDnCondition : IEquatable<LBClientCertificateSubjectDnCondition>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="LBClientCertificateSubjectDnCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBClientCertificateSubjectDnCondition() { }
        /// <summary>
        /// Gets or Sets CaseSensitive
        /// </summary>
        [DataMember(Name = "case_sensitive", EmitDefaultValue = true)]
        public bool CaseSensitive { get; set; }
        /// <summary>
        /// 指定匹配字符串可用作X.509证书使用者的可分辨名称字符串。
        /// </summary>
        /// <value>指定匹配字符串可用作X.509证书使用者的可分辨名称字符串。</value>
            [DataMember(Name = "subject_dn", IsRequired = true, EmitDefaultValue = false)]
        public string SubjectDn { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // An unset MatchType is omitted, while CaseSensitive false is always written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type casts to null and compares false.
            return this.Equals(input as LBClientCertificateSubjectDnCondition);
        }

        /// <summary>
        /// Returns true if LBClientCertificateSubjectDnCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBClientCertificateSubjectDnCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBClientCertificateSubjectDnCondition input)
        {
            // A null argument returns false.
            if (input == null)
                return false;

            // SubjectDn uses ordinal, case-sensitive equality here, regardless of the
            // CaseSensitive flag.
            return 
                (
                    this.CaseSensitive == input.CaseSensitive ||
                    this.CaseSensitive.Equals(input.CaseSensitive)
                ) &&
                (
                    this.MatchType == input.MatchType ||
                    (this.MatchType != null &&
                    this.MatchType.Equals(input.MatchType))
                ) &&
                (
                    this.SubjectDn == input.SubjectDn ||
                    (this.SubjectDn != null &&
                    this.SubjectDn.Equals(input.SubjectDn))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic wraps on overflow rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The field order differs from the issuer condition, with MatchType folded in
                // before the DN, so the two types hash the same data differently.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.CaseSensitive.GetHashCode();
                // A null MatchType contributes 0 to the hash.
                hashCode = hashCode * 59 + this.MatchType.GetHashCode();
                if (this.SubjectDn != null)
                    hashCode = hashCode * 59 + this.SubjectDn.GetHashCode();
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
            // No rules are enforced; a required SubjectDn that is null still passes validation.
            yield break;
        }
    }
}
