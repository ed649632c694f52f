using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Application signature choices for a firewall ruleset: which applications to include,
    /// overrides for their rules, and the ruleset version.
    /// </summary>
    [DataContract(Name = "ALBWafApplicationSignatures")]
    public class ALBWafApplicationSignatures : IEquatable<ALBWafApplicationSignatures>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafApplicationSignatures" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafApplicationSignatures()
        {
        }

        /// <summary>
        /// Rules defined in this override are applied to all signatures defined by the selected applications.
        /// </summary>
        /// <value>Rules defined in this override are applied to all signatures defined by the selected applications.</value>
        [DataMember(Name = "rule_overrides", EmitDefaultValue = false)]
        public List<ALBWafRuleOverrides> RuleOverrides { get; set; }

        /// <summary>
        /// This ruleset version must be compatible with the ruleset release being used by NSX ALB Controller. Incompatible versions will be ignored during policy compilation.
        /// </summary>
        /// <value>This ruleset version must be compatible with the ruleset release being used by NSX ALB Controller. Incompatible versions will be ignored during policy compilation.</value>
        [DataMember(Name = "ruleset_version", EmitDefaultValue = false)]
        public string RulesetVersion { get; set; }

        /// <summary>
        /// Collection of applications for which the signatures will be added to the ruleset during policy compilation.
        /// </summary>
        /// <value>Collection of applications for which the signatures will be added to the ruleset during policy compilation.</value>
        [DataMember(Name = "selected_applications", EmitDefaultValue = false)]
        public List<string> SelectedApplications { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object as a formatted string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null lists and a null version are left out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null gives false.
            return Equals(input as ALBWafApplicationSignatures);
        }

        /// <summary>
        /// Returns true if ALBWafApplicationSignatures instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBWafApplicationSignatures to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBWafApplicationSignatures input)
        {
            if (input == null)
                return false;

            // Both lists compare in order, so the same applications listed in another order are
            // unequal; a null version equals only null.
            return (
                    RuleOverrides == input.RuleOverrides ||
                    RuleOverrides != null &&
                    input.RuleOverrides != null &&
                    RuleOverrides.SequenceEqual(input.RuleOverrides)
                ) && 
                (
                    RulesetVersion == input.RulesetVersion ||
                    RulesetVersion != null &&
                    RulesetVersion.Equals(input.RulesetVersion)
                ) && 
                (
                    SelectedApplications == input.SelectedApplications ||
                    SelectedApplications != null &&
                    input.SelectedApplications != null &&
                    SelectedApplications.SequenceEqual(input.SelectedApplications)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Start at 41 so that an instance with every member null hashes to 41 rather than 0.
            int hashCode = 41; // prime number as start, don't use 0 as start
            unchecked // Overflow is fine, just wrap
            {
                // Lists are hashed item by item, matching the SequenceEqual comparison
                // in Equals.
                if (RuleOverrides != null)
                    foreach (var item in RuleOverrides) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (RulesetVersion != null)
                    hashCode = (hashCode * 59) + RulesetVersion.GetHashCode();
                if (SelectedApplications != null)
                    foreach (var item in SelectedApplications) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // No member is checked, so an incompatible ruleset version is not reported here.
            yield break;
        }
    }
}
