using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// WAF policy model built on PolicyConfigResource. It adds enum settings, bool flags, nested
    /// objects and ordered rule group lists. Only WafProfilePath is marked required.
    /// </summary>
    [DataContract(Name = "ALBWafPolicy")]
    public class ALBWafPolicy : PolicyConfigResource, IEquatable<ALBWafPolicy>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets FailureMode
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FailureModeEnum
        {
            /// <summary>
            /// Enum OPEN for WAF_FAILURE_MODE_OPEN
            /// </summary>
            [EnumMember(Value = "WAF_FAILURE_MODE_OPEN")]
            OPEN = 1,
            /// <summary>
            /// Enum CLOSED for WAF_FAILURE_MODE_CLOSED
            /// </summary>
            [EnumMember(Value = "WAF_FAILURE_MODE_CLOSED")]
            CLOSED = 2        }

        /// <summary>
        /// Gets or Sets FailureMode
        /// </summary>
        [DataMember(Name = "failure_mode", EmitDefaultValue = false)]
        public FailureModeEnum? FailureMode { get; set; }
        /// <summary>
        /// Gets or Sets MinConfidence
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MinConfidenceEnum
        {
            /// <summary>
            /// Enum VERYHIGH for CONFIDENCE_VERY_HIGH
            /// </summary>
            [EnumMember(Value = "CONFIDENCE_VERY_HIGH")]
            VERYHIGH = 1,
            /// <summary>
            /// Enum HIGH for CONFIDENCE_HIGH
            /// </summary>
            [EnumMember(Value = "CONFIDENCE_HIGH")]
            HIGH = 2,
            /// <summary>
            /// Enum PROBABLE for CONFIDENCE_PROBABLE
            /// </summary>
            [EnumMember(Value = "CONFIDENCE_PROBABLE")]
            PROBABLE = 3,
            /// <summary>
            /// Enum LOW for CONFIDENCE_LOW
            /// </summary>
            [EnumMember(Value = "CONFIDENCE_LOW")]
            LOW = 4,
            /// <summary>
            /// Enum NONE for CONFIDENCE_NONE
            /// </summary>
            [EnumMember(Value = "CONFIDENCE_NONE")]
            NONE = 5        }

        /// <summary>
        /// Gets or Sets MinConfidence
        /// </summary>
        [DataMember(Name = "min_confidence", EmitDefaultValue = false)]
        public MinConfidenceEnum? MinConfidence { get; set; }
        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ModeEnum
        {
            /// <summary>
            /// Enum DETECTIONONLY for WAF_MODE_DETECTION_ONLY
            /// </summary>
            [EnumMember(Value = "WAF_MODE_DETECTION_ONLY")]
            DETECTIONONLY = 1,
            /// <summary>
            /// Enum ENFORCEMENT for WAF_MODE_ENFORCEMENT
            /// </summary>
            [EnumMember(Value = "WAF_MODE_ENFORCEMENT")]
            ENFORCEMENT = 2        }

        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        [DataMember(Name = "mode", EmitDefaultValue = false)]
        public ModeEnum? Mode { get; set; }
        /// <summary>
        /// Gets or Sets ParanoiaLevel
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ParanoiaLevelEnum
        {
            /// <summary>
            /// Enum LOW for WAF_PARANOIA_LEVEL_LOW
            /// </summary>
            [EnumMember(Value = "WAF_PARANOIA_LEVEL_LOW")]
            LOW = 1,
            /// <summary>
            /// Enum MEDIUM for WAF_PARANOIA_LEVEL_MEDIUM
            /// </summary>
            [EnumMember(Value = "WAF_PARANOIA_LEVEL_MEDIUM")]
            MEDIUM = 2,
            /// <summary>
            /// Enum HIGH for WAF_PARANOIA_LEVEL_HIGH
            /// </summary>
            [EnumMember(Value = "WAF_PARANOIA_LEVEL_HIGH")]
            HIGH = 3,
            /// <summary>
            /// Enum EXTREME for WAF_PARANOIA_LEVEL_EXTREME
            /// </summary>
            [EnumMember(Value = "WAF_PARANOIA_LEVEL_EXTREME")]
            EXTREME = 4        }

        /// <summary>
        /// Gets or Sets ParanoiaLevel
        /// </summary>
        [DataMember(Name = "paranoia_level", EmitDefaultValue = false)]
        public ParanoiaLevelEnum? ParanoiaLevel { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafPolicy" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ALBWafPolicy() { }

        /// <summary>
        /// Gets or Sets AllowModeDelegation
        /// </summary>
        [DataMember(Name = "allow_mode_delegation", EmitDefaultValue = true)]
        public bool AllowModeDelegation { get; set; }

        /// <summary>
        /// Gets or Sets ApplicationSignatures
        /// </summary>
        [DataMember(Name = "application_signatures", EmitDefaultValue = false)]
        public ALBWafApplicationSignatures ApplicationSignatures { get; set; }

        /// <summary>
        /// Gets or Sets ConfidenceOverride
        /// </summary>
        [DataMember(Name = "confidence_override", EmitDefaultValue = false)]
        public ALBAppLearningConfidenceOverride ConfidenceOverride { get; set; }

        /// <summary>
        /// Creator of this resource
        /// </summary>
        /// <value>Creator of this resource</value>
        [DataMember(Name = "created_by", EmitDefaultValue = false)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or Sets CrsOverrides
        /// </summary>
        [DataMember(Name = "crs_overrides", EmitDefaultValue = false)]
        public List<ALBWafRuleGroupOverrides> CrsOverrides { get; set; }

        /// <summary>
        /// Gets or Sets EnableAppLearning
        /// </summary>
        [DataMember(Name = "enable_app_learning", EmitDefaultValue = true)]
        public bool EnableAppLearning { get; set; }

        /// <summary>
        /// Gets or Sets EnableAutoRuleUpdates
        /// </summary>
        [DataMember(Name = "enable_auto_rule_updates", EmitDefaultValue = true)]
        public bool EnableAutoRuleUpdates { get; set; }

        /// <summary>
        /// Gets or Sets LearningParams
        /// </summary>
        [DataMember(Name = "learning_params", EmitDefaultValue = false)]
        public ALBAppLearningParams LearningParams { get; set; }

        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers { get; set; }

        /// <summary>
        /// Gets or Sets PositiveSecurityModel
        /// </summary>
        [DataMember(Name = "positive_security_model", EmitDefaultValue = false)]
        public ALBWafPositiveSecurityModel PositiveSecurityModel { get; set; }

        /// <summary>
        /// Gets or Sets PostCrsGroups
        /// </summary>
        [DataMember(Name = "post_crs_groups", EmitDefaultValue = false)]
        public List<ALBWafRuleGroup> PostCrsGroups { get; set; }

        /// <summary>
        /// Gets or Sets PreCrsGroups
        /// </summary>
        [DataMember(Name = "pre_crs_groups", EmitDefaultValue = false)]
        public List<ALBWafRuleGroup> PreCrsGroups { get; set; }

        /// <summary>
        /// Gets or Sets WafCrsPath
        /// </summary>
        [DataMember(Name = "waf_crs_path", EmitDefaultValue = false)]
        public string WafCrsPath { get; set; }

        /// <summary>
        /// Gets or Sets WafProfilePath
        /// </summary>
        [DataMember(Name = "waf_profile_path", IsRequired = true, EmitDefaultValue = false)]
        public string WafProfilePath { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // This overrides the base ToJson, so a policy serializes all of its own members along
            // with the inherited ones.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-null object of another type casts to null and compares as unequal.
            return this.Equals(input as ALBWafPolicy);
        }

        /// <summary>
        /// Returns true if ALBWafPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBWafPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBWafPolicy input) {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Equality requires the base resource members to match, and then every member of this
            // class. The bools are compared directly, and they default to false when absent from
            // the JSON, since they are not nullable.
            return base.Equals(input) && 
                (
                    this.AllowModeDelegation == input.AllowModeDelegation ||
                    this.AllowModeDelegation.Equals(input.AllowModeDelegation)
                ) && 
                base.Equals(input) && 
                (
                    this.ApplicationSignatures == input.ApplicationSignatures ||
                    (this.ApplicationSignatures != null &&
                    this.ApplicationSignatures.Equals(input.ApplicationSignatures))
                ) && 
                base.Equals(input) && 
                (
                    this.ConfidenceOverride == input.ConfidenceOverride ||
                    (this.ConfidenceOverride != null &&
                    this.ConfidenceOverride.Equals(input.ConfidenceOverride))
                ) && 
                base.Equals(input) && 
                (
                    this.CreatedBy == input.CreatedBy ||
                    (this.CreatedBy != null &&
                    this.CreatedBy.Equals(input.CreatedBy))
                ) && 
                base.Equals(input) && 
                (
                    this.CrsOverrides == input.CrsOverrides ||
                    this.CrsOverrides != null &&
                    input.CrsOverrides != null &&
                    this.CrsOverrides.SequenceEqual(input.CrsOverrides)
                ) && 
                base.Equals(input) && 
                (
                    this.EnableAppLearning == input.EnableAppLearning ||
                    this.EnableAppLearning.Equals(input.EnableAppLearning)
                ) && 
                base.Equals(input) && 
                (
                    this.EnableAutoRuleUpdates == input.EnableAutoRuleUpdates ||
                    this.EnableAutoRuleUpdates.Equals(input.EnableAutoRuleUpdates)
                ) && 
                base.Equals(input) && 
                (
                    this.FailureMode == input.FailureMode ||
                    (this.FailureMode != null &&
                    this.FailureMode.Equals(input.FailureMode))
                ) && 
                base.Equals(input) && 
                (
                    this.LearningParams == input.LearningParams ||
                    (this.LearningParams != null &&
                    this.LearningParams.Equals(input.LearningParams))
                ) && 
                base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && 
                base.Equals(input) && 
                (
                    this.MinConfidence == input.MinConfidence ||
                    (this.MinConfidence != null &&
                    this.MinConfidence.Equals(input.MinConfidence))
                ) && 
                base.Equals(input) && 
                (
                    this.Mode == input.Mode ||
                    (this.Mode != null &&
                    this.Mode.Equals(input.Mode))
                ) && 
                base.Equals(input) && 
                (
                    this.ParanoiaLevel == input.ParanoiaLevel ||
                    (this.ParanoiaLevel != null &&
                    this.ParanoiaLevel.Equals(input.ParanoiaLevel))
                ) && 
                base.Equals(input) && 
                (
                    this.PositiveSecurityModel == input.PositiveSecurityModel ||
                    (this.PositiveSecurityModel != null &&
                    this.PositiveSecurityModel.Equals(input.PositiveSecurityModel))
                ) && 
                base.Equals(input) && 
                (
                    this.PostCrsGroups == input.PostCrsGroups ||
                    this.PostCrsGroups != null &&
                    input.PostCrsGroups != null &&
                    this.PostCrsGroups.SequenceEqual(input.PostCrsGroups)
                ) && 
                base.Equals(input) && 
                (
                    this.PreCrsGroups == input.PreCrsGroups ||
                    this.PreCrsGroups != null &&
                    input.PreCrsGroups != null &&
                    this.PreCrsGroups.SequenceEqual(input.PreCrsGroups)
                ) && 
                base.Equals(input) && 
                (
                    this.WafCrsPath == input.WafCrsPath ||
                    (this.WafCrsPath != null &&
                    this.WafCrsPath.Equals(input.WafCrsPath))
                ) && 
                base.Equals(input) && 
                (
                    this.WafProfilePath == input.WafProfilePath ||
                    (this.WafProfilePath != null &&
                    this.WafProfilePath.Equals(input.WafProfilePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts from the base resource hash, so the inherited members affect it as
            // well.
            int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.AllowModeDelegation.GetHashCode();
            if (this.ApplicationSignatures != null)
                hashCode = hashCode * 59 + this.ApplicationSignatures.GetHashCode();
            if (this.ConfidenceOverride != null)
                hashCode = hashCode * 59 + this.ConfidenceOverride.GetHashCode();
            if (this.CreatedBy != null)
                hashCode = hashCode * 59 + this.CreatedBy.GetHashCode();
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            if (this.CrsOverrides != null)
                foreach (var item in this.CrsOverrides) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.EnableAppLearning.GetHashCode();
            hashCode = hashCode * 59 + this.EnableAutoRuleUpdates.GetHashCode();
            // The nullable enums and the bools are folded in without null checks, because an empty
            // Nullable hashes to 0.
            hashCode = hashCode * 59 + this.FailureMode.GetHashCode();
            if (this.LearningParams != null)
                hashCode = hashCode * 59 + this.LearningParams.GetHashCode();
            if (this.Markers != null)
                foreach (var item in this.Markers) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.MinConfidence.GetHashCode();
            hashCode = hashCode * 59 + this.Mode.GetHashCode();
            hashCode = hashCode * 59 + this.ParanoiaLevel.GetHashCode();
            if (this.PositiveSecurityModel != null)
                hashCode = hashCode * 59 + this.PositiveSecurityModel.GetHashCode();
            if (this.PostCrsGroups != null)
                foreach (var item in this.PostCrsGroups) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.PreCrsGroups != null)
                foreach (var item in this.PreCrsGroups) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.WafCrsPath != null)
                hashCode = hashCode * 59 + this.WafCrsPath.GetHashCode();
            if (this.WafProfilePath != null)
                hashCode = hashCode * 59 + this.WafProfilePath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // The base resource's validation results are passed through first. This class adds no
            // rules of its own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
