using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// ShaPluginProfile
    /// </summary>
    [DataContract(Name = "ShaPluginProfile")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [JsonSubtypes.KnownSubType(typeof(ShaDynamicPluginProfile), "DynamicPlugin")]
    [JsonSubtypes.KnownSubType(typeof(ShaPredefinedPluginProfile), "PredefinedPlugin")]
    public class ShaPluginProfile : PolicyConfigResource, IEquatable<ShaPluginProfile>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum PredefinedPlugin for value: PredefinedPlugin
            /// </summary>
            [EnumMember(Value = "PredefinedPlugin")]
            PredefinedPlugin = 1,

            /// <summary>
            /// Enum DynamicPlugin for value: DynamicPlugin
            /// </summary>
            [EnumMember(Value = "DynamicPlugin")]
            DynamicPlugin = 2
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ShaPluginProfile.ResourceTypeEnum ResourceType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShaPluginProfile" /> class.
        /// Default constructor for the purpose of deserialization, should not be accessed directly (use builders or staqtic factory methods instead).
        /// </summary>
        [JsonConstructorAttribute]
        public ShaPluginProfile() : base() { }
        /// <summary>
        /// Gets or Sets AppliedToGroupPath
        /// </summary>
        [DataMember(Name = "applied_to_group_path", EmitDefaultValue = false)]
        public string AppliedToGroupPath { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets PluginPath
        /// </summary>
        [DataMember(Name = "plugin_path", IsRequired = true, EmitDefaultValue = false)]
        public string PluginPath { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through Newtonsoft, so JsonSubtypes on the class picks the subtype by
            // ResourceType on the way back in.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type falls out of the as cast as null, which the typed
            // overload answers with false.
            return this.Equals(input as ShaPluginProfile);
        }

        /// <summary>
        /// Returns true if ShaPluginProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaPluginProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaPluginProfile input)
        {
            // A null argument is never equal, so comparing against null returns false instead of
            // throwing.
            if (input == null)
                return false;
            // base.Equals is repeated between fields; it gives the same answer each time, so only
            // the first call decides the result.
            return base.Equals(input) && 
                (
                    AppliedToGroupPath == input.AppliedToGroupPath ||
                    (AppliedToGroupPath != null &&
                    AppliedToGroupPath.Equals(input.AppliedToGroupPath))
                ) && 
                base.Equals(input) && 
                (
                    Enabled == input.Enabled ||
                    (Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) && 
                (
                    PluginPath == input.PluginPath ||
                    (PluginPath != null &&
                    PluginPath.Equals(input.PluginPath))
                ) && 
                base.Equals(input) && 
                (
                    ResourceType == input.ResourceType ||
                    (ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so that inherited fields feed in; each field then mixes in
            // as hash times 59 plus its own hash, overflowing silently in unchecked context.
            int hashCode = base.GetHashCode();
                // A null path adds nothing, so a null and an absent value hash the same, matching
                // Equals treating two nulls as equal.
                if (AppliedToGroupPath != null)
                    hashCode = hashCode * 59 + AppliedToGroupPath.GetHashCode();
            // Enabled always contributes, because a bool has no null state; false still changes
            // the hash.
            hashCode = hashCode * 59 + Enabled.GetHashCode();
                if (PluginPath != null)
                    hashCode = hashCode * 59 + PluginPath.GetHashCode();
            hashCode = hashCode * 59 + ResourceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Adds no checks of its own; only the base rules apply.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
