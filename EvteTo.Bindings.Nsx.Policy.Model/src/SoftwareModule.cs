using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Module information
    /// </summary>
    [DataContract(Name = "SoftwareModule")]
    public class SoftwareModule : IEquatable<SoftwareModule>, IValidatableObject
    {
        /// <summary>
        /// Stores an instance of SoftwareModule
        /// </summary>
        [JsonConstructor]
        public SoftwareModule() { }
        /// <summary>
        /// module name
        /// </summary>
        [DataMember(Name = "module_name", IsRequired = true, EmitDefaultValue = false)]
        public string ModuleName { get; set; }

        /// <summary>
        /// module version
        /// </summary>
        [DataMember(Name = "module_version", IsRequired = true, EmitDefaultValue = false)]
        public string ModuleVersion { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is meant for logs and display. Property names come from the
            // DataMember names, such as "module_name", not from the C# names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SoftwareModule);
        }

        /// <summary>
        /// Returns true if SoftwareModule instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareModule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareModule input)
        {
            // A null argument, or a non-SoftwareModule passed through Equals(object), is never
            // equal to this instance.
            if (input == null)
                return false;

            // Each string matches when both sides are null, or when both hold the same characters
            // by ordinal comparison. Both fields must match.
            return
                (
                    this.ModuleName == input.ModuleName ||
                    (this.ModuleName != null &&
                    this.ModuleName.Equals(input.ModuleName))
                ) &&
                (
                    this.ModuleVersion == input.ModuleVersion ||
                    (this.ModuleVersion != null &&
                    this.ModuleVersion.Equals(input.ModuleVersion))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add can exceed int range. Wrapping keeps the result a valid hash
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // A null field is skipped, so null adds nothing to the hash. With both fields null
                // the hash stays 41.
                var hashCode = 41;
                if (this.ModuleName != null)
                    hashCode = hashCode * 59 + this.ModuleName.GetHashCode();
                if (this.ModuleVersion != null)
                    hashCode = hashCode * 59 + this.ModuleVersion.GetHashCode();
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
            // No rules are checked here. Required fields are marked only through DataMember
            // IsRequired.
            yield break;
        }
    }

}
